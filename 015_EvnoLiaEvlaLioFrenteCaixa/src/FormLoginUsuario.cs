using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Login dialog by account and password. The account is looked up among the users not marked
    /// deleted and the password is checked by Sessao.ValidaSenhaUsuario (the project's password
    /// hash with the user id as complement). After an OK result IdUsuario, IdAtendenteUsuario and
    /// NomeUsuario hold the logged user, as in FormLoginIdentificadorUsuario.
    /// </summary>
    public partial class FormLoginUsuario : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private string idUsuario = String.Empty;
        private string idAtendenteUsuario = String.Empty;
        private string nome = String.Empty;

        public FormLoginUsuario()
        {
            InitializeComponent();
        }

        public string IdUsuario
        {
            get { return this.idUsuario; }
        }

        public string IdAtendenteUsuario
        {
            get { return this.idAtendenteUsuario; }
        }

        public string NomeUsuario
        {
            get { return this.nome; }
        }

        public string Conta
        {
            get { return this.textBoxUsuario.Text.Trim(); }
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (this.textBoxUsuario.Text.Trim().Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe o usuário.");
                this.textBoxUsuario.Focus();
                return;
            }

            using (USUARIOTableAdapter taUsuario = new USUARIOTableAdapter())
            {
                var usuario = taUsuario.ObtemUsuarioConta(this.textBoxUsuario.Text.Trim());

                // An unknown account and a wrong password give the same message, so the dialog
                // does not tell which accounts exist.
                if (usuario.Count == 0 || !Sessao.ValidaSenhaUsuario(usuario[0].id_usuario, this.textBoxSenha.Text))
                {
                    logger.Info(string.Format("Login recusado para a conta[{0}]", this.textBoxUsuario.Text));
                    Sessao.ExibeMensagemErro("Usuário ou senha inválido.", true);
                    this.textBoxSenha.Text = String.Empty;
                    this.textBoxSenha.Focus();
                    return;
                }

                this.idUsuario = usuario[0].id_usuario;
                this.nome = usuario[0].IsnomeNull() ? String.Empty : usuario[0].nome;
                this.idAtendenteUsuario = usuario[0].Isid_atendenteNull() ? String.Empty : usuario[0].id_atendente;
            }

            this.DialogResult = DialogResult.OK;
        }

        private void btnOk_Click(object sender, EventArgs e)
        {
            doOk();
        }

        /// <summary>
        /// Enter in the account field moves to the password; Enter in the password (or F2)
        /// confirms. Escape needs no case because btnCancelar is the form's CancelButton.
        /// </summary>
        private void FormLoginUsuario_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return && this.textBoxUsuario.Focused)
            {
                e.SuppressKeyPress = true;
                this.textBoxSenha.Focus();
            }
            else if (e.KeyCode == Keys.F2 || e.KeyCode == Keys.Return)
            {
                e.SuppressKeyPress = true;
                doOk();
            }
        }

        private void FormLoginUsuario_Shown(object sender, EventArgs e)
        {
            this.textBoxUsuario.Focus();
        }
    }
}
