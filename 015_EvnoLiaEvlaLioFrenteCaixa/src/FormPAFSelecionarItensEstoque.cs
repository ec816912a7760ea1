/*
 * Loads every stock row once into an in-memory list when the form loads. Each change to the search
 * text rebuilds the grid from that list, and each grid row's Tag points to its shared list entry.
 * Toggling a mark flips the entry's flag and its cell, then refreshes the count label. A mark can
 * be toggled by clicking the check column or by pressing Space on the focused grid. F2 or the Ok
 * button closes the form with OK only when at least one entry is marked.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lets the operator mark the stock items of a partial PAF-NFC-e registry (the items the fiscal
    /// menu would take all of, ITEM_ESTOQUE_PAF). The list can be narrowed by code or description;
    /// marks survive the filter. The ids of the marked items are returned in ItensSelecionados.
    /// </summary>
    public partial class FormPAFSelecionarItensEstoque : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private class ItemEstoque
        {
            public string IdItem;
            public string Codigo;
            public string Descricao;
            public bool Marcado;
        }

        /// <summary>
        /// Holds the marks: grid rows are rebuilt on each filter but these entries are not, so
        /// marks survive a filter change.
        /// </summary>
        private IList<ItemEstoque> itens = new List<ItemEstoque>();

        public FormPAFSelecionarItensEstoque()
        {
            InitializeComponent();
        }

        public IList<string> ItensSelecionados
        {
            // Recomputed on every read from the list rather than the grid, so marked items hidden
            // by the current filter are still returned.
            get { return this.itens.Where(i => i.Marcado).Select(i => i.IdItem).ToList(); }
        }

        private void carregaItens()
        {
            logger.Trace(String.Empty);

            using (var adapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEM_ESTOQUE_PAFTableAdapter())
            {
                foreach (var item in adapter.PesquisaTodos())
                {
                    this.itens.Add(new ItemEstoque { IdItem = item.id_item, Codigo = item.codigo, Descricao = item.descricao });
                }
            }

            preencheGrid();
        }

        private void preencheGrid()
        {
            string filtro = this.textBoxPesquisa.Text.Trim().ToUpperInvariant();

            this.gridItens.Rows.Clear();
            // Case-insensitive substring match on code or description, with null fields treated as
            // empty and an empty filter showing everything; for example " ab " becomes "AB" and
            // matches code "xab1".
            foreach (var item in this.itens.Where(i => filtro.Length == 0 || (i.Codigo ?? string.Empty).ToUpperInvariant().Contains(filtro) || (i.Descricao ?? string.Empty).ToUpperInvariant().Contains(filtro)))
            {
                int indice = this.gridItens.Rows.Add(item.Marcado, item.Codigo, item.Descricao);
                // marcaDesmarca reads this Tag to reach the list entry behind a row.
                this.gridItens.Rows[indice].Tag = item;
            }

            atualizaQuantidade();
        }

        private void atualizaQuantidade()
        {
            // Counts marks across the whole list, including items the filter hides.
            this.labelSelecionados.Text = this.itens.Count(i => i.Marcado) + " item(ns) selecionado(s)";
        }

        private void marcaDesmarca(int indice)
        {
            // Rejects indices outside the grid, such as -1 from a header click.
            if (indice < 0 || indice >= this.gridItens.Rows.Count)
                return;

            var item = (ItemEstoque)this.gridItens.Rows[indice].Tag;
            item.Marcado = !item.Marcado;
            this.gridItens.Rows[indice].Cells[this.colMarcado.Index].Value = item.Marcado;

            atualizaQuantidade();
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (!this.itens.Any(i => i.Marcado))
            {
                Sessao.ExibeMensagemAviso("Selecione ao menos um item.");
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void FormPAFSelecionarItensEstoque_Load(object sender, EventArgs e)
        {
            carregaItens();
        }

        private void textBoxPesquisa_TextChanged(object sender, EventArgs e)
        {
            preencheGrid();
        }

        private void gridItens_CellContentClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.ColumnIndex == this.colMarcado.Index)
            {
                // Drops the checkbox's own pending edit so that only marcaDesmarca changes the
                // mark, writing the cell from the entry's flag.
                this.gridItens.CancelEdit();
                marcaDesmarca(e.RowIndex);
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormPAFSelecionarItensEstoque_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
            else if (e.KeyCode == Keys.Space && this.gridItens.Focused && this.gridItens.CurrentRow != null)
            {
                // Suppressing the key keeps the grid from also handling Space itself.
                e.SuppressKeyPress = true;
                marcaDesmarca(this.gridItens.CurrentRow.Index);
            }
            else if (e.KeyCode == Keys.Down && this.textBoxPesquisa.Focused)
            {
                // Moves focus to the grid so Space can start marking rows.
                e.SuppressKeyPress = true;
                this.gridItens.Focus();
            }
        }
    }
}
