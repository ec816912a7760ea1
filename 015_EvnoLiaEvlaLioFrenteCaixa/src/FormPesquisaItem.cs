using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Item search (F6 in the item panel): the text is matched against the code, the barcode and
    /// part of the description of the items not marked deleted, and the five price levels are
    /// shown. With PermiteSelecionar (set by the caller in the item panel) an OK result gives the
    /// item's Codigo and the price level of the column the cursor is on in
    /// NivelPrecoSelecionado (0 = base price, 2 to 5 = preco_2..preco_5), which the caller
    /// passes to doRegistraVendaItem; otherwise the dialog only shows prices.
    /// </summary>
    public partial class FormPesquisaItem : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        class formVO
        {
            public string Codigo { get; set; }
            public string Descricao { get; set; }
            public string Unidade { get; set; }
            public string CodigoBarra { get; set; }
            public decimal Preco { get; set; }
            public decimal Preco2 { get; set; }
            public decimal Preco3 { get; set; }
            public decimal Preco4 { get; set; }
            public decimal Preco5 { get; set; }
        }

        private bool permiteSelecionar;
        private IList<formVO> itens;

        public FormPesquisaItem()
        {
            InitializeComponent();
            this.btnOk.Visible = false;
            Codigo = String.Empty;
        }

        public bool PermiteSelecionar
        {
            get { return permiteSelecionar; }
            set { permiteSelecionar = value; btnOk.Visible = value; }
        }

        public string Codigo { get; private set; }

        public int NivelPrecoSelecionado { get; private set; }

        private static string texto(DataRow row, string coluna)
        {
            return row.Table.Columns.Contains(coluna) && !row.IsNull(coluna) ? row[coluna].ToString().Trim() : String.Empty;
        }

        private static decimal valor(DataRow row, string coluna)
        {
            return row.Table.Columns.Contains(coluna) && !row.IsNull(coluna) ? Convert.ToDecimal(row[coluna]) : 0;
        }

        private void FormPesquisaItem_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            itens = new List<formVO>();
            using (ITEMTableAdapter taItem = new ITEMTableAdapter())
            {
                foreach (DataRow row in taItem.ObtemDadosItemNaoExcluidos().Rows)
                {
                    itens.Add(new formVO
                    {
                        Codigo = texto(row, "codigo"),
                        Descricao = texto(row, "descricao"),
                        Unidade = texto(row, "sigla_unidade"),
                        CodigoBarra = texto(row, "codigo_barra"),
                        Preco = valor(row, "preco"),
                        Preco2 = valor(row, "preco_2"),
                        Preco3 = valor(row, "preco_3"),
                        Preco4 = valor(row, "preco_4"),
                        Preco5 = valor(row, "preco_5")
                    });
                }
            }
            itens = itens.OrderBy(i => i.Descricao).ToList();
            gridItens.DataSource = itens;
        }

        private void FormPesquisaItem_Shown(object sender, EventArgs e)
        {
            textBoxPesquisa.Focus();
        }

        private void doPesquisar()
        {
            logger.Trace(String.Empty);

            string pesquisa = textBoxPesquisa.Text.Trim();
            IList<formVO> filtro = pesquisa.Equals(String.Empty) ? itens
                : itens.Where(i => i.Codigo.Equals(pesquisa, StringComparison.OrdinalIgnoreCase)
                    || i.CodigoBarra.Equals(pesquisa)
                    || i.Descricao.IndexOf(pesquisa, StringComparison.OrdinalIgnoreCase) >= 0).ToList();
            gridItens.DataSource = filtro;

            if (filtro.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Nenhum item encontrado.");
                textBoxPesquisa.SelectAll();
                return;
            }
            gridItens.Focus();
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (!permiteSelecionar) return;

            if (gridItens.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione um item.");
                return;
            }

            Codigo = ((formVO)gridItens.CurrentRow.DataBoundItem).Codigo;

            // The price column under the cursor picks the level; any other column is the base
            // price.
            string coluna = gridItens.CurrentCell == null ? String.Empty : gridItens.Columns[gridItens.CurrentCell.ColumnIndex].Name;
            if (coluna.Equals(colPreco2.Name)) NivelPrecoSelecionado = 2;
            else if (coluna.Equals(colPreco3.Name)) NivelPrecoSelecionado = 3;
            else if (coluna.Equals(colPreco4.Name)) NivelPrecoSelecionado = 4;
            else if (coluna.Equals(colPreco5.Name)) NivelPrecoSelecionado = 5;
            else NivelPrecoSelecionado = 0;

            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void gridItens_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            if (e.RowIndex >= 0) doOk();
        }

        /// <summary>
        /// Enter searches from the search box and selects from the list; F2 selects.
        /// </summary>
        private void FormPesquisaItem_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && textBoxPesquisa.Focused)
            {
                e.SuppressKeyPress = true;
                doPesquisar();
            }
            else if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
