using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks the customer's mobile number to send the PIX QR code by WhatsApp. The caller puts
    /// "55" before it, so only the area code and the number are typed (10 or 11 digits). After an
    /// OK result Telefone holds the digits.
    /// </summary>
    public partial class FormTelefoneWhats : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormTelefoneWhats()
        {
            InitializeComponent();
        }

        public string Telefone
        {
            get { return this.textBoxTelefone.Text.Trim(); }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            int digitos = this.Telefone.Length;
            if (digitos < 10 || digitos > 11)
            {
                Sessao.ExibeMensagemAviso("Informe o DDD e o número do telefone (10 ou 11 dígitos).");
                this.textBoxTelefone.Focus();
                return;
            }
            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void textBoxTelefone_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
        }

        private void FormTelefoneWhats_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
