using System;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// CPF do VIP (o frentista que atendeu) para o Abastece Aí/KMV, quando não foi possível obtê-lo
    /// do atendente da venda nem do usuário logado.
    /// </summary>
    public partial class FormCpfVIP : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// CPF informado (11 dígitos), válido quando o diálogo retorna OK.
        /// </summary>
        public string CPF { get; private set; } = string.Empty;

        #region Construtores
        public FormCpfVIP()
        {
            InitializeComponent();
        }
        #endregion

        private void FormCpfVIP_Load(object sender, EventArgs e)
        {
            txtCpf.Focus();
        }

        private void txtCpf_KeyPress(object sender, KeyPressEventArgs e)
        {
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void doOk()
        {
            logger.Trace(string.Empty);
            string cpf = txtCpf.Text.Trim();
            if (!FormIppJornadaValidacao.CpfValido(cpf))
            {
                Sessao.ExibeMensagemAviso("CPF informado é inválido.");
                txtCpf.Focus();
                return;
            }
            CPF = cpf;
            DialogResult = DialogResult.OK;
        }

        private void FormCpfVIP_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Enter)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }
    }
}
