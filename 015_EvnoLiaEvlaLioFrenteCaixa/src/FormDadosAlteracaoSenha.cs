using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// The logged user's own password change (Ctrl+K without the administrator right): current
    /// password, new password and its confirmation. After an OK result the caller checks
    /// SenhaAtual with Sessao.ValidaSenhaUsuario and stores the hash of NovaSenha.
    /// </summary>
    public partial class FormDadosAlteracaoSenha : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormDadosAlteracaoSenha()
        {
            InitializeComponent();
        }

        public string SenhaAtual
        {
            get { return this.textBox1.Text; }
        }

        public string NovaSenha
        {
            get { return this.textBox2.Text; }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (this.textBox1.Text.Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe a senha atual.");
                this.textBox1.Focus();
                return;
            }

            if (this.textBox2.Text.Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe a nova senha.");
                this.textBox2.Focus();
                return;
            }

            if (!this.textBox2.Text.Equals(this.textBox3.Text))
            {
                Sessao.ExibeMensagemAviso("A confirmação não confere com a nova senha.");
                this.textBox3.Text = String.Empty;
                this.textBox3.Focus();
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        /// <summary>
        /// Enter moves to the next field and confirms on the last one; F2 confirms anywhere.
        /// </summary>
        private void FormDadosAlteracaoSenha_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && !this.textBox3.Focused)
            {
                e.SuppressKeyPress = true;
                this.SelectNextControl(this.ActiveControl, true, true, false, true);
            }
            else if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
