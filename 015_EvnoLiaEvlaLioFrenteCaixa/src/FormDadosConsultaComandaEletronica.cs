/*
 * Shows a comanda's items and lets the operator print its bill or change its observation. Load
 * fills the grid with the pre-sale's items and keeps the total of non-cancelled items in
 * totalItens, which doImprimir uses to turn the stored fee value into a percentage and back.
 * doImprimir and doObservacao both read the pre-sale again before writing, and write only while
 * comandaEmAberto holds; otherwise they warn and change nothing. Each successful write sets
 * update. Printing goes through FormDadosImprimirComanda for the fee, discount and number of
 * people, then FormRelatorioComanda with the values chosen.
 */
using System;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsItemPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Consulta de uma comanda (controle de comandas, Enter na grade): o chamador preenche os
    /// dados do cabeçalho; a tela lista os itens, imprime a conta (F2, com taxa de serviço,
    /// desconto e divisão por pessoas) e altera a observação (F3). update indica ao chamador que a
    /// comanda foi alterada e a lista deve ser recarregada.
    /// </summary>
    public partial class FormDadosConsultaComandaEletronica : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Pre-sale situacao value that comandaEmAberto treats as no longer open.
        /// </summary>
        private const int SITUACAO_TRANSFERIDA = 9;

        private readonly string idPrevenda;
        /// <summary>
        /// The fee as a money value, not a percentage; doImprimir recalculates it after a saved fee
        /// change.
        /// </summary>
        private decimal acrescimo;
        private decimal desconto;
        private readonly FrmFrenteCaixa.delGeraRelatorio geraRelatorio;
        /// <summary>
        /// Set only in Load, so the fee percentage in doImprimir depends on Load having run first.
        /// </summary>
        private decimal totalItens;

        /// <summary>
        /// true quando a comanda foi alterada nesta tela.
        /// </summary>
        public bool update;

        #region Construtores
        /// <param name="idPrevenda">Pré-venda da comanda.</param>
        /// <param name="acrescimo">Taxa de serviço gravada (valor).</param>
        /// <param name="desconto">Desconto gravado.</param>
        /// <param name="geraRelatorio">Monta as linhas da conta.</param>
        public FormDadosConsultaComandaEletronica(string idPrevenda, decimal acrescimo, decimal desconto, FrmFrenteCaixa.delGeraRelatorio geraRelatorio)
        {
            InitializeComponent();
            this.idPrevenda = idPrevenda;
            this.acrescimo = acrescimo;
            this.desconto = desconto;
            this.geraRelatorio = geraRelatorio;
        }
        #endregion

        private void FormDadosConsultaComandaEletronica_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridItens);
            dsItemPrevenda.ITEM_PREVENDA_CONSULTA_COMANDADataTable itens;
            using (dsItemPrevendaTableAdapters.ITEM_PREVENDA_CONSULTA_COMANDATableAdapter itemPrevendaTA = new dsItemPrevendaTableAdapters.ITEM_PREVENDA_CONSULTA_COMANDATableAdapter())
            {
                itens = itemPrevendaTA.ObtemItemPrevendaComandaDetalhes(idPrevenda);
            }
            gridItens.DataSource = itens;
            // Cancelled items are left out: items of 30.00 and 20.00 plus a cancelled 10.00 give
            // 50.00.
            totalItens = itens.Where(i => !i.cancelado).Sum(i => i.total_item);
        }

        /// <summary>
        /// The comanda can still change while its pre-sale is not sold, cancelled or transferred.
        /// </summary>
        private bool comandaEmAberto(dsPrevenda.PREVENDARow prevenda)
        {
            // All three conditions must hold: no sale id, no cancellation date and a situacao
            // other than transferred.
            return prevenda.Isid_vendaNull() && prevenda.Isdata_cancelamentoNull() && prevenda.situacao != SITUACAO_TRANSFERIDA;
        }

        private void doImprimir()
        {
            logger.Trace(idPrevenda);

            dsPrevenda.PREVENDADataTable prevendas;
            using (dsPrevendaTableAdapters.PREVENDATableAdapter prevendaTA = new dsPrevendaTableAdapters.PREVENDATableAdapter())
            {
                prevendas = prevendaTA.ObtemPrevendaId(idPrevenda);
            }
            // The pre-sale is read again here so the open check uses its current state, not the
            // state when the screen opened.
            if (prevendas.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Comanda não encontrada.");
                return;
            }

            // The fee is shown as a percentage of the items' total, as in the tab control print.
            decimal taxaAtual = totalItens == 0 ? 0 : Math.Round(acrescimo / totalItens * 100, 2, MidpointRounding.ToEven);

            using (FormDadosImprimirComanda dados = new FormDadosImprimirComanda())
            {
                dados.Owner = this;
                // The dialog works in percent: an acrescimo of 5.00 on totalItens of 50.00 gives
                // 10.00; a zero items total gives 0 instead of dividing by zero.
                dados.TaxaServico = taxaAtual;
                dados.DescontoConta = desconto;
                if (dados.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // The database is touched only when the operator changed the fee or the discount.
                if (dados.TaxaServico != taxaAtual || dados.DescontoConta != desconto)
                {
                    if (comandaEmAberto(prevendas[0]))
                    {
                        using (dsPrevendaTableAdapters.PREVENDATableAdapter prevendaTA = new dsPrevendaTableAdapters.PREVENDATableAdapter())
                        {
                            // The percentage is stored, while the local acrescimo goes back to a
                            // value.
                            prevendaTA.AtualizarTaxaServicoDescontoPrevenda(idPrevenda, dados.TaxaServico, dados.DescontoConta);
                        }
                        // Ten percent of 50.00 gives 5.00, rounded to cents with ties going to the
                        // even digit.
                        acrescimo = Math.Round(totalItens * dados.TaxaServico / 100, 2, MidpointRounding.ToEven);
                        desconto = dados.DescontoConta;
                        txtAcrescimoComanda.Text = acrescimo.ToString("N2");
                        txtDescontoComanda.Text = desconto.ToString("N2");
                        update = true;
                    }
                    else
                    {
                        Sessao.ExibeMensagemAviso("A taxa de serviço e desconto não pode ser aplicado em comandas com situação diferente de pendente.");
                        // The rejected values are reset so the printout uses the stored fee and
                        // discount.
                        dados.TaxaServico = taxaAtual;
                        dados.DescontoConta = desconto;
                    }
                }

                // The bill prints whether or not a fee or discount change was saved.
                using (FormRelatorioComanda relatorio = new FormRelatorioComanda(idPrevenda, dados.QuantidadePessoas, dados.TaxaServico, dados.DescontoConta, geraRelatorio))
                {
                    relatorio.Owner = this;
                    relatorio.ShowDialog();
                }
            }
        }

        private void doObservacao()
        {
            logger.Trace(idPrevenda);

            using (FormDigitaObservacaoComanda form = new FormDigitaObservacaoComanda(txtObservacao.Text))
            {
                form.Owner = this;
                // Cancelling, or confirming the same text, leaves everything as it was.
                if (form.ShowDialog() != DialogResult.OK || form.Observacao == txtObservacao.Text)
                {
                    return;
                }

                using (dsPrevendaTableAdapters.PREVENDATableAdapter prevendaTA = new dsPrevendaTableAdapters.PREVENDATableAdapter())
                {
                    // The row is read through the same adapter that saves it, so the update
                    // applies to the freshly read row.
                    dsPrevenda.PREVENDADataTable prevendas = prevendaTA.ObtemPrevendaId(idPrevenda);
                    if (prevendas.Count == 0)
                    {
                        // A missing pre-sale ends here without any message, unlike doImprimir.
                        return;
                    }
                    if (!comandaEmAberto(prevendas[0]))
                    {
                        Sessao.ExibeMensagemAviso("A observação não pode ser alterada em comandas com situação diferente de pendente.");
                        return;
                    }
                    // The observation is not part of the pre-sale checksum; the row only needs to
                    // be synchronized again.
                    prevendas[0].observacao = form.Observacao;
                    prevendas[0].sincronizacao = "N";
                    prevendaTA.Update(prevendas);
                }

                txtObservacao.Text = form.Observacao;
                // Tells the caller to reload its list once the dialog closes.
                update = true;
            }
        }

        private void FormDadosConsultaComandaEletronica_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 and F3 call the same actions as the print and observation buttons.
            if (e.KeyCode == Keys.F2)
            {
                doImprimir();
            }
            else if (e.KeyCode == Keys.F3)
            {
                doObservacao();
            }
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            doImprimir();
        }

        private void btnObservacao_Click(object sender, EventArgs e)
        {
            doObservacao();
        }
    }
}
