/*
 * Lets the operator mark which items of a source pre-sale move to another order pad. On load it
 * reads the pre-sale's active items, joins each to its registry entry for a readable description,
 * and binds them to a read-only grid. Marks change only through the methods here (Space, Enter,
 * double-click, F3 or the button), and each change refreshes the count-and-total label. On F2 or
 * Confirm the marked items are copied into the public results and the dialog closes with OK;
 * cancelling leaves the results empty.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsItemPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Escolha dos itens de uma comanda a transferir para outra: lista os itens não cancelados e
    /// não transferidos da pré-venda de origem. Devolve em ItensSelecionados os itens marcados
    /// (id_item_prevenda → quantidade) e em TodosItensSelecionados se foram todos, caso em que a
    /// comanda de origem fica transferida.
    /// </summary>
    public partial class FormSelecionaItensTransferenciaComanda : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Source pre-sale id, fixed at construction and used only by the load handler.
        /// </summary>
        private readonly string idPrevenda;
        /// <summary>
        /// Grid data source; the selection state lives in these objects, not in the grid cells.
        /// </summary>
        private IList<ItemTransferencia> itens = new List<ItemTransferencia>();

        /// <summary>
        /// Itens marcados: id_item_prevenda e quantidade.
        /// </summary>
        public IDictionary<string, decimal> ItensSelecionados { get; private set; } = new Dictionary<string, decimal>();

        /// <summary>
        /// True only when every listed item was marked, e.g. 4 of 4 gives true and 3 of 4 gives
        /// false.
        /// </summary>
        public bool TodosItensSelecionados { get; private set; }

        #region Construtores
        /// <param name="idPrevenda">Pré-venda da comanda de origem.</param>
        public FormSelecionaItensTransferenciaComanda(string idPrevenda)
        {
            InitializeComponent();
            this.idPrevenda = idPrevenda;
        }
        #endregion

        private void FormSelecionaItensTransferenciaComanda_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridItens);

            dsItemPrevenda.ITEM_PREVENDADataTable itensPrevenda;
            using (dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter itemPrevendaTA = new dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter())
            {
                // Only items neither cancelled nor already transferred are offered.
                itensPrevenda = itemPrevendaTA.ObtemItensIdPrevendaNaoCanceladoNaoTransferido(idPrevenda);
            }

            itens = new List<ItemTransferencia>();
            using (dsItemTableAdapters.ITEMTableAdapter itemTA = new dsItemTableAdapters.ITEMTableAdapter())
            {
                foreach (dsItemPrevenda.ITEM_PREVENDARow item in itensPrevenda)
                {
                    dsItem.ITEMDataTable cadastro = itemTA.ObtemDadosItemPk(item.id_item);
                    // If the registry lookup finds nothing, the description falls back to the raw
                    // id_item; the full quantity is always offered, with no partial transfer.
                    itens.Add(new ItemTransferencia
                    {
                        IdItemPrevenda = item.id_item_prevenda,
                        Descricao = cadastro.Count > 0 ? cadastro[0].codigo.Trim() + " - " + cadastro[0].descricao.Trim() : item.id_item,
                        Quantidade = item.quantidade,
                        Preco = item.preco,
                        Total = item.total_item
                    });
                }
            }

            gridItens.DataSource = itens;
            atualizaSelecionados();
            // With nothing to transfer OK stays disabled, so only Cancel can close the dialog.
            if (itens.Count == 0)
            {
                Sessao.ExibeMensagemAviso("A comanda de origem não possui itens para transferir.");
                btnOk.Enabled = false;
            }
        }

        private void atualizaSelecionados()
        {
            IList<ItemTransferencia> marcados = itens.Where(i => i.Selecionado).ToList();
            // Builds text such as "Selecionados: 2 de 5 - Total: 35,00", where the total sums
            // Total over marked items only and is formatted with the current culture.
            lblSelecionados.Text = "Selecionados: " + marcados.Count + " de " + itens.Count + " - Total: " + marcados.Sum(i => i.Total).ToString("N2");
        }

        private void doMarcarDesmarcar()
        {
            // CurrentRow is null when the grid has no rows.
            if (gridItens.CurrentRow == null) return;
            ItemTransferencia item = (ItemTransferencia)gridItens.CurrentRow.DataBoundItem;
            item.Selecionado = !item.Selecionado;
            // ItemTransferencia raises no change notification, so the row must be repainted by
            // hand to show the new checkbox value.
            gridItens.InvalidateRow(gridItens.CurrentRow.Index);
            atualizaSelecionados();
        }

        /// <summary>
        /// Marks every item, or unmarks all when every item is already marked.
        /// </summary>
        private void doMarcarTodos()
        {
            bool marcar = itens.Any(i => !i.Selecionado);
            foreach (ItemTransferencia item in itens)
            {
                item.Selecionado = marcar;
            }
            // Every row may have changed, so the whole grid is repainted, for the same lack of
            // notification.
            gridItens.Refresh();
            atualizaSelecionados();
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            IList<ItemTransferencia> marcados = itens.Where(i => i.Selecionado).ToList();
            // The dialog stays open so the operator can still mark items.
            if (marcados.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Selecione ao menos um item para transferir.");
                return;
            }

            // Each marked item maps to its whole quantity; ToDictionary needs distinct
            // IdItemPrevenda values and would throw on a repeated one.
            ItensSelecionados = marcados.ToDictionary(i => i.IdItemPrevenda, i => i.Quantidade);
            TodosItensSelecionados = marcados.Count == itens.Count;
            // Setting DialogResult closes a modally shown form and reports OK to the caller.
            DialogResult = DialogResult.OK;
        }

        /// <summary>
        /// KeyPreview is on, so these keys reach the form before the grid.
        /// </summary>
        private void FormSelecionaItensTransferenciaComanda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                doOk();
            }
            else if (e.KeyCode == Keys.F3)
            {
                doMarcarTodos();
            }
            else if (e.KeyCode == Keys.Space || e.KeyCode == Keys.Enter)
            {
                // Suppressing the key stops the grid from also handling it, such as Enter moving
                // the current row down.
                e.SuppressKeyPress = true;
                doMarcarDesmarcar();
            }
        }

        private void gridItens_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A double-click on the column header arrives with RowIndex -1 and is ignored.
            if (e.RowIndex >= 0)
            {
                doMarcarDesmarcar();
            }
        }

        private void btnTodos_Click(object sender, EventArgs e)
        {
            doMarcarTodos();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        /// <summary>
        /// Linha da grade de itens.
        /// </summary>
        private class ItemTransferencia
        {
            public bool Selecionado { get; set; }
            public string IdItemPrevenda { get; set; }
            public string Descricao { get; set; }
            public decimal Quantidade { get; set; }
            public decimal Preco { get; set; }
            public decimal Total { get; set; }
        }
    }
}
