using System;
using System.Windows.Forms;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Asks for a password on someone's behalf: "Informe " + what is asked, the person's name
    /// below it, and the field label given by the caller. The caller checks Senha itself after an
    /// OK result (e.g. Sessao.ValidaSenhaUsuario for the attendant's user).
    /// </summary>
    public partial class FormSenha : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormSenha()
        {
            InitializeComponent();
        }

        /// <param name="descricao">What is asked, e.g. "a senha do atendente".</param>
        /// <param name="nome">Whose password it is.</param>
        /// <param name="rotulo">Label of the field, e.g. "Senha:".</param>
        public FormSenha(string descricao, string nome, string rotulo) : this()
        {
            this.labelMensagem.Text = "Informe " + descricao + ":" + Environment.NewLine + nome;
            this.labelSenha.Text = rotulo;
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

        private void FormSenha_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }
    }
}
