using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks the CPF or CNPJ of a cheque's issuer (F7 on the start panel, cheque payment). Only a
    /// valid CPF (11 digits) or CNPJ (14 digits) is accepted (FrenteCaixaUtil.validaCNPJCPF);
    /// after an OK result CnpjCpf holds the digits and the caller looks the issuer up.
    /// </summary>
    public partial class FormPesquisaEmitenteCheque : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormPesquisaEmitenteCheque()
        {
            InitializeComponent();
            CnpjCpf = String.Empty;
        }

        public string CnpjCpf { get; private set; }

        private void doOk()
        {
            logger.Trace(String.Empty);

            string digitos = textBoxCnpjCpf.Text.Trim();
            if (!FrenteCaixaUtil.validaCNPJCPF(digitos))
            {
                Sessao.ExibeMensagemAviso("CPF/CNPJ inválido.");
                textBoxCnpjCpf.SelectAll();
                textBoxCnpjCpf.Focus();
                return;
            }

            CnpjCpf = digitos;
            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        /// <summary>
        /// Digits only, so the validation gets no punctuation.
        /// </summary>
        private void textBoxCnpjCpf_KeyPress(object sender, KeyPressEventArgs e)
        {
            if (!char.IsDigit(e.KeyChar) && e.KeyChar != (char)8)
            {
                e.Handled = true;
            }
        }

        private void FormPesquisaEmitenteCheque_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
