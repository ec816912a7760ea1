/*
 * Builds a meter readings report for a date range and prints exactly what is listed. Load, the
 * Gerar button and F5 all call doGeraRelatorio, which rejects an inverted range, clears the list
 * and refills it from Sessao.RelatorioGerencialEncerrantes under a period header. F2 and the
 * Imprimir button call doImprime, which copies the listed lines back out and prints them only when
 * no sale is open. The list box is the only state the two paths share, so a print always reflects
 * the last generation.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Meter readings (encerrantes) report of a period: for each nozzle the initial and final
    /// readings and the volume, as built by Sessao.RelatorioGerencialEncerrantes (the same lines
    /// the fiscal menu prints). The period starts as today; F5 rebuilds it and F2 prints it as a
    /// management report on the fiscal printer.
    /// </summary>
    public partial class FormRelatorioEncerrante : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormRelatorioEncerrante()
        {
            InitializeComponent();

            // Both pickers start on today, so the report built on Load covers a single day.
            this.dateTimePickerInicial.Value = DateTime.Today;
            this.dateTimePickerFinal.Value = DateTime.Today;
        }

        private void doGeraRelatorio()
        {
            logger.Trace(String.Empty);

            // Only the date parts are compared, so times picked on the same day never block; with
            // start 10/05 and end 09/05 it stops here and the list keeps its previous lines.
            if (this.dateTimePickerInicial.Value.Date > this.dateTimePickerFinal.Value.Date)
            {
                Sessao.ExibeMensagemAviso("A data inicial não pode ser maior que a data final.");
                this.dateTimePickerInicial.Focus();
                return;
            }

            this.lstRelatorio.Items.Clear();

            List<string> linhas = Sessao.RelatorioGerencialEncerrantes(this.dateTimePickerInicial.Value.Date, this.dateTimePickerFinal.Value.Date);

            // With no lines only this notice is listed, without the header; the list is then not
            // empty, so doImprime would print the notice.
            if (linhas.Count == 0)
            {
                this.lstRelatorio.Items.Add("NENHUM ENCERRANTE NO PERIODO.");
                return;
            }

            // The header becomes the first printed line, since printing copies the list as shown.
            this.lstRelatorio.Items.Add("PERIODO: " + this.dateTimePickerInicial.Value.ToString("dd/MM/yyyy") + " A " + this.dateTimePickerFinal.Value.ToString("dd/MM/yyyy"));
            foreach (string linha in linhas)
            {
                this.lstRelatorio.Items.Add(linha);
            }
        }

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

            if (this.lstRelatorio.Items.Count == 0)
                return;

            bool vendaEmAndamento = false;
            // If the open-receipt query itself fails, nothing is printed and the form stays open.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out vendaEmAndamento)))
                return;

            if (vendaEmAndamento)
            {
                Sessao.ExibeMensagemErro("Operação não permitida com uma venda em andamento.", true);
                return;
            }

            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(obtemRelatorio())))
                return;

            // OK is set only after the printer accepts the report; Esc returns Cancel.
            DialogResult = DialogResult.OK;
        }

        private void FormRelatorioEncerrante_Load(object sender, EventArgs e)
        {
            doGeraRelatorio();
        }

        private void btnAtualizar_Click(object sender, EventArgs e)
        {
            doGeraRelatorio();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            doImprime();
        }

        private void FormRelatorioEncerrante_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F5)
            {
                // Suppressing the key keeps F5 and F2 from also reaching the focused control, such
                // as a date picker.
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
