/*
 * Fills the list box once on Load from Sessao.RelatorioGerencialIdentificacaoPAFNFCe and, on F2 or
 * the Imprimir button, sends the listed lines in their shown order to ImprimeRelatorioGerencial.
 * There is no refresh, so what prints is what Load listed.
 */
using System;
using System.Collections.Generic;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Shows the identification report of the PAF-NFC-e (lines built by
    /// Sessao.RelatorioGerencialIdentificacaoPAFNFCe) and prints it on F2 as a management report.
    /// </summary>
    public partial class FormRelatorioIdentificacaoPafNfce : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormRelatorioIdentificacaoPafNfce()
        {
            InitializeComponent();
        }

        private void doGeraRelatorio()
        {
            logger.Trace(String.Empty);

            this.lstRelatorio.Items.Clear();
            foreach (string linha in Sessao.RelatorioGerencialIdentificacaoPAFNFCe())
            {
                this.lstRelatorio.Items.Add(linha);
            }
        }

        private void doImprime()
        {
            logger.Trace(String.Empty);

            // An empty list returns before any printer call and the form stays open.
            if (this.lstRelatorio.Items.Count == 0)
                return;

            IList<string> lista = new List<string>();
            foreach (string linha in this.lstRelatorio.Items)
            {
                lista.Add(linha);
            }

            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(lista)))
                return;

            // Closes with OK only when VerificaRetornoEcf accepts the printer return; otherwise
            // the form stays open for another try or Esc.
            DialogResult = DialogResult.OK;
        }

        private void FormRelatorioIdentificacaoPafNfce_Load(object sender, EventArgs e)
        {
            doGeraRelatorio();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            doImprime();
        }

        private void FormRelatorioIdentificacaoPafNfce_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2)
            {
                // No open-sale check is made here before printing.
                e.SuppressKeyPress = true;
                doImprime();
            }
        }
    }
}
