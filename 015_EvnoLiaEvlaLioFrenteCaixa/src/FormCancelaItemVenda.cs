/*
 * Loads the open sale's non-cancelled items once on Load into a list sorted by item number and
 * binds that list to the grid. The operator then picks an item by typing its number or by moving
 * the grid selection. Typing keeps the grid row and the description label in step with the text.
 * The OK button, double-click, F2 and Enter all end in doOk, which prefers a typed number over the
 * grid row. The list built on Load is the only data the handlers share, so IdVenda must be set
 * before the form loads.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Picks the item to cancel (F7 in the item panel) among the items of the open sale that are
    /// not cancelled. The caller sets VoForm.IdVenda before showing it; after an OK result
    /// VoForm.IdItemVenda holds the chosen item number and the caller cancels it.
    /// </summary>
    public partial class FormCancelaItemVenda : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Exchanged with the caller: IdVenda is input, read only on Load, and IdItemVenda is
        /// output, written only in doOk just before DialogResult becomes OK.
        /// </summary>
        public class VO
        {
            public int IdVenda { get; set; }
            public int IdItemVenda { get; set; }
        }

        /// <summary>
        /// One grid row built from a query row; Item carries id_item_venda, the number matched
        /// against the typed text.
        /// </summary>
        class formVO
        {
            public int Item { get; set; }
            public string Codigo { get; set; }
            public string Descricao { get; set; }
            public decimal Quantidade { get; set; }
            public decimal Preco { get; set; }
            public decimal Total { get; set; }
        }

        private VO voForm = new VO();
        /// <summary>
        /// Filled once on Load and then used as the grid's data source, so grid row i shows
        /// itens[i], which textBoxItem_TextChanged relies on when it selects a row by index.
        /// </summary>
        private IList<formVO> itens = new List<formVO>();

        public VO VoForm
        {
            get { return voForm; }
        }

        public FormCancelaItemVenda()
        {
            InitializeComponent();
        }

        private void FormCancelaItemVenda_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // Same grid query as the sale lookup (FormConsultaVenda): code and description come
            // with each item; cancelled items are left out.
            using (ITEM_VENDA_GRID_CONSULTATableAdapter taItem = new ITEM_VENDA_GRID_CONSULTATableAdapter())
            {
                foreach (dsItemVenda.ITEM_VENDA_GRID_CONSULTARow row in taItem.ObtemItensVenda(voForm.IdVenda).Rows)
                {
                    // Rows whose cancelado is "S" are skipped, so an item that is already
                    // cancelled can't be chosen again.
                    if (row.cancelado.Equals("S")) continue;
                    itens.Add(new formVO
                    {
                        Item = row.id_item_venda,
                        Codigo = row.codigo,
                        Descricao = row.descricao,
                        Quantidade = row.quantidade,
                        Preco = row.preco,
                        Total = row.total_item
                    });
                }
            }
            // Sorting after the fill fixes the order whatever order the query returns; for
            // example, items 3, 1, 2 show as 1, 2, 3, and the last row is item 3.
            itens = itens.OrderBy(i => i.Item).ToList();
            gridItens.DataSource = itens;

            // The last item is the one usually cancelled, so it comes selected.
            if (itens.Count > 0)
            {
                gridItens.CurrentCell = gridItens.Rows[itens.Count - 1].Cells[0];
            }
        }

        private void FormCancelaItemVenda_Shown(object sender, EventArgs e)
        {
            // With nothing to cancel, the dialog closes itself as Cancel right after showing, and
            // IdItemVenda is left unset.
            if (itens.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Não há itens para cancelar.");
                this.DialogResult = DialogResult.Cancel;
                return;
            }
            textBoxItem.Focus();
        }

        /// <summary>
        /// The number typed selects that item in the list.
        /// </summary>
        private void textBoxItem_TextChanged(object sender, EventArgs e)
        {
            int numero;
            // Cleared first, so text that isn't a number or matches no item leaves the label empty
            // instead of showing the previous item.
            labelDescricao.Text = String.Empty;
            if (!int.TryParse(textBoxItem.Text, out numero)) return;

            for (int i = 0; i < itens.Count; i++)
            {
                if (itens[i].Item == numero)
                {
                    gridItens.CurrentCell = gridItens.Rows[i].Cells[0];
                    labelDescricao.Text = itens[i].Descricao;
                    return;
                }
            }
        }

        private void textBoxItem_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Keystrokes other than digits and backspace (char 8) are dropped.
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
        }

        /// <summary>
        /// A parsable typed number wins over the grid and must match a listed item; otherwise the
        /// text is selected for retyping and the dialog stays open. For example, "7" with no item 7
        /// warns even while a row is selected.
        /// </summary>
        private void doOk()
        {
            logger.Trace(String.Empty);

            formVO item = null;
            int numero;
            if (int.TryParse(textBoxItem.Text, out numero))
            {
                item = itens.FirstOrDefault(i => i.Item == numero);
                if (item == null)
                {
                    Sessao.ExibeMensagemAviso("Item " + numero + " não encontrado ou já cancelado.");
                    textBoxItem.SelectAll();
                    textBoxItem.Focus();
                    return;
                }
            }
            else if (gridItens.CurrentRow != null)
            {
                item = (formVO)gridItens.CurrentRow.DataBoundItem;
            }

            // Null here only when the text is empty or unparsable and no grid row is current.
            if (item == null)
            {
                Sessao.ExibeMensagemAviso("Selecione o item a cancelar.");
                return;
            }

            voForm.IdItemVenda = item.Item;
            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void gridItens_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0)
            {
                // Clearing the text makes doOk use the double-clicked row instead of a number
                // typed earlier; a RowIndex below 0 means the header was clicked.
                textBoxItem.Text = String.Empty;
                doOk();
            }
        }

        private void FormCancelaItemVenda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                // Suppressing the key keeps it from also being processed by the focused control
                // after doOk runs.
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
