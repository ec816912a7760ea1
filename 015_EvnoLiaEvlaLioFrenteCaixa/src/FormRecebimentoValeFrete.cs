/*
 * Collects vale-frete receipts for a sale in a grid bound to bindingSource1 and shows the sale
 * total, the amount received and the change. Adding a voucher runs the caller-supplied delegates
 * in order: payment-form choice, percentage selection, a first discount/surcharge pass,
 * ObtemDadosRecebimento, a second pass, the registrar ceiling check, per-financier totals and
 * ValidaTipoRecebimento, and only then appends the voucher. Removing gives the voucher's
 * percentage back to Sessao and reapplies sale conditions through PDVCoreUtils, for either the
 * stored sale or the manual sale, which rewrites Sessao.ValorTotalVenda before the totals are
 * redrawn. The delegates, dtCliente and dtVenda must be set before a voucher is added, and
 * ValesFrete and the two release properties expose the outcome.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormRecebimentoValeFrete : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Receipt type passed to the picker, the adapter query and the delegate calls, and stamped
        /// on every voucher built in doAdd; changing it changes which payment forms are offered and
        /// how each voucher is typed.
        /// </summary>
        private const int IdTipoRecebimentoValeFrete = 7;

        private int idVenda;
        /// <summary>
        /// Amount already received before this dialog opened; it stays fixed for the form's life
        /// and is added to the voucher total for the received and change boxes and for the
        /// per-financier change in doAdd.
        /// </summary>
        private decimal valorRecebido;
        /// <summary>
        /// Sum of the grid's vouchers as last computed by atualizaTotais;
        /// permiteAdicionarRegistrador reads it, so it never includes the voucher being added.
        /// </summary>
        private decimal totalValeFrete;

        /// <summary>
        /// doAdd calls these delegates without null checks, so all four must be assigned before a
        /// voucher is added; TrataSelecaoPercentualVenda is called only when Sessao.PercentualVenda
        /// is zero.
        /// </summary>
        public FrmFrenteCaixa.delObtemDadosRecebimento ObtemDadosRecebimento { get; set; }
        public FrmFrenteCaixa.delValidaTipoRecebimento ValidaTipoRecebimento { get; set; }
        public FrmFrenteCaixa.delCalcularDescontosAcrescimosRecebimento CalcularDescontosAcrescimosRecebimento { get; set; }
        public FrmFrenteCaixa.delTrataSelecaoPercentualVenda TrataSelecaoPercentualVenda { get; set; }
        /// <summary>
        /// Row 0 of each table is read when conditions are reapplied, and the manual path also
        /// writes total_item and total_venda back into dtVenda row 0.
        /// </summary>
        public dsCliente.CLIENTEDataTable dtCliente { get; set; }
        public dsVenda.VENDADataTable dtVenda { get; set; }

        /// <summary>
        /// Copies the binding source into a new list on each call, so adding to or removing from
        /// the result leaves the grid alone; the items are the same objects, so changes to them,
        /// such as the IdRecebimentoVenda numbering done when conditions are reapplied, show up in
        /// the grid's data.
        /// </summary>
        public IList<VoRecebimento> ValesFrete
        {
            get
            {
                IList<VoRecebimento> valesFrete = new List<VoRecebimento>();

                foreach (VoRecebimento vf in bindingSource1.List)
                {
                    valesFrete.Add(vf);
                }

                return valesFrete;
            }
        }

        /// <summary>
        /// Set only when ValidaTipoRecebimento returns a non-empty user id; a later add overwrites
        /// it, and an empty result keeps the earlier value.
        /// </summary>
        private string idUsuarioLiberacaoVenda = string.Empty;
        public string IdUsuarioLiberacaoVenda { get => idUsuarioLiberacaoVenda; }

        /// <summary>
        /// Follows the same rule as the release user: only a non-empty supervisor note replaces it.
        /// </summary>
        private string observacaoLiberacaoVenda = string.Empty;
        public string ObservacaoLiberacaoVenda { get => observacaoLiberacaoVenda; }

        /// <summary>
        /// The sale id is stamped on every voucher and per-financier total; the received amount
        /// stays fixed while vouchers are added or removed.
        /// </summary>
        public FormRecebimentoValeFrete(int idVenda, decimal valorRecebido)
        {
            InitializeComponent();

            this.idVenda = idVenda;
            this.valorRecebido = valorRecebido;
        }

        private void FormRecebimentoValeFrete_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            Sessao.ConfiguraGrid(dataGridView1);
            // Set again after ConfiguraGrid so the grid keeps its 21-pixel header whatever
            // ConfiguraGrid sets.
            dataGridView1.ColumnHeadersHeight = 21;

            txtTotalVenda.Text = Sessao.ValorTotalVenda.ToString("N2");

            atualizaTotais();
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form even when the grid or a button has focus;
        /// each runs the same action as its button.
        /// </summary>
        private void FormRecebimentoValeFrete_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOK();
            }
            else if (e.KeyCode == Keys.F3)
            {
                doAdd();
            }
            else if (e.KeyCode == Keys.F4)
            {
                doRemover();
            }
            else if (e.KeyCode == Keys.Escape)
            {
                doCancelar();
            }
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            doCancelar();
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it; the grid's vouchers are left as they are
        /// and ValesFrete can still be read.
        /// </summary>
        private void doCancelar()
        {
            logger.Trace(string.Empty);

            DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            doOK();
        }

        /// <summary>
        /// Closes without checking that the vouchers cover the sale; the totals are shown, not
        /// enforced.
        /// </summary>
        private void doOK()
        {
            logger.Trace(string.Empty);

            DialogResult = DialogResult.OK;
        }

        private void btnRemover_Click(object sender, EventArgs e)
        {
            doRemover();
        }

        private void doRemover()
        {
            logger.Trace(string.Empty);

            // An empty grid gets an error message; past that, the method acts only when exactly
            // one row is selected and otherwise returns silently.
            if (dataGridView1.RowCount == 0)
            {
                Sessao.ExibeMensagemErro("Não existe vale-frete a ser removido.");
                return;
            }

            if (dataGridView1.SelectedRows.Count == 1)
            {
                VoRecebimento vale = (VoRecebimento)dataGridView1.CurrentRow.DataBoundItem;

                if (MessageBox.Show(this, "Deseja remover o Vale Frete [" + vale.DocumentoValeFrete + "]?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                // The voucher's percentage is given back to Sessao.PorcentagemPagamento before the
                // voucher leaves the list.
                Sessao.PorcentagemPagamento += vale.PorcentagemRecebimentoVenda;

                bindingSource1.RemoveAt(dataGridView1.SelectedRows[0].Index);
                dataGridView1.DataSource = bindingSource1;
                dataGridView1.Refresh();

                // Conditions are reapplied before the totals because reapplying can change
                // Sessao.ValorTotalVenda, which atualizaTotais displays and uses for the change.
                ReaplicaCondicoesVenda();
                atualizaTotais();
            }
        }

        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            doAdd();
        }

        /// <summary>
        /// Fills novaLista with the current vouchers plus the candidate whatever it returns; doAdd
        /// groups that list by financier once the check passes.
        /// </summary>
        private bool permiteAdicionarRegistrador(VoRecebimento novoRecebimento, out IList<VoRecebimento> novaLista)
        {
            logger.Trace(string.Empty);

            novaLista = new List<VoRecebimento>();

            foreach (VoRecebimento valeFrete in ValesFrete)
            {
                novaLista.Add(valeFrete);
            }

            novaLista.Add(novoRecebimento);

            // The ceiling is the sale total minus what was already received before this dialog.
            // Example: total 100, received 30, vouchers 20 gives 70; since 20 < 70, the check
            // passes at once.
            decimal valorMaximoValeFrete = Sessao.ValorTotalVenda - valorRecebido;

            if (totalValeFrete < valorMaximoValeFrete)
            {
                return true;
            }

            // Past the early exit, vouchers are summed per RegistradorPagamento and sorted from
            // smallest to largest total; a single registrar is always allowed.
            var totalizadorRegistrador = from vf in novaLista
                                         group vf by vf.RegistradorPagamento into g
                                         select new { Registrador = g.Key, ValorTotal = g.Sum(vf => vf.ValorRecebido) };

            // agrupado is deferred, so each Count() and ToArray() below re-runs the grouping and
            // sort; the results stay the same because novaLista is not changed here.
            var agrupado = totalizadorRegistrador.OrderBy(r => r.ValorTotal);

            if (agrupado.Count() == 1)
            {
                return true;
            }

            // Running sum in ascending order: once it reaches the ceiling, any group still left
            // makes the method return false. Example: ceiling 70 and totals 30, 40, 50: after 30
            // and 40 the sum is 70, so the 50 group returns false; with totals 30 and 50 the sum
            // reaches 80 only at the last group, and the result is true.
            bool jaAtingiuTotalParcial = false;
            decimal totalParcial = 0;
            for (int i = 0; i < agrupado.Count(); i++)
            {
                if (jaAtingiuTotalParcial)
                {
                    return false;
                }

                totalParcial += agrupado.ToArray()[i].ValorTotal;

                if (totalParcial >= valorMaximoValeFrete)
                {
                    jaAtingiuTotalParcial = true;
                }
            }

            return true;
        }

        private void doAdd()
        {
            logger.Trace(string.Empty);

            // Cleared first, so after a cancelled choice Sessao holds no payment form from an
            // earlier add.
            Sessao.FormaRecebimento = null;
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

            using (FormFormaRecebimento frmForma = new FormFormaRecebimento(IdTipoRecebimentoValeFrete, true, false))
            {
                using (FORMA_RECEBIMENTOTableAdapter taForma = new FORMA_RECEBIMENTOTableAdapter())
                {
                    dtFormaRecebimento = taForma.PesquisaFormaRecebimentoPorIdTipoRecebimento(IdTipoRecebimentoValeFrete);
                }

                // With exactly one payment form for the type it is used without asking; with none
                // or several the picker opens, and cancelling it ends the add with nothing
                // changed.
                if (dtFormaRecebimento.Count == 1)
                {
                    Sessao.FormaRecebimento = dtFormaRecebimento[0];
                }
                else
                {
                    frmForma.Owner = this;
                    if (frmForma.ShowDialog() == DialogResult.OK)
                    {
                        using (FORMA_RECEBIMENTOTableAdapter taForma = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            // The chosen form is reloaded by primary key and row 0 becomes
                            // Sessao's payment form.
                            dtFormaRecebimento = taForma.ObtemDadosFormaRecebimentoPk(frmForma.FormVO.IdFormaRecebimento);
                        }
                        Sessao.FormaRecebimento = dtFormaRecebimento[0];
                    }
                    else
                    {
                        return;
                    }
                }
            }

            if (Sessao.PercentualVenda == 0 && !TrataSelecaoPercentualVenda(false, dtCliente))
            {
                return;
            }

            VoRecebimento recebimento = new VoRecebimento();
            recebimento.IdVenda = idVenda;
            recebimento.IdTipoRecebimento = IdTipoRecebimentoValeFrete;
            // Starting value parsed from the received box, which atualizaTotais formatted with N2
            // in the current culture; it is replaced below once the first pass has run.
            recebimento.ValorRecebido = Convert.ToDecimal(txtTotalRecebimentos.Text);
            recebimento.IdFormaRecebimento = Sessao.FormaRecebimento.id_forma_recebimento;

            // This local shadows the field of the same name; the field, read as this.valorRecebido
            // further down, still holds the amount received before the dialog.
            decimal valorRecebido = Convert.ToDecimal(txtTotalRecebimentos.Text);

            // The first pass may change valorRecebido through ref, and the voucher value becomes
            // the sale total minus it, e.g. a total of 100 and valorRecebido 30 after the pass
            // give a voucher of 70.
            if (!CalcularDescontosAcrescimosRecebimento(IdTipoRecebimentoValeFrete, Sessao.FormaRecebimento.id_forma_recebimento, string.Empty, dtCliente, dtVenda, recebimento,
                                                        ref valorRecebido, false, false, ValesFrete, 0))
            {
                return;
            }

            // When Sessao holds sale-change information, its ValorVenda replaces the session total
            // in that subtraction and the information travels with the voucher.
            if (Sessao.InformacaoAlteracaoVenda != null)
            {
                recebimento.ValorRecebido = Sessao.InformacaoAlteracaoVenda.ValorVenda - valorRecebido;
                recebimento.InformacaoAlteracaoVenda = Sessao.InformacaoAlteracaoVenda;
            }
            else
            {
                recebimento.ValorRecebido = Sessao.ValorTotalVenda - valorRecebido;
            }

            // Stored in Sessao before ObtemDadosRecebimento runs, so anything reading them during
            // that call sees this voucher and value.
            Sessao.DtClientePreCalculo = dtCliente;
            Sessao.DtVendaPreCalculo = dtVenda;
            Sessao.RecebimentoVoPreCalculo = recebimento;
            Sessao.ValorRecebidoPreCalculo = valorRecebido;

            bool exibirMensagemAlcadaVenda = false;
            // If ObtemDadosRecebimento returns false, nothing is added and no message is shown
            // here.
            if (ObtemDadosRecebimento(this, IdTipoRecebimentoValeFrete, recebimento, false, 0, false, 0))
            {
                // A second pass, with the eighth argument true, runs on the voucher as
                // ObtemDadosRecebimento left it and can still end the add.
                if (!CalcularDescontosAcrescimosRecebimento(IdTipoRecebimentoValeFrete, Sessao.FormaRecebimento.id_forma_recebimento, string.Empty, dtCliente, dtVenda, recebimento,
                                                            ref valorRecebido, true, false, ValesFrete, 0))
                {
                    return;
                }

                IList<VoRecebimento> novaLista = new List<VoRecebimento>();

                // The list created above is replaced by the out value.
                if (permiteAdicionarRegistrador(recebimento, out novaLista) == false)
                {
                    Sessao.ExibeMensagemAviso("Não é permitido adicionar um vale frete com este valor pois impossibilitará o registro de outros vales-frete no ECF.", true);
                    return;
                }

                // The flag is raised when the pass's valorRecebido plus the voucher value reach
                // the sale total, e.g. 30 + 70 against 100.
                if ((valorRecebido + recebimento.ValorRecebido) >= Sessao.ValorTotalVenda)
                {
                    exibirMensagemAlcadaVenda = true;
                }

                // Sums novaLista per IdPessoaFinanceiro; a financier's change is how far the
                // earlier received amount plus its sum passes the sale total, e.g. 30 received, 80
                // in vouchers and a total of 100 give 10. A null IdPessoaFinanceiro makes the
                // dictionary throw.
                IDictionary<string, VoRecebimento> dicRecebimento = new Dictionary<string, VoRecebimento>();
                foreach (VoRecebimento vf in novaLista)
                {
                    if (!dicRecebimento.ContainsKey(vf.IdPessoaFinanceiro))
                    {
                        dicRecebimento.Add(vf.IdPessoaFinanceiro, new VoRecebimento());
                        dicRecebimento[vf.IdPessoaFinanceiro].IdPessoaFinanceiro = vf.IdPessoaFinanceiro;
                        dicRecebimento[vf.IdPessoaFinanceiro].IdVenda = idVenda;
                    }
                    dicRecebimento[vf.IdPessoaFinanceiro].ValorRecebido += vf.ValorRecebido;

                    if (((this.valorRecebido + dicRecebimento[vf.IdPessoaFinanceiro].ValorRecebido) - Sessao.ValorTotalVenda) > 0)
                    {
                        dicRecebimento[vf.IdPessoaFinanceiro].ValorTroco = (this.valorRecebido + dicRecebimento[vf.IdPessoaFinanceiro].ValorRecebido) - Sessao.ValorTotalVenda;
                    }
                }

                string idUsuarioAlcadaVenda;
                string observacaoLoginSupervisor;
                // Only the new voucher's financier is validated; its key exists because novaLista
                // holds the new voucher. A rejection reapplies conditions from the vouchers still
                // in the grid, which do not include the new one.
                if (!ValidaTipoRecebimento(this, IdTipoRecebimentoValeFrete, dicRecebimento[recebimento.IdPessoaFinanceiro], Sessao.ValorTotalVenda, exibirMensagemAlcadaVenda, out idUsuarioAlcadaVenda, out observacaoLoginSupervisor, string.Empty))
                {
                    ReaplicaCondicoesVenda();
                    return;
                }

                // Empty outputs keep any release recorded by an earlier add.
                if (!idUsuarioAlcadaVenda.Equals(string.Empty))
                {
                    this.idUsuarioLiberacaoVenda = idUsuarioAlcadaVenda;
                }

                if (!observacaoLoginSupervisor.Equals(string.Empty))
                {
                    this.observacaoLiberacaoVenda = observacaoLoginSupervisor;
                }

                // The voucher joins the grid only after every check above has passed; recomputing
                // the totals then refreshes totalValeFrete for the next add's ceiling check.
                bindingSource1.Add(recebimento);
                dataGridView1.DataSource = bindingSource1;
                dataGridView1.Refresh();

                atualizaTotais();
            }
        }

        private void atualizaTotais()
        {
            logger.Trace(string.Empty);

            // Received is the earlier amount plus all vouchers, and change is only the part above
            // the sale total, else zero; e.g. a total of 100, 30 earlier and 90 in vouchers show
            // 120 received and 20 change.
            totalValeFrete = 0;

            foreach (VoRecebimento vf in ValesFrete)
            {
                totalValeFrete += vf.ValorRecebido;
            }

            txtTotalVenda.Text = Sessao.ValorTotalVenda.ToString("N2");
            txtTotalRecebimentos.Text = (valorRecebido + totalValeFrete).ToString("N2");

            decimal valorTroco = 0;
            if ((totalValeFrete + valorRecebido) > Sessao.ValorTotalVenda)
            {
                valorTroco = (totalValeFrete + valorRecebido) - Sessao.ValorTotalVenda;
            }
            txtValorTroco.Text = valorTroco.ToString("N2");
        }

        private void btnCalculaValeFrete_Click(object sender, EventArgs e)
        {
            // Opens the calculator modally; nothing from it is read back into this form.
            FormCalculaCartaFrete frmCalcula = new FormCalculaCartaFrete();
            frmCalcula.ShowDialog();
        }

        private void ReaplicaCondicoesVenda()
        {
            // A non-zero Sessao.IdVendaEmRecebimento selects the stored-sale path; zero selects
            // the manual-sale path.
            if (Sessao.IdVendaEmRecebimento != 0)
            {
                reaplicaCondicoesVenda();
            }
            else
            {
                reaplicaCondicoesVendaManual();
            }
        }

        private void reaplicaCondicoesVenda()
        {
            logger.Info(string.Empty);

            int idRecebimentoVenda = 0;
            IList<dynamic> recebimentos;

            // The next receipt id comes from row 0 of the adapter's result, and vouchers are
            // numbered on from it in grid order, e.g. 5 and 6 for two vouchers; only this form's
            // vouchers are sent.
            using (MAX_RECEBIMENTO_VENDATableAdapter taRecebimentoVenda = new MAX_RECEBIMENTO_VENDATableAdapter())
            {
                idRecebimentoVenda = taRecebimentoVenda.ObtemProximoIdRecebimentoVenda(Sessao.IdVendaEmRecebimento)[0].id_recebimento_venda;
            }

            recebimentos = new List<dynamic>();

            foreach (VoRecebimento valeFrete in ValesFrete)
            {
                valeFrete.IdRecebimentoVenda = idRecebimentoVenda++;
                recebimentos.Add(new
                {
                    BinCartao = valeFrete.BinCartao,
                    PorcentagemRecebimentoVenda = valeFrete.PorcentagemRecebimentoVenda,
                    IdTipoRecebimento = valeFrete.IdTipoRecebimento,
                    IdFormaRecebimento = valeFrete.IdFormaRecebimento,
                    IdRecebimentoVenda = valeFrete.IdRecebimentoVenda
                });
            }

            RetornoAplicaCondicoesvenda condicoes;

            // On failure the returned message is shown and Sessao is left unchanged.
            if (PDVCoreUtils.ReaplicaCondicoesVenda(Sessao.IdVendaEmRecebimento, recebimentos, out condicoes) == false)
            {
                Sessao.ExibeMensagemErro("Erro ao atualizar os dados da venda: " + condicoes.mensagem, false);
                return;
            }

            if (condicoes == null)
            {
                Sessao.ExibeMensagemErro("Não foi possível obter um retorno válido do processamento das condições de venda.");
                return;
            }

            Sessao.PreDescontoAutomaticoVenda = condicoes.desconto;
            Sessao.PreAcrescimoAutomaticoVenda = condicoes.acrescimo;
            Sessao.CondicoesAplicadasVendaManual = condicoes.condicoesAplicadas;

            // The new total is the service's totalItem adjusted by dtVenda row 0: minus the
            // manual, automatic, adjustment and loyalty discounts, plus the three surcharges; e.g.
            // totalItem 100, desconto 5, acrescimo 2 and the rest zero give 97.
            Sessao.ValorTotalVenda = condicoes.totalItem - dtVenda[0].desconto + dtVenda[0].acrescimo - dtVenda[0].desconto_automatico + dtVenda[0].acrescimo_automatico - dtVenda[0].desconto_ajuste + dtVenda[0].acrescimo_ajuste - dtVenda[0].desconto_fidelidade;
        }

        private void reaplicaCondicoesVendaManual()
        {
            logger.Info(string.Empty);

            // Returns without reapplying for these session modes, and when
            // EmitirNotaFiscalUsoConsumo is set with the parameter tipo_preco_nfe_uso_consumo
            // equal to "2" or "3".
            if (Sessao.ProcedimentoPAFECFEmExecucao || Sessao.EhPrevenda || Sessao.RecargaCelular || Sessao.RecargaCelularSitef || Sessao.EhPrevendaComanda || Sessao.EhBaixaTicket)
            {
                return;
            }
            else if (Sessao.EmitirNotaFiscalUsoConsumo)
            {
                if (Sessao.Parametros<string>("tipo_preco_nfe_uso_consumo").Equals("2") || Sessao.Parametros<string>("tipo_preco_nfe_uso_consumo").Equals("3"))
                {
                    return;
                }
            }

            IList<ItemVenda> itens = new List<ItemVenda>();

            foreach (FormVendaNF.ItemVendaManualVO item in Sessao.ItemVendaManualCalculo)
            {
                // An item without an id gets the list's count plus one, written back to the
                // session item so the service's result can be matched to it further down.
                if (item.IdItemVenda == 0)
                {
                    item.IdItemVenda = itens.Count + 1;
                }

                itens.Add(new ItemVenda() { preco = item.Preco
                                          , id_item = item.IdItem
                                          , desconto = item.Desconto, acrescimo = item.Acrescimo
                                          , quantidade = item.Quantidade
                                          , total_item = item.Total
                                          , total_bruto = item.TotalBruto
                                          , id_item_venda = item.IdItemVenda
                                          , preco_original = item.PrecoOriginal
                                          , id_abastecimento = item.IdAbastecimento
                                          , desconto_automatico = item.DescontoAutomatico
                                          , acrescimo_automatico = item.AcrescimoAutomatico });
            }

            int id = 0;
            IList<dynamic> recebimentos = new List<dynamic>();

            if (Sessao.RecebimentosVendaManual != null)
            {
                foreach (VoRecebimento recebimento in Sessao.RecebimentosVendaManual)
                {
                    // Manual receipts are renumbered 1, 2, 3 in order and the ids are written back
                    // to them; id tracks the highest so vouchers continue after them.
                    recebimento.IdRecebimentoVenda = recebimentos.Count + 1;

                    recebimentos.Add(new
                    {
                        BinCartao = recebimento.BinCartao,
                        PorcentagemRecebimentoVenda = recebimento.PorcentagemRecebimentoVenda,
                        IdTipoRecebimento = recebimento.IdTipoRecebimento,
                        IdFormaRecebimento = recebimento.IdFormaRecebimento,
                        IdRecebimentoVenda = recebimento.IdRecebimentoVenda
                    });

                    if (recebimento.IdRecebimentoVenda > id)
                    {
                        id = recebimento.IdRecebimentoVenda;
                    }
                }
            }

            // The first voucher takes the number after id. With two manual receipts numbered 1
            // and 2, id is 2, so the first voucher gets 3. With no manual receipts it gets 1.
            foreach (VoRecebimento cc in ValesFrete)
            {
                cc.IdRecebimentoVenda = ++id;

                recebimentos.Add(new
                {
                    BinCartao = cc.BinCartao,
                    PorcentagemRecebimentoVenda = cc.PorcentagemRecebimentoVenda,
                    IdTipoRecebimento = cc.IdTipoRecebimento,
                    IdFormaRecebimento = cc.IdFormaRecebimento,
                    IdRecebimentoVenda = cc.IdRecebimentoVenda
                });
            }

            // Client id and trimmed class come from dtCliente row 0.
            var cliente = new
            {
                IdCliente = dtCliente[0].id_cliente,
                IdClasse = dtCliente[0].id_classe_cliente.Trim()
            };

            RetornoAplicaCondicoesvenda condicoes;

            if (PDVCoreUtils.AplicaCondicoesVendaManual(cliente, itens, recebimentos, Sessao.Terminal.numero_terminal, out condicoes) == false)
            {
                Sessao.ExibeMensagemErro("Erro ao reaplicar as condições de venda: " + condicoes.mensagem);
                return;
            }

            if (condicoes == null)
            {
                Sessao.ExibeMensagemErro("Não foi possível obter um retorno válido do processamento das condições de venda.");
                return;
            }

            Sessao.PreDescontoAutomaticoVenda = condicoes.desconto;
            Sessao.PreAcrescimoAutomaticoVenda = condicoes.acrescimo;
            Sessao.CondicoesAplicadasVendaManual = condicoes.condicoesAplicadas;

            // Same total formula as the stored-sale path, but here the new item total and sale
            // total are also written into dtVenda row 0.
            Sessao.ValorTotalVenda = condicoes.totalItem - dtVenda[0].desconto + dtVenda[0].acrescimo - dtVenda[0].desconto_automatico + dtVenda[0].acrescimo_automatico - dtVenda[0].desconto_ajuste + dtVenda[0].acrescimo_ajuste - dtVenda[0].desconto_fidelidade;

            dtVenda[0].total_item = condicoes.totalItem;
            dtVenda[0].total_venda = Sessao.ValorTotalVenda;

            // Copies prices, discounts and totals back to the session items matched by
            // IdItemVenda; items the service does not return keep their values.
            foreach (FormVendaNF.ItemVendaManualVO item in Sessao.ItemVendaManualCalculo)
            {
                foreach (ItemVenda itemCondicoes in condicoes.itemVenda)
                {
                    if (itemCondicoes.id_item_venda == item.IdItemVenda)
                    {
                        item.Preco = itemCondicoes.preco;
                        item.Desconto = itemCondicoes.desconto;
                        item.Acrescimo = itemCondicoes.acrescimo;
                        item.Total = itemCondicoes.total_item;
                        item.TotalBruto = itemCondicoes.total_bruto;
                        item.PrecoOriginal = itemCondicoes.preco_original;
                        item.DescontoAutomatico = itemCondicoes.desconto_automatico;
                        item.AcrescimoAutomatico = itemCondicoes.acrescimo_automatico;
                        break;
                    }
                }
            }

            // Automatic surcharge and discount go back only to the manual receipts, matched by the
            // ids set above; vouchers get nothing copied back here.
            if (Sessao.RecebimentosVendaManual != null && condicoes.recebimentoVenda != null)
            {
                foreach (VoRecebimento recebimentoManual in Sessao.RecebimentosVendaManual)
                {
                    foreach (RecebimentoVenda recebimentoCondicoes in condicoes.recebimentoVenda)
                    {
                        if (recebimentoManual.IdRecebimentoVenda == recebimentoCondicoes.id_recebimento_venda)
                        {
                            recebimentoManual.AcrescimoAutomaticoRecebimentoVenda = recebimentoCondicoes.acrescimo_regra_automatico;
                            recebimentoManual.DescontoAutomaticoRecebimentoVenda = recebimentoCondicoes.desconto_regra_automatico;
                            break;
                        }
                    }
                }
            }
        }
    }
}
