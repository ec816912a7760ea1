/*
 * Loads the open shift's pending pre-payments into a grid on Load and reloads them after each
 * action, so a handled row drops out of the list. Each grid row's Tag holds its typed data row,
 * which obtemSelecionado hands to both actions. doAdiantamento edits that row and saves it through
 * the table adapter. doCancelar passes its id and an optional reason to the checkout's delegate.
 * F2 and F3 reach the same methods as the buttons.
 */
using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lists the pending pre-payments of the open shift (confirmed, tipo_movimento 11, not yet tied
    /// to a sale) so that none is left when the shift closes: each one is either turned into a
    /// customer advance (tipo_movimento 4, marked for synchronization again) or cancelled through
    /// the cancel delegate of the checkout, with the reason asked as in the cash movement query
    /// (parameter solicitar_motivo_cancelamento). The caller checks afterwards whether any is left.
    /// </summary>
    public partial class FormSelecionaPrePagamento : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private const int MOVIMENTO_ADIANTAMENTO_CLIENTE = 4;

        /// <summary>
        /// Supplied by the checkout, it returns true when the movement was cancelled, and only then
        /// is the list reloaded.
        /// </summary>
        private FrmFrenteCaixa.delCancelaMovimentoNumerario delCancelaMovimentoNumerario;
        /// <summary>
        /// This table is replaced on every reload, and the grid rows point into the current table
        /// through their Tag.
        /// </summary>
        private dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable dtPrePagamento;
        private bool permiteAdiantamento;

        /// <param name="permiteAdiantamento">Shows the option that turns a pre-payment into a customer advance.</param>
        public FormSelecionaPrePagamento(bool permiteAdiantamento, FrmFrenteCaixa.delCancelaMovimentoNumerario delCancelaMovimentoNumerario)
        {
            InitializeComponent();

            this.permiteAdiantamento = permiteAdiantamento;
            // The button is hidden here, and doAdiantamento also checks the flag, so F2 cannot
            // bypass it.
            this.btnAdiantamento.Visible = permiteAdiantamento;
            this.delCancelaMovimentoNumerario = delCancelaMovimentoNumerario;
        }

        private void carregaPrePagamentos()
        {
            logger.Trace(String.Empty);

            using (var ta = new MOVIMENTO_NUMERARIOTableAdapter())
            {
                // The query result for the session's current shift replaces dtPrePagamento as a
                // whole.
                this.dtPrePagamento = ta.ObtemDadosMovimentoNumenrarioPrePagamentoPendente(Sessao.MovimentoVenda.id_movimento_venda);
            }

            // Clearing first keeps a reload from duplicating rows.
            this.gridPrePagamento.Rows.Clear();
            foreach (var row in this.dtPrePagamento)
            {
                // Receipt 42 shows as 000042 under D6, and 1234.5 as 1,234.50 under N2, with the
                // current culture's separators. A null observacao is tested with IsNull first,
                // because the typed accessor throws on null.
                int indice = this.gridPrePagamento.Rows.Add(row.numero_comprovante.ToString("D6"), row.data_comprovante.ToString("dd/MM/yyyy HH:mm:ss"),
                    row.IsNull("observacao") ? string.Empty : row.observacao, row.valor_movimento.ToString("N2"));
                // The data row itself is kept so both actions can edit or read it directly.
                this.gridPrePagamento.Rows[indice].Tag = row;
            }
        }

        private dsMovimentoNumerario.MOVIMENTO_NUMERARIORow obtemSelecionado()
        {
            if (this.gridPrePagamento.CurrentRow == null)
            {
                Sessao.ExibeMensagemAviso("Nenhum pré-pagamento selecionado.");
                return null;
            }

            return (dsMovimentoNumerario.MOVIMENTO_NUMERARIORow)this.gridPrePagamento.CurrentRow.Tag;
        }

        private void doAdiantamento()
        {
            logger.Trace(String.Empty);

            if (!this.permiteAdiantamento)
                return;

            var row = obtemSelecionado();
            if (row == null)
                return;

            // Null and blank customer ids are both rejected.
            if (row.IsNull("id_cliente") || row.id_cliente.Trim().Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Este pré-pagamento não tem cliente e não pode ser transformado em adiantamento de cliente.");
                return;
            }

            if (MessageBox.Show("Transformar o pré-pagamento " + row.numero_comprovante.ToString("D6") + " em adiantamento de cliente?", "Confirmação",
                MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;

            try
            {
                // Both fields change on the in-memory row before Update. If Update throws, the row
                // keeps the changed values until the reload below replaces the table.
                row.tipo_movimento = MOVIMENTO_ADIANTAMENTO_CLIENTE;
                row.sincronizacao = "N";

                using (var ta = new MOVIMENTO_NUMERARIOTableAdapter())
                {
                    ta.Update(row);
                }
            }
            catch (Exception excecao)
            {
                logger.Error(excecao.ToString());
                Sessao.ExibeMensagemErro("Não foi possível transformar o pré-pagamento em adiantamento de cliente: " + excecao.Message);
            }

            // The grid is reloaded after success and after failure alike, so it shows what the
            // database holds.
            carregaPrePagamentos();
        }

        private void doCancelar()
        {
            logger.Trace(String.Empty);

            var row = obtemSelecionado();
            if (row == null)
                return;

            var motivo = string.Empty;
            // When the parameter is S, the reason dialog is shown, and leaving it without OK
            // aborts without calling the delegate. Otherwise the reason stays empty.
            if (Sessao.Parametros<string>("solicitar_motivo_cancelamento").Equals("S"))
            {
                using (var form = new FormObservacao(false, string.Empty, false))
                {
                    form.Owner = this;
                    if (form.ShowDialog() != DialogResult.OK)
                        return;

                    motivo = form.Observacao;
                }
            }

            // On a false result nothing is reloaded and the row stays listed.
            if (this.delCancelaMovimentoNumerario(row.id_movimento_numerario, motivo))
            {
                carregaPrePagamentos();
            }
        }

        private void FormSelecionaPrePagamento_Load(object sender, EventArgs e)
        {
            // This is the first fill of the grid; later fills follow each action.
            carregaPrePagamentos();
        }

        private void btnAdiantamento_Click(object sender, EventArgs e)
        {
            doAdiantamento();
        }

        private void btnCancelarPrePagamento_Click(object sender, EventArgs e)
        {
            doCancelar();
        }

        private void FormSelecionaPrePagamento_KeyDown(object sender, KeyEventArgs e)
        {
            // The keys mirror the button labels, and suppressing them keeps them from reaching the
            // focused grid.
            if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                doAdiantamento();
            }
            else if (e.KeyCode == Keys.F3)
            {
                e.SuppressKeyPress = true;
                doCancelar();
            }
        }
    }
}
