/*
 * Builds a fixed-width text report of pending fuelings in the list box and can send those same
 * lines to the fiscal printer. doGeraRelatorio reads the rows, lays them out in columns sized to
 * the printer's detail width, and runs on Load, on the refresh button and on F5. doImprime checks
 * that no sale is open, prints the lines via obtemRelatorio and then closes the form with OK.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRelatorioVendaTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Pending fuelings report (fuelings not yet settled, situacao 1 or 7) of every attendant,
    /// grouped by attendant with a subtotal each and a grand total, in the layout of the pending
    /// fuelings part of the sales report. F5 refreshes it and F2 prints it as a management report
    /// on the fiscal printer.
    /// </summary>
    public partial class FormRelatorioAbastecimentoPendente : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormRelatorioAbastecimentoPendente()
        {
            InitializeComponent();
        }

        private void doGeraRelatorio()
        {
            logger.Trace(String.Empty);

            this.lstRelatorio.Items.Clear();

            // The nozzle, date/time and value columns plus three separating spaces take 2+17+9+3 =
            // 31 characters, so the fuel column gets the rest. For example, a width of 48 leaves
            // 17.
            int larguraFita = Sessao.InterfaceDFe.LarguraFitaDetalhe();
            int larguraCombustivel = larguraFita - 31;
            string tracejado = "".PadRight(larguraFita, '-');

            // Each field is padded and then cut to its width, so headers and detail lines keep the
            // same columns.
            string cabecalho = "BC" + " ";
            cabecalho += "COMBUSTIVEL".PadRight(larguraCombustivel).Substring(0, larguraCombustivel) + " ";
            cabecalho += "DATA/HORA".PadLeft(17).Substring(0, 17) + " ";
            cabecalho += "VALOR".PadLeft(9).Substring(0, 9);

            dsRelatorioVenda.RELATORIO_ABASTECIMENTOS_PENDENTESDataTable pendentes;
            using (RELATORIO_ABASTECIMENTOS_PENDENTESTableAdapter adapter = new RELATORIO_ABASTECIMENTOS_PENDENTESTableAdapter())
            {
                pendentes = adapter.ObtemAbastecimentosPendentes(string.Empty);
            }

            this.lstRelatorio.Items.Add("ABASTECIMENTOS PENDENTES".PadRight(larguraFita).Substring(0, larguraFita));
            this.lstRelatorio.Items.Add(("EMITIDO EM " + DateTime.Now.ToString("dd/MM/yyyy HH:mm")).PadRight(larguraFita).Substring(0, larguraFita));
            this.lstRelatorio.Items.Add(tracejado);

            // With no rows, only the title, the issue time, the dash line and a notice are shown.
            // No group or total lines are added.
            if (pendentes.Count == 0)
            {
                this.lstRelatorio.Items.Add("NENHUM ABASTECIMENTO PENDENTE.");
                return;
            }

            // The grouping assumes rows arrive ordered by attendant. A group closes whenever
            // id_atendente differs from the previous row, so unordered rows would split one
            // attendant into several groups.
            string idAtendente = null;
            decimal subtotal = 0m;
            decimal totalGeral = 0m;

            foreach (dsRelatorioVenda.RELATORIO_ABASTECIMENTOS_PENDENTESRow pendente in pendentes)
            {
                if (idAtendente == null || !idAtendente.Equals(pendente.id_atendente))
                {
                    // The first group has no previous subtotal to print.
                    if (idAtendente != null)
                    {
                        // The label is padded to width-14 and the value to 14, so the line fills
                        // the tape width and the amount lines up at the right edge.
                        this.lstRelatorio.Items.Add("SOMA".PadRight(larguraFita - 14) + string.Format("{0:n2}", subtotal).PadLeft(14));
                        this.lstRelatorio.Items.Add(tracejado);
                    }

                    subtotal = 0m;
                    idAtendente = pendente.id_atendente;
                    this.lstRelatorio.Items.Add(("ATENDENTE: " + pendente.atendente).PadRight(larguraFita).Substring(0, larguraFita));
                    this.lstRelatorio.Items.Add(cabecalho);
                }

                subtotal += pendente.total;
                totalGeral += pendente.total;

                string linha = string.Format("{0}", pendente.numero_bico).PadLeft(2).Substring(0, 2) + " ";
                linha += pendente.combustivel.PadRight(larguraCombustivel).Substring(0, larguraCombustivel) + " ";
                linha += pendente.data_abastecimento.ToString("dd/MM/yyyy HH:mm").PadLeft(17).Substring(0, 17) + " ";
                linha += string.Format("{0:n2}", pendente.total).PadLeft(9).Substring(0, 9);
                this.lstRelatorio.Items.Add(linha);
            }

            // Closes the last group, which the loop leaves open. The grand total then counts every
            // row.
            this.lstRelatorio.Items.Add("SOMA".PadRight(larguraFita - 14) + string.Format("{0:n2}", subtotal).PadLeft(14));
            this.lstRelatorio.Items.Add(tracejado);
            this.lstRelatorio.Items.Add(("TOTAL (" + pendentes.Count + " ABASTECIMENTOS)").PadRight(larguraFita - 14) + string.Format("{0:n2}", totalGeral).PadLeft(14));
        }

        /// <summary>
        /// Copies the list box lines in display order, so the printout matches the screen. The cast
        /// holds because doGeraRelatorio only adds strings.
        /// </summary>
        private IList<string> obtemRelatorio()
        {
            IList<string> lista = new List<string>();
            foreach (string linha in this.lstRelatorio.Items)
            {
                lista.Add(linha);
            }
            return lista;
        }

        private void doImprime()
        {
            logger.Trace(String.Empty);

            bool vendaEmAndamento = false;
            // Stops if the printer call fails, as judged by VerificaRetornoEcf. Stops too if a
            // sale is in progress, since a management report can't be printed during one.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out vendaEmAndamento)))
                return;

            if (vendaEmAndamento)
            {
                Sessao.ExibeMensagemErro("Operação não permitida com uma venda em andamento.", true);
                return;
            }

            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(obtemRelatorio())))
                return;

            // Setting DialogResult closes the modal form, but only after a successful print.
            DialogResult = DialogResult.OK;
        }

        private void FormRelatorioAbastecimentoPendente_Load(object sender, EventArgs e)
        {
            try
            {
                doGeraRelatorio();
            }
            catch (Exception excecao)
            {
                logger.Error(excecao.ToString());
                Sessao.ExibeMensagemErro("Erro ao gerar o relatório de abastecimentos pendentes: " + excecao.Message);
            }
        }

        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            doGeraRelatorio();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            doImprime();
        }

        /// <summary>
        /// KeyPreview lets the form see F5 and F2 before the focused control. SuppressKeyPress
        /// keeps the key from reaching that control.
        /// </summary>
        private void FormRelatorioAbastecimentoPendente_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                e.SuppressKeyPress = true;
                doGeraRelatorio();
            }
            else if (e.KeyCode == Keys.F2)
            {
                e.SuppressKeyPress = true;
                doImprime();
            }
        }
    }
}
