using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks for a user's password only. The caller checks it with Sessao.ValidaSenhaUsuario
    /// against the user it has in mind (the logged user, or the user of a chosen attendant), so
    /// this dialog returns the typed text in Senha after an OK result.
    /// </summary>
    public partial class FormSenhaUsuario : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormSenhaUsuario()
        {
            InitializeComponent();
        }

        /// <summary>
        /// The message replaces the default prompt, e.g. "Informe a senha do Operador: NOME".
        /// </summary>
        public FormSenhaUsuario(string mensagem) : this()
        {
            this.labelMensagem.Text = mensagem;
        }

        public string Senha
        {
            get { return this.textBoxSenha.Text; }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (this.textBoxSenha.Text.Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe a senha.");
                this.textBoxSenha.Focus();
                return;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        private void FormSenhaUsuario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
