/*
 * Collects the vale-frete receipts of type 7 paid against an exchange, lists them in a grid bound
 * to bindingSource1, and shows the exchange value, the amount received and the change in three
 * read-only boxes. On Load, each type-7 session receipt's Negociacao entries are copied into the
 * grid and every other session receipt is summed into valorRecebido. Adding asks for the payment
 * form, lets the ObtemDadosRecebimento delegate fill the new receipt, and checks it with
 * permiteAdicionarRegistrador and the ValidaTipoRecebimento delegate before binding it. Removing
 * reverses the automatic discount and surcharge the voucher had put on the session and its sale
 * items. Every change ends in atualizaTotais, and ValesFrete, IdUsuarioLiberacaoVenda and
 * ObservacaoLiberacaoVenda expose the result.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using NLog;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormRecebimentoValeFreteTroca : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private Guid? idTroca;
        /// <summary>
        /// Exchange value the receipts must cover. It starts as the constructor's
        /// valorTotalRecebido, grows by each voucher added, and shifts by a removed voucher's
        /// automatic discount minus its surcharge.
        /// </summary>
        private decimal valorTotalTroca;
        /// <summary>
        /// Sum of the session's receipts that are not type 7, filled once in Load.
        /// </summary>
        private decimal valorRecebido;
        private String idCliente;

        /// <summary>
        /// These hold the release user and note from the latest validation that returned non-empty
        /// values; they stay empty until then.
        /// </summary>
        private String idUsuarioLiberacaoVenda = String.Empty;
        private String observacaoLiberacaoVenda = String.Empty;

        /// <summary>
        /// Sum of the grid's ValorRecebido values as of the last atualizaTotais;
        /// permiteAdicionarRegistrador reads it before the new voucher is in the grid.
        /// </summary>
        private decimal totalValeFrete;

        public FormRecebimentoValeFreteTroca(Guid? idTroca, decimal valorTotalRecebido, String idCliente)
        {
            InitializeComponent();

            this.idTroca = idTroca;
            this.valorTotalTroca = valorTotalRecebido;
            this.idCliente = idCliente;
        }

        /// <summary>
        /// Both delegates are invoked in doAdd without a null check, so the caller has to assign
        /// them before F3 or Adicionar is used.
        /// </summary>
        public FormTrocaNumerario.delObtemDadosRecebimento ObtemDadosRecebimento { get; set; }

        public FrmFrenteCaixa.delValidaTipoRecebimento ValidaTipoRecebimento { get; set; }

        public IList<VoRecebimento> ValesFrete
        {
            get
            {
                // A new list is built on each read, so adding to or removing from it leaves the
                // grid as it is; every item in bindingSource1 must be a VoRecebimento or the cast
                // throws.
                IList<VoRecebimento> resultado = new List<VoRecebimento>();

                foreach (object item in this.bindingSource1.List)
                {
                    resultado.Add((VoRecebimento) item);
                }

                return resultado;
            }
        }

        public String IdUsuarioLiberacaoVenda
        {
            get { return this.idUsuarioLiberacaoVenda; }
        }

        public String ObservacaoLiberacaoVenda
        {
            get { return this.observacaoLiberacaoVenda; }
        }

        private void FormRecebimentoValeFreteTroca_KeyDown(Object sender, KeyEventArgs e)
        {
            // The designer sets KeyPreview, so these function keys reach the form even while the
            // grid has focus; each does what its button does.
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

        private void btnCancelar_Click(Object sender, EventArgs e)
        {
            doCancelar();
        }

        private void doCancelar()
        {
            logger.Trace(String.Empty);
            // Setting DialogResult closes the form when it is shown as a dialog.
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnOK_Click(Object sender, EventArgs e)
        {
            doOK();
        }

        private void doOK()
        {
            logger.Trace(String.Empty);
            this.DialogResult = DialogResult.OK;
        }

        private void btnRemover_Click(Object sender, EventArgs e)
        {
            doRemover();
        }

        private void doRemover()
        {
            logger.Trace(String.Empty);

            // When rows exist but not exactly one is selected, nothing happens.
            if (dataGridView1.RowCount == 0)
            {
                Sessao.ExibeMensagemErro("Não existe vale-frete a ser removido.");
            }
            else if (dataGridView1.SelectedRows.Count == 1)
            {
                VoRecebimento valeFrete = (VoRecebimento) dataGridView1.CurrentRow.DataBoundItem;
                if (MessageBox.Show(this, String.Format("Deseja remover o Vale Frete [{0}]?", valeFrete.DocumentoValeFrete), "Confirmação",
                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                {
                    return;
                }

                // The voucher's automatic discount, surcharge and share of the payment percentage
                // are taken back out of the session. The exchange value moves by discount minus
                // surcharge, so a voucher that gave 4.00 off and added 1.00 raises it by 3.00.
                Sessao.PreDescontoAutomaticoVenda -= valeFrete.DescontoAutomaticoRecebimentoVenda;
                Sessao.PreAcrescimoAutomaticoVenda -= valeFrete.AcrescimoAutomaticoRecebimentoVenda;

                valorTotalTroca += (valeFrete.DescontoAutomaticoRecebimentoVenda - valeFrete.AcrescimoAutomaticoRecebimentoVenda);
                Sessao.PorcentagemPagamento += valeFrete.PorcentagemRecebimentoVenda;

                foreach (dsItemVenda.ITEM_VENDARow row in Sessao.DtItemVendaRecebimento)
                {
                    // Only items listed in both of the voucher's per-item dictionaries are
                    // adjusted. Each has its automatic amounts reduced and total_item rebuilt:
                    // total_bruto 100, desconto 5, acrescimo 0 and desconto_automatico 3 reduced
                    // by 3 give 95.
                    if (valeFrete.DrItemVendaDesconto.ContainsKey(row.id_item_venda) &&
                        valeFrete.DrItemVendaAcrescimo.ContainsKey(row.id_item_venda))
                    {
                        logger.Debug("[" + row.id_item_venda + "-A]RemoveRowItemVenda.desconto_automatico=" + row.desconto_automatico);
                        logger.Debug("[" + row.id_item_venda + "-A]RemoverowItemVenda.acrescimo_automatico=" + row.acrescimo_automatico);
                        row.desconto_automatico -= valeFrete.DrItemVendaDesconto[row.id_item_venda];
                        row.acrescimo_automatico -= valeFrete.DrItemVendaAcrescimo[row.id_item_venda];
                        logger.Debug("[" + row.id_item_venda + "-D]RemoveRowItemVenda.desconto_automatico=" + row.desconto_automatico);
                        logger.Debug("[" + row.id_item_venda + "-D]RemoveRowItemVenda.acrescimo_automatico=" + row.acrescimo_automatico);
                        row.total_item = row.total_bruto - row.desconto + row.acrescimo - row.desconto_automatico + row.acrescimo_automatico;
                    }
                }

                // The row leaves the grid only after the session and items are reversed, and
                // atualizaTotais then recomputes the boxes from what remains.
                bindingSource1.RemoveAt(dataGridView1.SelectedRows[0].Index);

                dataGridView1.DataSource = bindingSource1;
                dataGridView1.Refresh();
                atualizaTotais();
            }
        }

        private void btnAdicionar_Click(Object sender, EventArgs e)
        {
            doAdd();
        }

        /// <summary>
        /// Returns false when adding the new voucher would leave a payment registrar group that is
        /// not needed. The vouchers, new one included, are grouped by RegistradorPagamento, summed
        /// and sorted ascending, and the walk fails if any group is still left once the running sum
        /// reaches the outstanding amount. Either way, novaLista returns the list with the new
        /// voucher in it.
        /// </summary>
        private Boolean permiteAdicionarRegistrador(VoRecebimento novoRecebimento, out IList<VoRecebimento> novaLista)
        {
            logger.Trace(String.Empty);
            
            novaLista = new List<VoRecebimento>();

            foreach (VoRecebimento valeFrete in ValesFrete)
            {
                novaLista.Add(valeFrete);
            }

            novaLista.Add(novoRecebimento);

            // The exchange value grows by each voucher added, so the amount the vouchers cover is
            // that value with the new voucher in it, less the other receipts.
            decimal restaRecebimento = valorTotalTroca + novoRecebimento.ValorRecebido - valorRecebido;

            // When the vouchers held before this one fall short of the outstanding amount, the
            // check is skipped and adding is allowed.
            if (totalValeFrete >= restaRecebimento)
            {
                var recebimentos = novaLista.GroupBy(vf => vf.RegistradorPagamento).Select(g => new {RegistradorPagamento = g.Key, ValorTotal = g.Sum(vf => vf.ValorRecebido)}).OrderBy(r => r.ValorTotal);

                if (recebimentos.Count() == 1)
                {
                    return true;
                }
                else
                {
                    // Example with restaRecebimento 100: groups of 30, 50 and 80 reach the amount
                    // only at the last group, so the result is true. Groups of 60, 70 and 90 reach
                    // 130 at the second, and the third is still left, so the result is false.
                    bool encontrado = false;
                    decimal soma = 0;
                    for (int i = 0; i < recebimentos.Count(); i++)
                    {
                        if (encontrado == true)
                        {
                            return false;
                        }
                        
                        soma += recebimentos.ToArray()[i].ValorTotal;
                        
                        if (soma >= restaRecebimento)
                        {
                            encontrado = true;
                        }

                    }
                    return true;
                }
            }
            else
            {
                return true;
            }

        }

        private void doAdd()
        {
            logger.Trace(String.Empty);

            // Cleared first, so it stays null if the chooser below is cancelled.
            Sessao.FormaRecebimento = null;

            using (FormFormaRecebimentoTroca frmFRV = new FormFormaRecebimentoTroca(7, true, false, this.idCliente))
            {
                dsFormaRecebimento.FORMA_RECEBIMENTODataTable dt;
                using (FORMA_RECEBIMENTOTableAdapter ta = new FORMA_RECEBIMENTOTableAdapter())
                {
                    dt = ta.PesquisaFormaRecebimentoPorIdTipoRecebimento(7);
                }

                // With exactly one payment form of type 7, it is taken without asking; with none
                // or several, the chooser is shown and a cancel adds nothing.
                if (dt.Count == 1)
                {
                    Sessao.FormaRecebimento = dt[0];
                }
                else
                {
                    frmFRV.Owner = this;

                    if (frmFRV.ShowDialog() == DialogResult.OK)
                    {
                        using (FORMA_RECEBIMENTOTableAdapter ta2 = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dt = ta2.ObtemDadosFormaRecebimentoPk(frmFRV.FormVO.IdFormaRecebimento);
                        }
                        Sessao.FormaRecebimento = dt[0];
                    }
                    else
                    {
                        return;
                    }
                }

                VoRecebimento recebimento = new VoRecebimento();
                recebimento.IdVenda = 0;
                recebimento.IdTipoRecebimento = 7;
                decimal totalRecebido = Convert.ToDecimal(txtTotalRecebimentos.Text);
                // The new voucher is proposed for what is still open, read back from the received
                // box. With an exchange value of 150.00 and 100.00 received, it starts at 50.00;
                // ObtemDadosRecebimento may change it and fill the rest, and a false return drops
                // it.
                recebimento.ValorRecebido = valorTotalTroca - totalRecebido;

                if (ObtemDadosRecebimento(this, 7, recebimento, 0))
                {
                    IList<VoRecebimento> novalista;

                    if (!permiteAdicionarRegistrador(recebimento, out novalista))
                    {
                        Sessao.ExibeMensagemAviso("Não é permitido adicionar um vale frete com este valor pois impossibilitará o registro " +
                                                  "de outros vales-frete no ECF.", true);
                        return;
                    }

                    // Vouchers are totalled per IdPessoaFinanceiro, and a total that would push
                    // the received amount past the exchange value gets the excess as ValorTroco.
                    // With 100.00 received, an exchange value of 150.00 and 70.00 for one person,
                    // the change is 20.00.
                    IDictionary<String, VoRecebimento> dic = new Dictionary<String, VoRecebimento>();
                    foreach (VoRecebimento vrValeFrete in novalista)
                    {
                        if (!dic.ContainsKey(vrValeFrete.IdPessoaFinanceiro))
                        {
                            dic.Add(vrValeFrete.IdPessoaFinanceiro, new VoRecebimento());
                            dic[vrValeFrete.IdPessoaFinanceiro].IdPessoaFinanceiro = vrValeFrete.IdPessoaFinanceiro;
                            dic[vrValeFrete.IdPessoaFinanceiro].IdVenda = 0;
                        }

                        dic[vrValeFrete.IdPessoaFinanceiro].ValorRecebido += vrValeFrete.ValorRecebido;
                        if (totalRecebido + dic[vrValeFrete.IdPessoaFinanceiro].ValorRecebido - valorTotalTroca > decimal.Zero)
                        {
                            dic[vrValeFrete.IdPessoaFinanceiro].ValorTroco = totalRecebido + dic[vrValeFrete.IdPessoaFinanceiro].ValorRecebido - valorTotalTroca;
                        }
                    }

                    // The raised exchange value is what ValidaTipoRecebimento receives, together
                    // with the aggregate for the new voucher's IdPessoaFinanceiro.
                    valorTotalTroca += recebimento.ValorRecebido;

                    String idUsuario;
                    String observacao;

                    if (!ValidaTipoRecebimento(this, 7, dic[recebimento.IdPessoaFinanceiro], 
                        valorTotalTroca, false, out idUsuario, out observacao, this.idCliente))
                    {
                        return;
                    }

                    // An empty string from the validation keeps any earlier release user or note.
                    if (!idUsuario.Equals(String.Empty))
                    {
                        this.idUsuarioLiberacaoVenda = idUsuario;
                    }
                    if (!observacao.Equals(String.Empty))
                    {
                        this.observacaoLiberacaoVenda = observacao;
                    }

                    bindingSource1.Add(recebimento);
                    dataGridView1.DataSource = bindingSource1;
                    dataGridView1.Refresh();
                    atualizaTotais();
                }
            }
        }

        private void FormRecebimentoValeFreteTroca_Load(Object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            Sessao.ConfiguraGrid(dataGridView1);
            dataGridView1.ColumnHeadersHeight = 21;

            txtTotalVenda.Text = valorTotalTroca.ToString("N2");
            // Each entry in a type-7 receipt's Negociacao becomes a new VoRecebimento with the
            // same fields and an empty Negociacao; other receipts only add their ValorRecebido to
            // valorRecebido.
            if (Sessao.RecebimentosSessao.Count > 0)
            {
                // cria novo recebimento para não afetar o original //
                IList<VoRecebimento> lstRecebimentosDiferencaVenda = new List<VoRecebimento>();
                foreach (VoRecebimento rec in Sessao.RecebimentosSessao)
                {
                    if (rec.IdTipoRecebimento == 7)
                    {
                        foreach (VoRecebimento valeFrete in rec.Negociacao)
                        {
                            VoRecebimento novoRecebimentoValeFrete = new VoRecebimento();
                            novoRecebimentoValeFrete.IdVenda = rec.IdVenda;
                            novoRecebimentoValeFrete.IdFormaRecebimento = valeFrete.IdFormaRecebimento;
                            novoRecebimentoValeFrete.IdTipoRecebimento = valeFrete.IdTipoRecebimento;
                            novoRecebimentoValeFrete.IdPessoaFinanceiro = valeFrete.IdPessoaFinanceiro;
                            novoRecebimentoValeFrete.RegistradorPagamento = valeFrete.RegistradorPagamento;
                            novoRecebimentoValeFrete.DenominacaoRegistradorPagamento = valeFrete.DenominacaoRegistradorPagamento;
                            novoRecebimentoValeFrete.DenominacaoFormaRecebimento = valeFrete.DenominacaoFormaRecebimento;
                            novoRecebimentoValeFrete.ValorRecebido = valeFrete.ValorRecebido;
                            novoRecebimentoValeFrete.ValorTroco = valeFrete.ValorTroco;
                            novoRecebimentoValeFrete.ValorSaque = valeFrete.ValorSaque;
                            novoRecebimentoValeFrete.DescontoCielo = valeFrete.DescontoCielo;
                            novoRecebimentoValeFrete.DocumentoValeFrete = valeFrete.DocumentoValeFrete;
                            novoRecebimentoValeFrete.TipoValeFrete = valeFrete.TipoValeFrete;
                            novoRecebimentoValeFrete.PesoChegada = valeFrete.PesoChegada;
                            novoRecebimentoValeFrete.Observacao = valeFrete.Observacao;
                            novoRecebimentoValeFrete.InformacaoAlteracaoVenda = valeFrete.InformacaoAlteracaoVenda;
                            novoRecebimentoValeFrete.DescontoAutomaticoRecebimentoVenda = valeFrete.DescontoAutomaticoRecebimentoVenda;
                            novoRecebimentoValeFrete.AcrescimoAutomaticoRecebimentoVenda = valeFrete.AcrescimoAutomaticoRecebimentoVenda;
                            novoRecebimentoValeFrete.PorcentagemRecebimentoVenda = valeFrete.PorcentagemRecebimentoVenda;
                            novoRecebimentoValeFrete.DrItemVendaDesconto = valeFrete.DrItemVendaDesconto;
                            novoRecebimentoValeFrete.DrItemVendaAcrescimo = valeFrete.DrItemVendaAcrescimo;
                            novoRecebimentoValeFrete.Negociacao = new List<VoRecebimento>();
                        
                            lstRecebimentosDiferencaVenda.Add(novoRecebimentoValeFrete);
                        }
                    }
                    else
                    {
                        valorRecebido += rec.ValorRecebido;
                    }
                }

                foreach (VoRecebimento rec in lstRecebimentosDiferencaVenda)
                {
                    bindingSource1.Add(rec);
                    dataGridView1.DataSource = bindingSource1;

                }
                dataGridView1.Refresh();

            }
            
            // This runs even with no session receipts, so the boxes show zero received.
            atualizaTotais();
        }

        /// <summary>
        /// Recomputes totalValeFrete from the grid and refreshes the three boxes. Change shows only
        /// when the received amount exceeds the exchange value: 80.00 of vouchers plus 100.00 of
        /// other receipts against 150.00 shows 180.00 received and 30.00 change, and otherwise the
        /// change is 0.00.
        /// </summary>
        private void atualizaTotais()
        {
            logger.Trace(String.Empty);

            totalValeFrete = 0;
            foreach (VoRecebimento valeFrete in ValesFrete)
            {
                totalValeFrete += valeFrete.ValorRecebido;
            }

            txtTotalVenda.Text = valorTotalTroca.ToString("N2");
            txtTotalRecebimentos.Text = (valorRecebido + totalValeFrete).ToString("N2");

            decimal valorTroco = 0;
            if ((totalValeFrete + valorRecebido) > valorTotalTroca)
            {
                valorTroco = totalValeFrete + valorRecebido - valorTotalTroca;
            }
            txtValorTroco.Text = valorTroco.ToString("N2");
        }
    }
}
