/*
 * Lists the receiving methods for an advance payment and hands back the one the operator picks. On
 * load, the form queries either the Pix-linked methods or those of the given receiving type into
 * formas and binds them to the grid. F2, Enter, a double-click on a row and the OK button all go
 * through doOk. doOk copies the current row into a new one-row table, stores it in
 * DtFormaRecebimento and closes with OK.
 */
using System;
using System.Data;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Escolha da forma de recebimento de um pagamento antecipado (pré-venda, suprimento): as
    /// formas vinculadas a uma conta Pix, ou as do tipo de recebimento informado. Devolve em
    /// DtFormaRecebimento uma tabela com a forma escolhida (linha 0).
    /// </summary>
    public partial class FormFormaRecebimentoPAPreVenda : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private readonly int idTipoRecebimento;
        private readonly bool pix;
        /// <summary>
        /// Holds the rows bound to the grid; the load handler replaces this empty table with the
        /// query result.
        /// </summary>
        private dsFormaRecebimento.FORMA_RECEBIMENTODataTable formas = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();

        /// <summary>
        /// Forma escolhida (linha 0), válida quando o diálogo retorna OK.
        /// </summary>
        public dsFormaRecebimento.FORMA_RECEBIMENTODataTable DtFormaRecebimento { get; private set; } = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();

        #region Construtores
        /// <param name="idTipoRecebimento">Tipo de recebimento das formas listadas quando pix é false.</param>
        /// <param name="pix">Lista as formas vinculadas a uma conta Pix.</param>
        public FormFormaRecebimentoPAPreVenda(int idTipoRecebimento, bool pix)
        {
            InitializeComponent();
            this.idTipoRecebimento = idTipoRecebimento;
            this.pix = pix;
        }
        #endregion

        private void FormFormaRecebimentoPAPreVenda_Load(object sender, EventArgs e)
        {
            Text = pix ? "Forma de Recebimento - Pix" : "Forma de Recebimento";
            Sessao.ConfiguraGrid(gridFormas);
            using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter formaTA = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
            {
                // pix alone picks the query, so idTipoRecebimento is ignored when pix is true.
                formas = pix ? formaTA.PesquisaFormaRecebimentoPix() : formaTA.PesquisaFormaRecebimentoPorIdTipoRecebimento(idTipoRecebimento);
            }
            gridFormas.DataSource = formas;
            // An empty list only disables the button; F2 and Enter still call doOk, so the row
            // check there still applies.
            btnOk.Enabled = formas.Count > 0;
            if (formas.Count == 0)
            {
                Sessao.ExibeMensagemAviso(pix ? "Conta Pix não foi vinculada a nenhuma forma de recebimento." : "Nenhuma forma de recebimento cadastrada para o tipo de recebimento.");
            }
        }

        private void doOk()
        {
            logger.Trace(string.Empty);
            if (gridFormas.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione uma forma de recebimento.");
                return;
            }

            // A bound DataTable exposes its rows as DataRowView items, so the typed row is reached
            // through Row.
            dsFormaRecebimento.FORMA_RECEBIMENTORow escolhida = (dsFormaRecebimento.FORMA_RECEBIMENTORow)((DataRowView)gridFormas.CurrentRow.DataBoundItem).Row;
            dsFormaRecebimento.FORMA_RECEBIMENTODataTable selecionada = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();
            // ImportRow copies the values into the new table, so the result no longer depends on
            // formas or the grid after the form closes.
            selecionada.ImportRow(escolhida);
            DtFormaRecebimento = selecionada;
            DialogResult = DialogResult.OK;
        }

        private void FormFormaRecebimentoPAPreVenda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter)
            {
                // Stops Enter from also reaching the focused control once the choice is taken.
                e.SuppressKeyPress = true;
                doOk();
            }
        }

        private void gridFormas_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the header row, so double-clicking a column header does not
            // confirm.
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
