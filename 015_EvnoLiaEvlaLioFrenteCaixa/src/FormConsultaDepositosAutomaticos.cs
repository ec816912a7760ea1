/*
 * Lists the deposits of one sales shift and totals the confirmed ones. The shift id is the only
 * state. The Load handler seeds it from the session's open shift, and doOutroTurno replaces it
 * with the shift picked in FormPesquisaTurnoMovimentoVenda. Both then call carregaDepositos, which
 * rebuilds the grid from scratch each time. Without a shift id nothing is queried and the labels
 * report that.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lists the document deposits (cash movements of type 6) of the open shift, or of another
    /// shift chosen with F3, with the deposit slip number, the user, the situation and the total of
    /// the confirmed ones (the amount the sales report counts as deposited).
    /// </summary>
    public partial class FormConsultaDepositosAutomaticos : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private const int MOVIMENTO_DEPOSITO_DOCUMENTO = 6;
        private const int SITUACAO_CONFIRMADO = 2;

        /// <summary>
        /// Id of the shift being listed. It stays null until Load finds an open shift or the
        /// operator picks one, and carregaDepositos reads it on every reload.
        /// </summary>
        private string idMovimentoVenda;

        public FormConsultaDepositosAutomaticos()
        {
            InitializeComponent();
        }

        private void carregaDepositos()
        {
            logger.Trace(String.Empty);

            // Clearing first makes each reload replace the rows rather than append, so switching
            // shifts never mixes deposits from two shifts.
            this.gridDepositos.Rows.Clear();
            decimal total = 0m;

            // With no shift there is nothing to query, and the total label is emptied instead of
            // showing zero.
            if (string.IsNullOrEmpty(this.idMovimentoVenda))
            {
                this.labelMovimento.Text = "Nenhum turno selecionado.";
                this.labelTotal.Text = string.Empty;
                return;
            }

            var dsMovimento = new dsMovimentoNumerario();
            using (var taGrid = new MOVIMENTO_NUMERARIO_GRIDTableAdapter())
            using (var ta = new MOVIMENTO_NUMERARIOTableAdapter())
            {
                taGrid.FillPorMovimentoVenda(dsMovimento.MOVIMENTO_NUMERARIO_GRID, this.idMovimentoVenda);

                foreach (var deposito in dsMovimento.MOVIMENTO_NUMERARIO_GRID.Where(m => m.tipo_movimento == MOVIMENTO_DEPOSITO_DOCUMENTO))
                {
                    // The grid row has no document number, so each deposit needs one extra lookup
                    // by primary key. A missing row or a null column gives an empty cell.
                    var dt = ta.ObtemDadosMovimentoNumenrarioPk(deposito.id_movimento_numerario);
                    string numeroDocumento = dt.Count > 0 && !dt[0].IsNull("numero_documento") ? dt[0].numero_documento : string.Empty;

                    // The slip number is zero-padded to six digits, so 42 becomes 000042.
                    this.gridDepositos.Rows.Add(deposito.numero_comprovante.ToString("D6"), deposito.data_comprovante.ToString("dd/MM/yyyy HH:mm"), numeroDocumento,
                        deposito.IsNull("nome_usuario_lancamento") ? string.Empty : deposito.nome_usuario_lancamento, deposito.titulo_situacao, deposito.valor_movimento.ToString("N2"));

                    // Every deposit is listed whatever its situation, but only confirmed ones add
                    // to the total. For example, a confirmed 100 and a pending 50 give two rows
                    // and a total of 100 in N2 format.
                    if (deposito.situacao == SITUACAO_CONFIRMADO)
                        total += deposito.valor_movimento;
                }
            }

            this.labelTotal.Text = "Total depositado: " + total.ToString("N2");
        }

        private void doOutroTurno()
        {
            using (FormPesquisaTurnoMovimentoVenda form = new FormPesquisaTurnoMovimentoVenda())
            {
                form.Owner = this;
                // Cancelling the search leaves the current shift id, the labels and the grid
                // untouched.
                if (form.ShowDialog() != DialogResult.OK)
                    return;

                this.idMovimentoVenda = form.IdMovimentoVenda;
            }

            this.labelMovimento.Text = "Depósitos do turno selecionado";
            carregaDepositos();
        }

        private void FormConsultaDepositosAutomaticos_Load(object sender, EventArgs e)
        {
            if (Sessao.MovimentoVenda != null)
            {
                this.idMovimentoVenda = Sessao.MovimentoVenda.id_movimento_venda;
                this.labelMovimento.Text = "Depósitos do turno " + Sessao.MovimentoVenda.numero_movimento + " de " + Sessao.MovimentoVenda.data_movimento.ToString("dd/MM/yyyy");
            }

            carregaDepositos();
        }

        private void btnTurno_Click(object sender, EventArgs e)
        {
            doOutroTurno();
        }

        private void FormConsultaDepositosAutomaticos_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F3)
            {
                // SuppressKeyPress stops F3 from also reaching the focused control.
                e.SuppressKeyPress = true;
                doOutroTurno();
            }
        }
    }
}
