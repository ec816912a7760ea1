/*
 * A modal dialog for picking one payment type for a manual sale. Each option, whether chosen by
 * button click or function key, runs a do method that stores a numeric code in idTipoRecebimento
 * and sets DialogResult to OK. Escape or the cancel button sets Cancel instead and stores no code.
 * Callers read IdTipoRecebimento after an OK result. The third constructor hides options named in
 * a semicolon-separated list that uses the same codes the do methods store.
 */
using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormVendaManualRecebimento : FormBase
    {
        /// <summary>
        /// One logger shared by all instances; each do method writes an empty Trace entry through
        /// it.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Holds the chosen payment code, 1 to 9; it stays 0 until an option is chosen, and
        /// cancelling does not change it.
        /// </summary>
        private int idTipoRecebimento;

        public int IdTipoRecebimento
        {
            get
            {
                return idTipoRecebimento;
            }
        }

        public FormVendaManualRecebimento()
        {
            InitializeComponent();
        }

        public FormVendaManualRecebimento(string titulo)
        {
            InitializeComponent();
            // Replaces the designer's default title, "Incluir Recebimento".
            Text = titulo;
        }

        /// <summary>
        /// The list must not be null, since Split is called on it directly. For example, "2;5"
        /// hides Cheque and Débito. Entries with no matching case, such as an empty entry from a
        /// trailing ';' or "9", are ignored, so the advance-payment button can never be hidden this
        /// way.
        /// </summary>
        public FormVendaManualRecebimento(string titulo, string tipoRecebimentoBloquear)
        {
            InitializeComponent();

            Text = titulo;
            foreach (string opcao in tipoRecebimentoBloquear.Split(';'))
            {
                // Only Visible changes here, and the KeyDown handler checks Visible, so a hidden
                // option's function key does nothing.
                switch (opcao)
                {
                    case "1":
                        btnEspécie.Visible = false;
                        break;
                    case "2":
                        btnCheque.Visible = false;
                        break;
                    case "3":
                        btnChequePre.Visible = false;
                        break;
                    case "4":
                        btnCredito.Visible = false;
                        break;
                    case "5":
                        btnDebito.Visible = false;
                        break;
                    case "6":
                        btnAPrazo.Visible = false;
                        break;
                    case "7":
                        btnValeFrete.Visible = false;
                        break;
                    case "8":
                        btnTicket.Visible = false;
                        break;
                }
            }
        }

        /// <summary>
        /// Evento que trata as teclas pressionadas no formulário
        /// </summary>
        private void FormVendaManualRecebimento_KeyDown(object sender, KeyEventArgs e)
        {
            // Keys reach this handler before the focused button because the designer sets
            // KeyPreview to true. F8 and F12 have no case, so they do nothing here.
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    doCancela();
                    break;
                case Keys.F2:
                    if (btnEspécie.Visible) doEspecie();
                    break;
                case Keys.F3:
                    if (btnDebito.Visible) doDebito();
                    break;
                case Keys.F4:
                    if (btnCredito.Visible) doCredito();
                    break;
                case Keys.F5:
                    if (btnValeFrete.Visible) doValeFrete();
                    break;
                case Keys.F6:
                    if (btnCheque.Visible) doCheque();
                    break;
                case Keys.F7:
                    if (btnTicket.Visible) doTicket();
                    break;
                case Keys.F9:
                    if (btnChequePre.Visible) doChequePre();
                    break;
                case Keys.F10:
                    if (btnAPrazo.Visible) doAPrazo();
                    break;
                case Keys.F11:
                    // Unlike the other options, F11 has no Visible check, which matches the
                    // constructor having no code that hides this button.
                    doPagamentoAntecipado();
                    break;
            }
        }

        #region "Métodos"

        private void doEspecie()
        {
            logger.Trace(string.Empty);

            // Code 1 is the same value as the "1" entry that hides this option in the constructor;
            // every do method pairs its stored code with its hiding entry in the same way.
            idTipoRecebimento = 1;
            // Setting DialogResult on a form shown with ShowDialog closes it and hands this value
            // back to the caller.
            DialogResult = DialogResult.OK;
        }

        private void doDebito()
        {
            logger.Trace(string.Empty);

            idTipoRecebimento = 5;
            DialogResult = DialogResult.OK;
        }

        private void doCredito()
        {
            logger.Trace(string.Empty);

            idTipoRecebimento = 4;
            DialogResult = DialogResult.OK;
        }

        private void doCheque()
        {
            logger.Trace(string.Empty);

            idTipoRecebimento = 2;
            DialogResult = DialogResult.OK;
        }

        private void doChequePre()
        {
            logger.Trace(string.Empty);

            idTipoRecebimento = 3;
            DialogResult = DialogResult.OK;
        }

        private void doAPrazo()
        {
            logger.Trace(string.Empty);

            idTipoRecebimento = 6;
            DialogResult = DialogResult.OK;
        }

        private void doValeFrete()
        {
            logger.Trace(string.Empty);

            idTipoRecebimento = 7;
            DialogResult = DialogResult.OK;
        }

        private void doTicket()
        {
            logger.Trace(string.Empty);

            idTipoRecebimento = 8;
            DialogResult = DialogResult.OK;
        }

        private void doPagamentoAntecipado()
        {
            logger.Trace(string.Empty);

            // Code 9 has no matching entry in the constructor's hiding list.
            idTipoRecebimento = 9;
            DialogResult = DialogResult.OK;
        }

        private void doCancela()
        {
            logger.Trace(string.Empty);

            // idTipoRecebimento is left unchanged, so callers must check for OK before they read
            // IdTipoRecebimento.
            DialogResult = DialogResult.Cancel;

        }

        #endregion

        #region "Eventos Controles"

        private void btnEspécie_Click(object sender, EventArgs e)
        {
            // Each click handler only forwards to its do method, so a mouse click and the matching
            // function key follow the same path.
            doEspecie();
        }

        private void btnDebito_Click(object sender, EventArgs e)
        {
            doDebito();
        }

        private void btnCredito_Click(object sender, EventArgs e)
        {
            doCredito();
        }

        private void btnCheque_Click(object sender, EventArgs e)
        {
            doCheque();
        }

        private void btnChequePre_Click(object sender, EventArgs e)
        {
            doChequePre();
        }

        private void btnAPrazo_Click(object sender, EventArgs e)
        {
            doAPrazo();
        }

        private void btnCancela_Click(object sender, EventArgs e)
        {
            doCancela();
        }

        private void btnValeFrete_Click(object sender, EventArgs e)
        {
            doValeFrete();
        }

        private void btnTicket_Click(object sender, EventArgs e)
        {
            doTicket();
        }

        private void btnPagamentoAntecipado_Click(object sender, EventArgs e)
        {
            doPagamentoAntecipado();
        }
        #endregion
    }
}
