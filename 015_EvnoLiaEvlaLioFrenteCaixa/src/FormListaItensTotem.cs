/*
 * Shows the customer the items of the comanda held in Sessao and the amount to pay, and lets them
 * confirm or go to the cashier. Load skips cancelled items and looks up each remaining item's
 * registered description. It binds the rows, adds the comanda's surcharge and discount to the
 * total, and enables OK only when at least one row exists. F2, Enter and the OK button all go
 * through doOk.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Totem de autoatendimento: mostra ao cliente os itens da comanda lida (Sessao.PrevendaComanda)
    /// e o total. OK segue para o pagamento no totem; Cancel manda o cliente ao caixa.
    /// </summary>
    public partial class FormListaItensTotem : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        #region Construtores
        public FormListaItensTotem()
        {
            InitializeComponent();
        }
        #endregion

        private void FormListaItensTotem_Load(object sender, EventArgs e)
        {
            // The grid is configured before the data is bound.
            Sessao.ConfiguraGrid(gridItens);

            PrevendaComandaVendaVO comanda = Sessao.PrevendaComanda;
            IList<ItemTotem> linhas = new List<ItemTotem>();
            // A null comanda or null item list leaves the list empty, which later disables OK.
            if (comanda != null && comanda.Itens != null)
            {
                using (dsItemTableAdapters.ITEMTableAdapter itemTA = new dsItemTableAdapters.ITEMTableAdapter())
                {
                    // Cancelled items stay in the comanda but are not charged.
                    foreach (ItemPrevendaComandaVO item in comanda.Itens.Where(i => !i.DataCencelamento.HasValue))
                    {
                        // One query per item; if no registered row exists, the raw IdItem is shown
                        // instead.
                        dsItem.ITEMDataTable cadastro = itemTA.ObtemDadosItemPk(item.IdItem);
                        // Quantity, price and total are copied from the comanda item, not
                        // recomputed.
                        linhas.Add(new ItemTotem
                        {
                            Descricao = cadastro.Count > 0 ? cadastro[0].descricao.Trim() : item.IdItem,
                            Quantidade = item.Quantidade,
                            Preco = item.Preco,
                            Total = item.Total
                        });
                    }
                }
            }

            // The header stays blank when there is no comanda or no electronic comanda.
            lblComanda.Text = comanda == null || comanda.ComandaEletronica == null ? string.Empty : "Comanda " + comanda.ComandaEletronica.Numero;
            gridItens.DataSource = linhas;
            // Example: items 10.00 and 5.50 with AcrescimoTaxa 1.55 and DescontoComanda 2.00 give
            // 15.50 + 1.55 - 2.00 = 15.05; with no comanda the adjustment is 0.
            decimal total = linhas.Sum(l => l.Total) + (comanda == null ? 0 : comanda.AcrescimoTaxa - comanda.DescontoComanda);
            lblTotal.Text = "Total: R$ " + total.ToString("N2");

            // Nothing to pay: the customer is sent to the cashier.
            btnOk.Enabled = linhas.Count > 0;
        }

        /// <summary>
        /// The Enabled check matters because keys reach here even while the button is disabled, so
        /// F2 or Enter cannot confirm an empty comanda.
        /// </summary>
        private void doOk()
        {
            logger.Trace(string.Empty);
            if (!btnOk.Enabled)
            {
                return;
            }
            DialogResult = DialogResult.OK;
        }

        private void FormListaItensTotem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter)
            {
                // Suppressed so Enter is not also handled by the focused control.
                e.SuppressKeyPress = true;
                doOk();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        /// <summary>
        /// Linha da lista de itens.
        /// </summary>
        private class ItemTotem
        {
            public string Descricao { get; set; }
            public decimal Quantidade { get; set; }
            public decimal Preco { get; set; }
            public decimal Total { get; set; }
        }
    }
}
