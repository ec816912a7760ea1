/*
 * Lets the operator pick one of this terminal's sales shifts from a date range and hands its id
 * back to the caller. doPesquisar fills the grid and runs on load, from the search button and on
 * F5. Each grid row carries its shift id in Tag. doOk reads that Tag from the current row and sets
 * an OK dialog result; it is reached from the OK button, a double click, F2, or Enter while the
 * grid has focus.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Searches the shifts (sales movements) opened in a period, by default the last 7 days, and
    /// returns the chosen one's id in IdMovimentoVenda after an OK result. Only this terminal's
    /// shifts are listed, newest first.
    /// </summary>
    public partial class FormPesquisaTurnoMovimentoVenda : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormPesquisaTurnoMovimentoVenda()
        {
            InitializeComponent();

            this.dateTimePickerInicial.Value = DateTime.Today.AddDays(-7);
            this.dateTimePickerFinal.Value = DateTime.Today;
        }

        public string IdMovimentoVenda { get; private set; } = string.Empty;

        private void doPesquisar()
        {
            logger.Trace(String.Empty);

            // Only the date parts are compared, so the time held by either picker never blocks a
            // same-day range.
            if (this.dateTimePickerInicial.Value.Date > this.dateTimePickerFinal.Value.Date)
            {
                Sessao.ExibeMensagemAviso("A data inicial não pode ser maior que a data final.");
                return;
            }

            var dt = new dsMovimentoVenda.MOVIMENTO_VENDA_GRIDDataTable();
            using (var ta = new MOVIMENTO_VENDA_GRIDTableAdapter())
            {
                // The upper bound is the final day at 23:59:59. For a final date of 10/05, times
                // anywhere on 10/05 fall below it, while the lower bound is the start of the
                // initial day.
                ta.Fill(dt, this.dateTimePickerInicial.Value.Date, this.dateTimePickerFinal.Value.Date.AddDays(1).AddSeconds(-1));
            }

            // The grid is cleared before refilling, so repeated searches replace the rows instead
            // of appending to them.
            this.gridMovimentos.Rows.Clear();
            // The terminal filter and the newest-first order are applied in memory, after the
            // adapter has filled the table for the whole period.
            foreach (var movimento in dt.Where(m => m.id_terminal == Sessao.Terminal.id_terminal).OrderByDescending(m => m.abertura))
            {
                // Nullable columns are checked with IsNull first, because reading a null column
                // through the typed row property would throw. A shift with no closing time shows
                // "ABERTO".
                int indice = this.gridMovimentos.Rows.Add(movimento.numero_movimento, movimento.data_movimento.ToString("dd/MM/yyyy"),
                    movimento.abertura.ToString("dd/MM/yyyy HH:mm"),
                    movimento.IsNull("fechamento") ? "ABERTO" : movimento.fechamento.ToString("dd/MM/yyyy HH:mm"),
                    movimento.IsNull("operador") ? string.Empty : movimento.operador);
                this.gridMovimentos.Rows[indice].Tag = movimento.id_movimento_venda;
            }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            // CurrentRow is null when the search returned no rows.
            if (this.gridMovimentos.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Selecione um turno.");
                return;
            }

            this.IdMovimentoVenda = (string)this.gridMovimentos.CurrentRow.Tag;
            this.DialogResult = DialogResult.OK;
        }

        private void FormPesquisaTurnoMovimentoVenda_Load(object sender, EventArgs e)
        {
            doPesquisar();
        }

        private void gridMovimentos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex is -1 for the column header row, so a double click on a header does not
            // choose a shift.
            if (e.RowIndex >= 0)
                doOk();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar();
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormPesquisaTurnoMovimentoVenda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || (e.KeyCode == Keys.Return && this.gridMovimentos.Focused))
            {
                // SuppressKeyPress keeps the key from also reaching the focused control, since
                // KeyPreview lets the form see it first.
                e.SuppressKeyPress = true;
                doOk();
            }
            else if (e.KeyCode == Keys.F5)
            {
                e.SuppressKeyPress = true;
                doPesquisar();
            }
        }
    }
}
