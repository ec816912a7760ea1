/*
 * The caller fills ListaGrid before ShowDialog, and Load sets the window title from tipo and
 * opcao, configures the grid and binds it through doCarregarGrid with an empty filter. Each change
 * in the search box rebinds the grid to a new filtered list, newest first, while listaGrid itself
 * stays whole. F2, Enter, the OK button and a double-click on a data row all go through doOk. doOk
 * copies the current row's bound item into Prevenda and closes with OK. If there is no current
 * row, it warns and keeps the dialog open.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using TipoPrevenda = EvnoLia.DordaRix.Sincronizador.Server.TipoPrevenda;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lista as pré-vendas (ou DAVs) montadas pelo chamador em ListaGrid e devolve em Prevenda a
    /// que o operador escolheu. O tipo e a opção do menu só dão o título da tela.
    /// </summary>
    public partial class FormListaPrevendaGrid : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly TipoPrevenda tipo;
        private readonly FormMenuPrevenda.OpcoesPrevenda opcao;
        private IList<PrevendaGridVO> listaGrid = new List<PrevendaGridVO>();

        /// <summary>
        /// Pré-vendas a exibir; preenchida antes do ShowDialog.
        /// </summary>
        public IList<PrevendaGridVO> ListaGrid
        {
            get { return listaGrid; }
            // A null value becomes an empty list, so doCarregarGrid never runs its query on null.
            set { listaGrid = value ?? new List<PrevendaGridVO>(); }
        }

        /// <summary>
        /// Pré-venda selecionada, válida quando o diálogo retorna OK.
        /// </summary>
        public PrevendaGridVO Prevenda { get; private set; }

        #region Construtores
        public FormListaPrevendaGrid(TipoPrevenda tipo, FormMenuPrevenda.OpcoesPrevenda opcao)
        {
            InitializeComponent();
            this.tipo = tipo;
            this.opcao = opcao;
        }
        #endregion

        private void FormListaPrevendaGrid_Load(object sender, EventArgs e)
        {
            // Any tipo other than DAV is titled as a pré-venda.
            string documento = tipo == TipoPrevenda.DAV ? "DAV" : "Pré-Venda";
            switch (opcao)
            {
                case FormMenuPrevenda.OpcoesPrevenda.Cancelar:
                    Text = "Cancelar " + documento;
                    break;
                case FormMenuPrevenda.OpcoesPrevenda.PagamentoAntecipadoPreVenda:
                    Text = "Pagamento Antecipado - " + documento;
                    break;
                case FormMenuPrevenda.OpcoesPrevenda.ImprimirDAV:
                    Text = "Imprimir DAV";
                    break;
                case FormMenuPrevenda.OpcoesPrevenda.JetOil:
                    Text = "Atendimentos Jet Oil - " + documento;
                    break;
                // Every option not listed above gets the "Baixar" title.
                default:
                    Text = "Baixar " + documento;
                    break;
            }

            Sessao.ConfiguraGrid(gridPrevenda);
            // An empty filter keeps every row, so the grid starts with the full list.
            doCarregarGrid(string.Empty);
            txtPesquisa.Focus();
        }

        /// <summary>
        /// Shows the rows whose number, origin number or customer name contain the typed text
        /// (case-insensitive), newest first.
        /// </summary>
        private void doCarregarGrid(string filtro)
        {
            // The filter is upper-cased to match the upper-cased customer name. Numbers are
            // matched as text, so typing "12" also finds number 3120.
            filtro = filtro.Trim().ToUpperInvariant();
            IList<PrevendaGridVO> lista = listaGrid
                .Where(p => filtro.Length == 0
                    || p.Numero.ToString().Contains(filtro)
                    || p.NumeroOrigem.ToString().Contains(filtro)
                    || (p.Cliente ?? string.Empty).ToUpperInvariant().Contains(filtro))
                .OrderByDescending(p => p.DataHora)
                .ToList();
            // A new list is bound on each call and listaGrid is never changed, so clearing the
            // search brings back every row.
            gridPrevenda.DataSource = lista;
        }

        private void txtPesquisa_TextChanged(object sender, EventArgs e)
        {
            doCarregarGrid(txtPesquisa.Text);
        }

        private void doOk()
        {
            logger.Trace(string.Empty);

            if (gridPrevenda.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("É necessário selecionar uma pré-venda.", true);
                gridPrevenda.Focus();
                return;
            }

            Prevenda = (PrevendaGridVO)gridPrevenda.CurrentRow.DataBoundItem;
            DialogResult = DialogResult.OK;
        }

        private void FormListaPrevendaGrid_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter)
            {
                // Suppressing the key press keeps Enter from also reaching the focused control as
                // a keystroke.
                e.Handled = true;
                e.SuppressKeyPress = true;
                doOk();
            }
            // Up/Down in the search box move the grid selection, so the list can be walked
            // without leaving the text.
            else if ((e.KeyCode == Keys.Down || e.KeyCode == Keys.Up) && txtPesquisa.Focused && gridPrevenda.RowCount > 0)
            {
                // With no current row, the start is row 0, so the first Down goes to row 1.
                int linha = gridPrevenda.CurrentRow == null ? 0 : gridPrevenda.CurrentRow.Index;
                // The move is clamped to the grid. With 5 rows, Down from row 4 stays at 4 and Up
                // from row 0 stays at 0.
                linha = e.KeyCode == Keys.Down ? Math.Min(linha + 1, gridPrevenda.RowCount - 1) : Math.Max(linha - 1, 0);
                // Setting CurrentCell moves the current row, and that row is the one doOk reads.
                gridPrevenda.CurrentCell = gridPrevenda.Rows[linha].Cells[0];
                e.Handled = true;
            }
        }

        private void gridPrevenda_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header, so double-clicking a header does not pick a
            // pré-venda.
            if (e.RowIndex >= 0)
            {
                doOk();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }
    }
}
