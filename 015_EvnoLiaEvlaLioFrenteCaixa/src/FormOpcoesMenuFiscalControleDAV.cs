/*
 * The dialog starts with both date pickers on today. It confirms through doOk, either from the Ok
 * button or from F2 or Return on the form. doOk accepts any period whose start is not after its
 * end; otherwise it warns and refocuses the start picker. The caller reads the dates, with the
 * time of day removed, and the two checkbox flags after OK. Esc cancels through CancelButton.
 */
using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks for the period of the DAV control report and its two filters: only DAVs not closed
    /// (DAVAberto) and only DAVs without a fiscal document (DAVSemDFe).
    /// </summary>
    public partial class FormOpcoesMenuFiscalControleDAV : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormOpcoesMenuFiscalControleDAV()
        {
            InitializeComponent();

            // Defaulting both to today means an immediate confirm asks for a single-day period.
            this.dateTimePickerInicial.Value = DateTime.Today;
            this.dateTimePickerFinal.Value = DateTime.Today;
        }

        public DateTime DataInicial
        {
            // .Date drops the time of day, so both the comparison in doOk and the caller's values
            // sit at midnight.
            get { return this.dateTimePickerInicial.Value.Date; }
        }

        public DateTime DataFinal
        {
            get { return this.dateTimePickerFinal.Value.Date; }
        }

        public bool DAVAberto
        {
            get { return this.checkBoxDAVAberto.Checked; }
        }

        public bool DAVSemDFe
        {
            get { return this.checkBoxDAVSemDFe.Checked; }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            // Equal dates pass: a start of the 5th and an end of the 5th is accepted, while a
            // start of the 6th and an end of the 5th is rejected.
            if (this.DataInicial > this.DataFinal)
            {
                Sessao.ExibeMensagemAviso("A data inicial não pode ser maior que a data final.");
                this.dateTimePickerInicial.Focus();
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormOpcoesMenuFiscalControleDAV_KeyDown(object sender, KeyEventArgs e)
        {
            // Return confirms as well as F2. SuppressKeyPress keeps the key from also acting on
            // the focused control.
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
