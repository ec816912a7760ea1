/*
 * The dialog defaults the period to today and confirms through doOk, from the Ok button or from F2
 * or Return. doOk first rejects a start date after the end date. It then checks the document field
 * by digit count alone: blank, 11 or 14 digits pass, and any other count warns and refocuses the
 * field. CnpjCpf strips everything that is not a digit, so masks and punctuation typed by the user
 * never reach the caller. Esc cancels through CancelButton.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks for the period and, optionally, the CPF/CNPJ of the sales identified by the buyer's
    /// document (fiscal menu). CnpjCpf returns the digits only; empty means every identified sale.
    /// </summary>
    public partial class FormOpcoesMenuFiscalVendaCpfCnpj : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormOpcoesMenuFiscalVendaCpfCnpj()
        {
            InitializeComponent();

            this.dateTimePickerInicial.Value = DateTime.Today;
            this.dateTimePickerFinal.Value = DateTime.Today;
        }

        public DateTime Inicio
        {
            get { return this.dateTimePickerInicial.Value.Date; }
        }

        public DateTime Fim
        {
            get { return this.dateTimePickerFinal.Value.Date; }
        }

        public string CnpjCpf
        {
            // Keeps only digit characters. For example, "123.456.789-09" becomes "12345678909" (11
            // digits), and "12.345.678/0001-90" (18 characters, the field's limit) becomes 14
            // digits.
            get { return new string(this.textBoxCnpjCpf.Text.Where(char.IsDigit).ToArray()); }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            // Both sides are date-only, so an equal start and end date is accepted.
            if (this.Inicio > this.Fim)
            {
                Sessao.ExibeMensagemAviso("A data inicial não pode ser maior que a data final.");
                this.dateTimePickerInicial.Focus();
                return;
            }

            // Only the number of digits is checked here. For example, a 10-digit entry fails,
            // while an empty field passes and stands for every identified sale.
            if (this.CnpjCpf.Length != 0 && this.CnpjCpf.Length != 11 && this.CnpjCpf.Length != 14)
            {
                Sessao.ExibeMensagemAviso("Informe um CPF (11 dígitos) ou CNPJ (14 dígitos), ou deixe em branco.");
                this.textBoxCnpjCpf.Focus();
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormOpcoesMenuFiscalVendaCpfCnpj_KeyDown(object sender, KeyEventArgs e)
        {
            // SuppressKeyPress stops F2 or Return from also acting on the focused control after
            // doOk runs.
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
