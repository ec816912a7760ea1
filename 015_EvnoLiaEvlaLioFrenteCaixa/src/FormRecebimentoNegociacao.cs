/*
 * Runs a modal dialog in which extra payments for a sale are added, each kept as a VoRecebimento
 * in bindingSource1 and shown in the grid. Adding goes through doAdd, which calls the
 * caller-supplied delegates to validate the type, fill in payment data and compute discounts or
 * surcharges, then checks repeated cheques, the per-registrar split and change before the row is
 * accepted. Removing a row, or a failed validation, re-applies the sale conditions through
 * PDVCoreUtils, which can rewrite Sessao.ValorTotalVenda and the sale table. Once the dialog
 * closes, the caller reads Negociacoes, BaixarNegociacao and the release user and note.
 */
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormRecebimentoNegociacao : FormBase
    {
        /// <summary>
        /// Shared by every instance; each handler only writes an empty trace entry on entry.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Copied onto every VoRecebimento built in doAdd and into each entry of the per-person
        /// dictionary.
        /// </summary>
        private int idVenda;
        /// <summary>
        /// Amount already received before this dialog opened, passed to the constructor.
        /// atualizaTotais adds it to the negotiated sum for the displayed total and the change, and
        /// permiteAdicionarRegistrador subtracts it from the sale total.
        /// </summary>
        private decimal valorRecebido;
        /// <summary>
        /// Starts empty and is replaced only by a non-empty value returned from
        /// ValidaTipoRecebimento, so a later blank result keeps an earlier release.
        /// </summary>
        private string idUsuarioLiberacaoVenda = string.Empty;
        private string observacaoLiberacaoVenda = string.Empty;
        /// <summary>
        /// Cached sum of the rows' ValorRecebido, rebuilt only by atualizaTotais. doAdd and
        /// permiteAdicionarRegistrador read this value, so it must be refreshed after every change
        /// to the list.
        /// </summary>
        private decimal totalNegociacao;

        /// <summary>
        /// Set by the constructor and consumed once in the Shown handler, which clears it so the
        /// automatic add does not repeat.
        /// </summary>
        public int? idTipoRecebimentoInicial { get; set; }

        /// <summary>
        /// Passed through unchanged to ValidaTipoRecebimento.
        /// </summary>
        private string idCliente = string.Empty;

        /// <summary>
        /// These callbacks are invoked in doAdd without a null check, so all five must be assigned
        /// before the form is shown, because the Shown handler can already call doAdd.
        /// </summary>
        public FrmFrenteCaixa.delIniciaValidacaoTipoRecebimento IniciaValidacaoTipoRecebimento { get; set; }
        public FrmFrenteCaixa.delObtemDadosRecebimento ObtemDadosRecebimento { get; set; }
        public FrmFrenteCaixa.delValidaTipoRecebimento ValidaTipoRecebimento { get; set; }
        public FrmFrenteCaixa.delCalcularDescontosAcrescimosRecebimento CalcularDescontosAcrescimosRecebimento { get; set; }
        public FrmFrenteCaixa.delTrataSelecaoPercentualVenda TrataSelecaoPercentualVenda { get; set; }

        /// <summary>
        /// Only row 0 of each table is read here, for the client id and class and for the sale's
        /// discount and surcharge columns.
        /// </summary>
        public dsCliente.CLIENTEDataTable dtCliente { get; set; }
        public dsVenda.VENDADataTable dtVenda { get; set; }

        /// <summary>
        /// Builds a new list on every read by copying the binding source items in grid order. The
        /// items are the bound objects themselves, so setting IdRecebimentoVenda on them in the
        /// re-apply methods changes the rows.
        /// </summary>
        public List<VoRecebimento> Negociacoes
        {
            get
            {
                List<VoRecebimento> lista = new List<VoRecebimento>();

                foreach (VoRecebimento item in bindingSource1.List)
                {
                    lista.Add(item);
                }

                return lista;
            }
        }

        /// <summary>
        /// Set only by doBaixarNegociacao; with DialogResult OK it separates the F10 close from the
        /// plain F8 close.
        /// </summary>
        public bool BaixarNegociacao { get; private set; }

        public string IdUsuarioLiberacaoVenda
        {
            get { return this.idUsuarioLiberacaoVenda; }
        }

        public string ObservacaoLiberacaoVenda
        {
            get { return this.observacaoLiberacaoVenda; }
        }

        /// <summary>
        /// The initial type is stored as a nullable so Shown can tell that a first add is pending.
        /// </summary>
        public FormRecebimentoNegociacao(int idTipoRecebimentoInicial, int idVenda, decimal valorRecebido, string idCliente)
        {
            InitializeComponent();
            this.idVenda = idVenda;
            this.idCliente = idCliente;
            this.valorRecebido = valorRecebido;
            this.idTipoRecebimentoInicial = idTipoRecebimentoInicial;
        }

        /// <summary>
        /// Evento de inicialização do form.
        /// </summary>
        private void FormRecebimentoNegociacao_Load(object sender, EventArgs e)
        {
            // Sessao.ConfiguraGrid runs first and the header height is set after it, so 21 is the
            // value that holds. The totals are then computed from the amount passed in and an
            // empty list.
            logger.Trace(string.Empty);
            Sessao.ConfiguraGrid(this.dataGridView1);
            dataGridView1.ColumnHeadersHeight = 21;
            this.txtTotalVenda.Text = Sessao.ValorTotalVenda.ToString("N2");
            this.atualizaTotais();
        }

        /// <summary>
        /// KeyPreview is on in the designer, so these keys reach the form even when the grid has
        /// focus. F2, F5, F6, F7 and F9 add a payment of the matching type, F3 removes, F4 opens
        /// the calculator, F8 concludes, F10 closes with BaixarNegociacao set and Escape cancels;
        /// any other key is ignored.
        /// </summary>
        private void FormRecebimentoNegociacao_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                this.doAdd(Constantes.TipoRecebimento.Especie);
            }
            else
            {
                if (e.KeyCode == Keys.F3)
                {
                    this.doRemover();
                }
                else
                {
                    if (e.KeyCode == Keys.F4)
                    {
                        this.doCalculaValeFrete();
                    }
                    else
                    {
                        if (e.KeyCode == Keys.F5)
                        {
                            this.doAdd(Constantes.TipoRecebimento.ValeFrete);
                        }
                        else
                        {
                            if (e.KeyCode == Keys.F6)
                            {
                                this.doAdd(Constantes.TipoRecebimento.Cheque);
                            }
                            else
                            {
                                if (e.KeyCode == Keys.F7)
                                {
                                    this.doAdd(Constantes.TipoRecebimento.TicketParaPagar);
                                }
                                else
                                {
                                    if (e.KeyCode == Keys.F8)
                                    {
                                        this.doOK();
                                    }
                                    else
                                    {
                                        if (e.KeyCode == Keys.F9)
                                        {
                                            this.doAdd(Constantes.TipoRecebimento.ChequePre);
                                        }
                                        else
                                        {
                                            if (e.KeyCode == Keys.F10)
                                            {
                                                this.doBaixarNegociacao();
                                            }
                                            else
                                            {
                                                if (e.KeyCode == Keys.Escape)
                                                {
                                                    this.doCancelar();
                                                }
                                            }
                                        }
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Evento de clique no botão cancelar.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.doCancelar();
        }

        /// <summary>
        /// Cancela a inserção da negociação.
        /// </summary>
        private void doCancelar()
        {
            // Setting DialogResult closes the dialog when it is shown modally; nothing in the list
            // is undone.
            logger.Trace(string.Empty);
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Evento de Clique no botão "Concluir".
        /// </summary>
        private void btnOK_Click(object sender, EventArgs e)
        {
            this.doOK();
        }

        private void doOK()
        {
            logger.Trace(string.Empty);
            // Closes with OK and leaves BaixarNegociacao false; the rows stay in Negociacoes for
            // the caller.
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Evento de clique no botão "Remover" da negociação.
        /// </summary>
        private void btnRemover_Click(object sender, EventArgs e)
        {
            this.doRemover();
        }

        private void doRemover()
        {
            logger.Trace(string.Empty);

            // An empty grid shows an error; with rows present but not exactly one selected row,
            // the method returns without any message.
            if (this.dataGridView1.RowCount == 0)
            {
                Sessao.ExibeMensagemErro("Não existe negociação a ser removida.");
                return;
            }

            if (this.dataGridView1.SelectedRows.Count == 1)
            {
                // The confirmation names the current row's DocumentoValeFrete, while the row
                // removed is taken from the first selected row index.
                var rowView = (VoRecebimento)dataGridView1.CurrentRow.DataBoundItem;
                if (MessageBox.Show(this, "Deseja remover a Negociação [" + rowView.DocumentoValeFrete + "]?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }
                else
                {
                    // The row's percentage goes back to the session-wide pool before the row
                    // disappears, so it can be used by a later add.
                    Sessao.PorcentagemPagamento += rowView.PorcentagemRecebimentoVenda;

                    this.bindingSource1.RemoveAt(dataGridView1.SelectedRows[0].Index);
                    dataGridView1.DataSource = this.bindingSource1;
                    dataGridView1.Refresh();

                    // Re-applying the conditions can change Sessao.ValorTotalVenda, so it runs
                    // before atualizaTotais, which shows that total and recomputes the change.
                    this.ReaplicaCondicoesVenda();
                    this.atualizaTotais();
                }

                return;
            }
        }

        /// <summary>
        /// Evento de clique no botão "Adicionar" (Em questão de lógica, representa o Vale Frete) da negociação.
        /// </summary>
        private void btnAdicionar_Click(object sender, EventArgs e)
        {
            this.doAdd(Constantes.TipoRecebimento.ValeFrete);
        }

        /// <summary>
        /// Valida se é permitido adicionar mais um recebimento na lista de recebimento
        /// </summary>
        /// <param name="novoRecebimento"> Recebimento a ser validado </param>
        /// <param name="novaLista"> Lista de recebimentos atualizada </param>
        /// <returns> Se permite adicionar ou não o recebimento na lista </returns>
        private bool permiteAdicionarRegistrador(VoRecebimento novoRecebimento, out IList<VoRecebimento> novaLista)
        {
            // Returns true when the new payment can join the list without blocking the split
            // across registrars; novaLista is always the current rows plus the new one, whatever
            // the result.
            logger.Trace(string.Empty);

            novaLista = new List<VoRecebimento>();
            foreach (VoRecebimento item in Negociacoes)
            {
                novaLista.Add(item);
            }
            novaLista.Add(novoRecebimento);

            // For NFC-e, CF-e SAT and PAF NFC-e sales the split is not checked and any payment is
            // allowed.
            if (Sessao.IsNFCe || Sessao.IsCFeSAT || Sessao.IsPAFNFCe)
            {
                return true;
            }

            // The amount still to pay deducts the value received before this dialog. The
            // negotiated total is only as current as the last call to
            // atualizaTotais.
            decimal totalAPagar = Sessao.ValorTotalVenda - this.valorRecebido;

            // While the negotiated total, which does not yet include the new payment, is below the
            // amount still to pay, the payment is always allowed.
            if (totalNegociacao < totalAPagar)
            {
                return true;
            }

           // Sums ValorRecebido per RegistradorPagamento over the list including the new payment,
           // ordered from smallest to largest sum.
           var totalPorRegistrador = novaLista.GroupBy(vf => vf.RegistradorPagamento).Select(g => new { Registrador = g.Key, ValorTotal = g.Sum(vf => vf.ValorRecebido), }).OrderBy(r => r.ValorTotal);

            // A single registrar group cannot leave another one out, so it is allowed.
            if(totalPorRegistrador.Count() == 1)
            {
                return true;
            }

            bool maior = false;
            decimal valorAcumulado = 0;
            // Adds group sums in ascending order; if the running sum reaches the amount to pay
            // while a group remains, the next pass returns false. Example with 100 to pay and
            // groups 60, 70, 90: 60, then 130 sets the flag, and the third pass returns false.
            // With groups 30, 50, 80, the sum reaches 160 only at the last group and the result is
            // true.
            for(int i = 0; i < totalPorRegistrador.Count(); i++)
            {
                if(maior == true)
                {
                    return false;
                }
                valorAcumulado += totalPorRegistrador.ToArray()[i].ValorTotal;

                if (valorAcumulado >= totalAPagar)
                {
                    maior = true;
                }
            }

            return true;
        }

        /// <summary>
        /// Inicia o processo de inserção do recebimento na negociação,
        /// rodando as validações necessárias de Vale-Crédito/Cheque (Cliente, Número, CMC7, etc).
        /// </summary>
        private void doAdd(int idTipoRecebimento)
        {
            // Every early return leaves the list unchanged; only the final block adds the new row.
            logger.Trace(string.Empty);

            // The caller's check for this type and sale runs first; a false result stops the add
            // with no further action here.
            if (!this.IniciaValidacaoTipoRecebimento(this, idTipoRecebimento, this.idVenda))
            {
                return;
            }

            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;

            // Cleared so that a stale form of payment from an earlier add is not used if a later
            // step fails.
            Sessao.FormaRecebimento = null;

            using (FormFormaRecebimento formFormaRecebimento = new FormFormaRecebimento(idTipoRecebimento, true, false, true))
            {
                using (Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter formaRecebimentoTa = new Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                {
                    // Loads every form of payment for the type, then keeps only those whose
                    // permite_cheque_troco flag is "S".
                    dtFormaRecebimento = formaRecebimentoTa.PesquisaFormaRecebimentoPorIdTipoRecebimento(idTipoRecebimento);
                }

                var registros = new List<dsFormaRecebimento.FORMA_RECEBIMENTORow>();

                foreach(var i in dtFormaRecebimento)
                {
                    if (i.permite_cheque_troco.Equals("S"))
                    {
                        registros.Add(i);
                    }
                    
                }

                // With no eligible form, a warning names the missing flag and the add stops.
                if (registros.Count == 0)
                {
                    Sessao.ExibeMensagemAviso(this, string.Format("Não foi encontrada uma forma de recebimento que {0} / {1} para este Tipo de Recebimento.", "Permite Cheque-Troco", "Negociação"), true);
                    return;
                }
                else
                {
                    // With more than one eligible form, the user picks one in
                    // FormFormaRecebimento; the choice is reloaded by its key, and cancelling the
                    // picker stops the add.
                    if (registros.Count > 1)
                    {
                        formFormaRecebimento.Owner = this;
                        if (formFormaRecebimento.ShowDialog() == DialogResult.OK)
                        {
                            using (Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter formaRecebimentoTa = new Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                            {
                                dtFormaRecebimento = formaRecebimentoTa.ObtemDadosFormaRecebimentoPk(formFormaRecebimento.FormVO.IdFormaRecebimento);
                            }

                            Sessao.FormaRecebimento = dtFormaRecebimento[0];
                        }
                        else
                        {
                            return;
                        }
                    }
                }

                // Row 0 of whichever table was loaded last becomes the session's form of payment:
                // the picked one after a choice, otherwise the first row of the type's search.
                Sessao.FormaRecebimento = dtFormaRecebimento[0];                
            }

            // A zero sale percentage means none was chosen yet, so the caller's selection runs;
            // refusing it stops the add.
            if (Sessao.PercentualVenda == 0)
            {
                if (!this.TrataSelecaoPercentualVenda(false, this.dtCliente))
                {
                    return;
                }
            }
            
            VoRecebimento recebimentoVo = new VoRecebimento();
            recebimentoVo.IdVenda = this.idVenda;
            recebimentoVo.IdTipoRecebimento = idTipoRecebimento;
            // txtTotalRecebimentos holds the amount received before the dialog plus the negotiated
            // rows, as written by atualizaTotais, so both the default value and the local total
            // start from that figure.
            recebimentoVo.ValorRecebido = Convert.ToDecimal(this.txtTotalRecebimentos.Text);
            recebimentoVo.IdFormaRecebimento = Sessao.FormaRecebimento.id_forma_recebimento;

            decimal valorRecebido = Convert.ToDecimal(this.txtTotalRecebimentos.Text);
            // First pass with the fifth flag false, before payment data exists; it may change
            // valorRecebido through ref, and a false result stops the add.
            if (!this.CalcularDescontosAcrescimosRecebimento(idTipoRecebimento, Sessao.FormaRecebimento.id_forma_recebimento, string.Empty, this.dtCliente, this.dtVenda, recebimentoVo, ref valorRecebido, false, false, this.Negociacoes))
            {
                return;
            }

            // The new payment defaults to what is still open. Example: a sale of 100 with 70
            // received gives 30. When Sessao.InformacaoAlteracaoVenda is set, its ValorVenda
            // replaces the session total and the object is attached to the payment.
            if (Sessao.InformacaoAlteracaoVenda != null)
            {
                recebimentoVo.ValorRecebido = Sessao.InformacaoAlteracaoVenda.ValorVenda - valorRecebido;
                recebimentoVo.InformacaoAlteracaoVenda = Sessao.InformacaoAlteracaoVenda;
            }
            else
            {
                recebimentoVo.ValorRecebido = Sessao.ValorTotalVenda - valorRecebido;
            }

            // Stores the inputs of this calculation in the session before ObtemDadosRecebimento
            // runs, so code reached through that call can read them.
            Sessao.DtClientePreCalculo = this.dtCliente;
            Sessao.DtVendaPreCalculo = this.dtVenda;
            Sessao.RecebimentoVoPreCalculo = recebimentoVo;
            Sessao.ValorRecebidoPreCalculo = valorRecebido;

            // The caller fills in the payment's data, such as bank details for cheques; a false
            // result ends the add silently.
            if (this.ObtemDadosRecebimento(this, idTipoRecebimento, recebimentoVo, false, 0, false, 0))
            {
                bool permiteValorTroco = false;

                // A cheque is refused when bank, agency, account and number all equal those of a
                // row already in the list.
                if (idTipoRecebimento == Constantes.TipoRecebimento.Cheque)
                {
                    foreach(var item in Negociacoes)
                    {
                        if (recebimentoVo.IdBanco == item.IdBanco && recebimentoVo.AgenciaCheque == item.AgenciaCheque && recebimentoVo.ContaCorrenteCheque == item.ContaCorrenteCheque && recebimentoVo.NumeroCheque == item.NumeroCheque)
                        {
                            Sessao.ExibeMensagemAviso(this, "O CMC7 informado já foi utilizado em outro recebimento.", true);
                            return;
                        }
                    }
                }

                // Second pass with the fifth flag true, now that the payment data is filled in; it
                // runs on the same valorRecebido and can still stop the add.
                if (!this.CalcularDescontosAcrescimosRecebimento(idTipoRecebimento, Sessao.FormaRecebimento.id_forma_recebimento, string.Empty, this.dtCliente, this.dtVenda, recebimentoVo, ref valorRecebido, true, false, this.Negociacoes))
                {
                    return;
                }

                IList<VoRecebimento> novaLista = new List<VoRecebimento>();
                if (!this.permiteAdicionarRegistrador(recebimentoVo, out novaLista))
                {
                    Sessao.ExibeMensagemAviso(this, "Não é permitido adicionar uma negociação com este valor pois impossibilitará o registro de outras negociações no ECF.", true);
                    return;
                }

                // Change is allowed only when the total and the new payment together reach the
                // sale total.
                if ((valorRecebido + recebimentoVo.ValorRecebido) >= Sessao.ValorTotalVenda)
                {
                    permiteValorTroco = true;
                }

                // Groups the list including the new payment by IdPessoaFinanceiro. For each
                // person, any amount by which the received total, minus the cached negotiated
                // total, plus that person's sum exceeds the sale total is set as change. Example
                // with 20 received before the dialog, 50 negotiated, so a total of 70 if the
                // calculation left it unchanged, and a sale of 100: a person summing 90 gives 70 -
                // 50 + 90 - 100 = 10 change, and one summing 60 gives none.
                System.Collections.Generic.Dictionary<string, VoRecebimento> dicRecebimento = new System.Collections.Generic.Dictionary<string, VoRecebimento>();
                foreach (VoRecebimento vfItem in novaLista)
                {
                    if (!dicRecebimento.ContainsKey(vfItem.IdPessoaFinanceiro))
                    {
                        dicRecebimento.Add(vfItem.IdPessoaFinanceiro, new VoRecebimento());
                        dicRecebimento[vfItem.IdPessoaFinanceiro].IdPessoaFinanceiro = vfItem.IdPessoaFinanceiro;
                        dicRecebimento[vfItem.IdPessoaFinanceiro].IdVenda = this.idVenda;
                    }
                    dicRecebimento[vfItem.IdPessoaFinanceiro].ValorRecebido += vfItem.ValorRecebido;

                    if ((valorRecebido - this.totalNegociacao + dicRecebimento[vfItem.IdPessoaFinanceiro].ValorRecebido - Sessao.ValorTotalVenda) > 0)
                    {
                        dicRecebimento[vfItem.IdPessoaFinanceiro].ValorTroco = (valorRecebido - this.totalNegociacao
                            + dicRecebimento[vfItem.IdPessoaFinanceiro].ValorRecebido - Sessao.ValorTotalVenda);
                    }
                }

                string idUsuarioLiberacaoVenda;
                string observacaoLiberacaoVenda;

                // The new payment's person entry always exists because novaLista contains the new
                // payment. A refusal re-applies the sale conditions, since the calculation passes
                // may have changed session state, and the add stops.
                if (!this.ValidaTipoRecebimento(this
                    , idTipoRecebimento
                    , dicRecebimento[recebimentoVo.IdPessoaFinanceiro]
                    , Sessao.ValorTotalVenda
                    , permiteValorTroco
                    , out idUsuarioLiberacaoVenda
                    , out observacaoLiberacaoVenda
                    , this.idCliente))
                {
                    this.ReaplicaCondicoesVenda();
                    return;
                }

                // Each release value is stored only when non-empty, so a value granted by an
                // earlier add is not erased.
                if (!idUsuarioLiberacaoVenda.Equals(string.Empty))
                {
                    this.idUsuarioLiberacaoVenda = idUsuarioLiberacaoVenda;
                }

                if (!observacaoLiberacaoVenda.Equals(string.Empty))
                {
                    this.observacaoLiberacaoVenda = observacaoLiberacaoVenda;
                }

                // The grid is rebound and refreshed, then atualizaTotais runs so that
                // totalNegociacao includes the new row before the next add reads it.
                this.bindingSource1.Add(recebimentoVo);
                this.dataGridView1.DataSource = this.bindingSource1;
                this.dataGridView1.Refresh();
                this.atualizaTotais();
            }
        }

        /// <summary>
        /// Atualiza os valores de totais no rodapé do formulário.
        /// </summary>
        private void atualizaTotais()
        {
            logger.Trace(string.Empty);

            // Rebuilds the cached sum from the current rows. The change is the excess of that sum
            // plus the amount received earlier over the sale total, and zero otherwise. Example
            // with 30 received, 80 negotiated and a sale of 100: the received box shows 110 and
            // the change box shows 10.
            this.totalNegociacao = 0;
            foreach (VoRecebimento recebimentoVo in Negociacoes)
            {
                totalNegociacao += recebimentoVo.ValorRecebido;
            }

            this.txtTotalVenda.Text = Sessao.ValorTotalVenda.ToString("N2");
            this.txtTotalRecebimentos.Text = (valorRecebido + totalNegociacao).ToString("N2");

            decimal troco2 = 0;

            if (totalNegociacao + valorRecebido > Sessao.ValorTotalVenda)
            {
                troco2 = totalNegociacao + valorRecebido - Sessao.ValorTotalVenda;
            }

            this.txtValorTroco.Text = troco2.ToString("N2");
        }

        /// <summary>
        /// Evento de clique no botão que exibe o dialogo de Cálculo de Vale Frete.
        /// </summary>
        private void btnCalculaValeFrete_Click(object sender, EventArgs e)
        {
            this.doCalculaValeFrete();
        }

        /// <summary>
        /// Exibe o dialogo de Cálculo de Valor de Vale Frete.
        /// </summary>
        private void doCalculaValeFrete()
        {
            // Only shows the calculator modally; no value from it is read back into this dialog.
            FormCalculaCartaFrete f = new FormCalculaCartaFrete();
            f.ShowDialog();
        }

        /// <summary>
        /// Baixa a negociação
        /// </summary>
        private void doBaixarNegociacao()
        {
            // The flag is set before DialogResult, so it is already true when the caller's
            // ShowDialog returns.
            this.BaixarNegociacao = true;
            this.DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// Método que ReaplicaCondicoesVenda retroativo ou não retroativo de acordo com o Tipo de Fluxo.
        /// </summary>
        private void ReaplicaCondicoesVenda()
        {
            // A non-zero IdVendaEmRecebimento selects the path for a stored sale being paid; zero
            // selects the manual-sale path built from session items.
            if (Sessao.IdVendaEmRecebimento != 0)
            {
                this.reaplicaCondicoesVenda();
            }
            else
            {
                this.reaplicaCondicoesVendaManual();
            }
        }

        /// <summary>
        /// Método que ReaplicaCondicoesVenda retroativo (Venda em Recebimento).
        /// </summary>
        private void reaplicaCondicoesVenda()
        {
            // Numbers the rows from the next payment id that the database gives for the stored
            // sale, sends one calculation entry per row and then recomputes the session sale
            // total.
            logger.Info(string.Empty);

            int idRecebimentoVenda = 0;

            using (Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.MAX_RECEBIMENTO_VENDATableAdapter ta = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.MAX_RECEBIMENTO_VENDATableAdapter())
            {
                // The adapter call returns the first free id for this sale; each row gets the next
                // consecutive value in grid order.
                idRecebimentoVenda = ta.ObtemProximoIdRecebimentoVenda(Sessao.IdVendaEmRecebimento)[0].id_recebimento_venda;
            }

            IList<object> objCalculo = new List<object>();
            foreach (VoRecebimento item in Negociacoes)
            {
                item.IdRecebimentoVenda = idRecebimentoVenda++;
                objCalculo.Add(new
                {
                    BinCartao = item.BinCartao,
                    IdCondicaoPagamento = item.PorcentagemRecebimentoVenda,
                    IdTipoRecebimento = item.IdTipoRecebimento,
                    IdFormaRecebimento = item.IdFormaRecebimento, //Incluído o id_forma_recebimento para o caso de existirem taxas de recebimento especificas por forma de pagamento
                    IdRecebimentoVenda = item.IdRecebimentoVenda
                });
            }

            PDVCoreClient.Model.RetornoAplicaCondicoesvenda retorno;
            // A false return shows the service message and leaves the session totals unchanged; a
            // true return with a null result shows a generic error instead.
            if (!PDVCoreUtils.ReaplicaCondicoesVenda(Sessao.IdVendaEmRecebimento, objCalculo, out retorno))
            {
                Sessao.ExibeMensagemErro("Erro ao atualizar os dados da venda: " + retorno.mensagem, false);
                return;
            }
            else
            {
                if (retorno == null)
                {
                    Sessao.ExibeMensagemErro("Não foi possível obter um retorno válido do processamento das condições de venda.");
                    return;
                }

                Sessao.PreDescontoAutomaticoVenda = retorno.desconto;
                Sessao.PreAcrescimoAutomaticoVenda = retorno.acrescimo;
                Sessao.CondicoesAplicadasVendaManual = retorno.condicoesAplicadas;

                // Total is the service's item total adjusted by the sale row's manual, automatic
                // and adjustment discounts and surcharges and the loyalty discount. Example with
                // items at 100, discount 5, surcharge 2 and the rest zero: 97. Only the session
                // total changes on this path; the sale row is not written.
                Sessao.ValorTotalVenda = retorno.totalItem - dtVenda[0].desconto + dtVenda[0].acrescimo - dtVenda[0].desconto_automatico + dtVenda[0].acrescimo_automatico - dtVenda[0].desconto_ajuste + dtVenda[0].acrescimo_ajuste - dtVenda[0].desconto_fidelidade;
            }
        }

        /// <summary>
        /// Método que ReaplicaCondicoesVenda para venda não retroativa (Venda Manual).
        /// </summary>
        private void reaplicaCondicoesVendaManual()
        {
            logger.Info(string.Empty);

            // These flows skip the manual re-apply entirely, leaving totals and items as they are.
            if (Sessao.ProcedimentoPAFECFEmExecucao ||
                Sessao.EhPrevenda ||
                Sessao.RecargaCelular ||
                Sessao.RecargaCelularSitef ||
                Sessao.EhPrevendaComanda ||
                Sessao.EhBaixaTicket)
            {
                return;
            }

            if (Sessao.EmitirNotaFiscalUsoConsumo)
            {
                // For consumption-use invoices, tipo_preco_nfe_uso_consumo set to "2" or "3" also
                // skips the re-apply.
                if (Sessao.Parametros<string>("tipo_preco_nfe_uso_consumo").Equals("2") || Sessao.Parametros<string>("tipo_preco_nfe_uso_consumo").Equals("3"))
                {
                    return;
                }
            }

            IList<PDVCoreClient.Model.ItemVenda> itemVendaManualCalculo = new List<PDVCoreClient.Model.ItemVenda>();

            foreach (FormVendaNF.ItemVendaManualVO item in Sessao.ItemVendaManualCalculo)
            {
                // Items without an id get their position in the list being built, and the id is
                // written back to the session item so the result can be matched later. Example:
                // the third item with id 0 gets 3.
                if (item.IdItemVenda == 0)
                {
                    item.IdItemVenda = itemVendaManualCalculo.Count + 1;
                }

                itemVendaManualCalculo.Add(new PDVCoreClient.Model.ItemVenda
                {
                    preco = item.Preco,
                    id_item = item.IdItem,
                    desconto = item.Desconto,
                    acrescimo = item.Acrescimo,
                    quantidade = item.Quantidade,
                    total_item = item.Total,
                    total_bruto = item.TotalBruto,
                    id_item_venda = item.IdItemVenda,
                    preco_original = item.PrecoOriginal,
                    id_abastecimento = item.IdAbastecimento,
                    desconto_automatico = item.DescontoAutomatico,
                    acrescimo_automatico = item.AcrescimoAutomatico,
                });
            }

            // The payment ids of the manual sale are numbered from 1 in order. Negotiated payments
            // then continue after the highest of those ids. Example: with two manual payments
            // numbered 1 and 2, the first negotiated payment gets 3.
            int idRecebimentoVenda = 1;
            IList<object> objCalculo = new List<object>();

            if (Sessao.RecebimentosVendaManual != null)
            {
                foreach (VoRecebimento item in Sessao.RecebimentosVendaManual)
                {
                    item.IdRecebimentoVenda = objCalculo.Count + 1;
                    objCalculo.Add(new
                    {
                        BinCartao = item.BinCartao,
                        IdCondicaoPagamento = item.PorcentagemRecebimentoVenda,
                        IdTipoRecebimento = item.IdTipoRecebimento,
                        IdFormaRecebimento = item.IdFormaRecebimento, //Incluído o id_forma_recebimento para o caso de existirem taxas de recebimento especificas por forma de pagamento
                        IdRecebimentoVenda = item.IdRecebimentoVenda
                    });
                    if (item.IdRecebimentoVenda >= idRecebimentoVenda)
                    {
                        idRecebimentoVenda = item.IdRecebimentoVenda + 1;
                    }
                }
            }

            foreach (VoRecebimento item in Negociacoes)
            {
                item.IdRecebimentoVenda = idRecebimentoVenda++;
                objCalculo.Add(new
                {
                    BinCartao = item.BinCartao,
                    IdCondicaoPagamento = item.PorcentagemRecebimentoVenda,
                    IdTipoRecebimento = item.IdTipoRecebimento,
                    IdFormaRecebimento = item.IdFormaRecebimento, //Incluído o id_forma_recebimento para o caso de existirem taxas de recebimento especificas por forma de pagamento
                    IdRecebimentoVenda = item.IdRecebimentoVenda
                });
            }

            PDVCoreClient.Model.RetornoAplicaCondicoesvenda retorno;
            // The client id and trimmed class come from row 0 of dtCliente, together with the item
            // list, all payment entries and the terminal number.
            if (!PDVCoreUtils.AplicaCondicoesVendaManual(new { @IdCliente = dtCliente[0].id_cliente, IdClasse = dtCliente[0].id_classe_cliente.Trim() }, itemVendaManualCalculo, objCalculo, Sessao.Terminal.numero_terminal, out retorno))
            {
                Sessao.ExibeMensagemErro("Erro ao reaplicar as condições de venda: " + retorno.mensagem);
                return;
            }
            else
            {
                if (retorno == null)
                {
                    Sessao.ExibeMensagemErro("Não foi possível obter um retorno válido do processamento das condições de venda.");
                    return;
                }

                Sessao.PreDescontoAutomaticoVenda = retorno.desconto;
                Sessao.PreAcrescimoAutomaticoVenda = retorno.acrescimo;
                Sessao.CondicoesAplicadasVendaManual = retorno.condicoesAplicadas;

                Sessao.ValorTotalVenda = retorno.totalItem - dtVenda[0].desconto + dtVenda[0].acrescimo - dtVenda[0].desconto_automatico + dtVenda[0].acrescimo_automatico - dtVenda[0].desconto_ajuste + dtVenda[0].acrescimo_ajuste - dtVenda[0].desconto_fidelidade;

                // Unlike the stored-sale path, the manual path also writes the item total and the
                // new sale total into row 0 of dtVenda.
                dtVenda[0].total_item = retorno.totalItem;
                dtVenda[0].total_venda = Sessao.ValorTotalVenda;

                // Copies prices, discounts, surcharges and totals back to each session item whose
                // IdItemVenda matches a returned item; items with no match keep their old values.
                foreach (FormVendaNF.ItemVendaManualVO item in Sessao.ItemVendaManualCalculo)
                {
                    foreach (PDVCoreClient.Model.ItemVenda recebimentoVendaPDV in retorno.itemVenda)
                    {
                        if (recebimentoVendaPDV.id_item_venda == item.IdItemVenda)
                        {
                            item.Preco = recebimentoVendaPDV.preco;
                            item.Desconto = recebimentoVendaPDV.desconto;
                            item.Acrescimo = recebimentoVendaPDV.acrescimo;
                            item.Total = recebimentoVendaPDV.total_item;
                            item.TotalBruto = recebimentoVendaPDV.total_bruto;
                            item.PrecoOriginal = recebimentoVendaPDV.preco_original;
                            item.DescontoAutomatico = recebimentoVendaPDV.desconto_automatico;
                            item.AcrescimoAutomatico = recebimentoVendaPDV.acrescimo_automatico;

                            break;
                        }
                    }
                }
                // Automatic rule surcharges and discounts are copied back only to manual-sale
                // payments matched by id, and only when both lists are present; the negotiated
                // rows receive no such values here.
                if (Sessao.RecebimentosVendaManual != null && retorno.recebimentoVenda != null)
                {
                    foreach (VoRecebimento item in Sessao.RecebimentosVendaManual)
                    {
                        foreach (PDVCoreClient.Model.RecebimentoVenda recebimentoVendaPDV in retorno.recebimentoVenda)
                        {
                            if (item.IdRecebimentoVenda == recebimentoVendaPDV.id_recebimento_venda)
                            {
                                item.AcrescimoAutomaticoRecebimentoVenda = recebimentoVendaPDV.acrescimo_regra_automatico;
                                item.DescontoAutomaticoRecebimentoVenda = recebimentoVendaPDV.desconto_regra_automatico;
                                break;
                            }
                        }
                    }
                }

            }
        }

        private void btnEspecie_Click(object sender, EventArgs e)
        {
            this.doAdd(Constantes.TipoRecebimento.Especie);
        }

        private void btnCheque_Click(object sender, EventArgs e)
        {
            this.doAdd(Constantes.TipoRecebimento.Cheque);
        }

        private void btnTicket_Click(object sender, EventArgs e)
        {
            this.doAdd(Constantes.TipoRecebimento.TicketParaPagar);
        }

        private void btnChequePre_Click(object sender, EventArgs e)
        {
            this.doAdd(Constantes.TipoRecebimento.ChequePre);
        }

        /// <summary>
        /// Runs after the form is visible, so any dialog opened by the first add has this form as
        /// its owner on screen. The field is cleared even when it was already null, so the
        /// automatic add runs at most once.
        /// </summary>
        private void FormRecebimentoNegociacao_Shown(object sender, EventArgs e)
        {
            if (this.idTipoRecebimentoInicial != null)
            {
                this.doAdd((int)idTipoRecebimentoInicial);
            }
            this.idTipoRecebimentoInicial = null;
        }

        private void btnBaixarNegociacao_Click(object sender, EventArgs e)
        {
            this.doBaixarNegociacao();
        }
    }
}
