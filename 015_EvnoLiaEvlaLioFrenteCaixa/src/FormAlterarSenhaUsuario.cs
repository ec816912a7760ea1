/*
 * Checks the account, new password and confirmation typed in three boxes, then finds that account
 * and writes the new password hash back to its user row. All confirmation goes through doOk,
 * reached by the OK button, by F2 and by Enter in the confirmation box. The dialog closes with OK
 * only after the update succeeds; a failed check or an error shows a message and leaves the dialog
 * open for another try.
 */
using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using EvnoLia.PelvaLio.Util;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Password change by an administrator (Ctrl+K with DEFINE_USUARIO_ADMINISTRADOR): any user's
    /// account, the new password and its confirmation; no current password is asked. The dialog
    /// stores the new hash itself, the same way doAlterarSenha does for the user's own change
    /// (hash of the password with the user id, sincronizacao "N", a new versao_registro).
    /// </summary>
    public partial class FormAlterarSenhaUsuario : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public FormAlterarSenhaUsuario()
        {
            InitializeComponent();
        }

        private void doOk()
        {
            logger.Trace(String.Empty);

            if (this.textBox1.Text.Trim().Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe o usuário.");
                this.textBox1.Focus();
                return;
            }

            // Unlike the account, the password is not trimmed, so leading and trailing spaces
            // count in the comparison and in the hash.
            if (this.textBox2.Text.Equals(String.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe a nova senha.");
                this.textBox2.Focus();
                return;
            }

            if (!this.textBox2.Text.Equals(this.textBox3.Text))
            {
                Sessao.ExibeMensagemAviso("A confirmação não confere com a nova senha.");
                // Only the confirmation is cleared, so the operator retypes it without losing the
                // new password.
                this.textBox3.Text = String.Empty;
                this.textBox3.Focus();
                return;
            }

            try
            {
                using (USUARIOTableAdapter usuarioTa = new USUARIOTableAdapter())
                {
                    // The account lookup only yields the id; the second lookup loads the full row
                    // that Update writes back, and an empty result from either stops before
                    // anything is changed.
                    var conta = usuarioTa.ObtemUsuarioConta(this.textBox1.Text.Trim());
                    if (conta.Count == 0)
                    {
                        Sessao.ExibeMensagemErro("Usuário não encontrado.", true);
                        this.textBox1.Focus();
                        return;
                    }

                    dsUsuario.USUARIODataTable usuarioDt = usuarioTa.ObtemDadosUsuario(conta[0].id_usuario);
                    if (usuarioDt.Count == 0)
                    {
                        Sessao.ExibeMensagemErro("Usuário não encontrado.", true);
                        return;
                    }
                    usuarioDt[0].senha = AdaptiveFWHelper.GeraHashSenha(this.textBox2.Text, usuarioDt[0].id_usuario, false);
                    usuarioDt[0].sincronizacao = "N";
                    usuarioDt[0].versao_registro = Sequence.ObtemProximoIdVersao();
                    usuarioTa.Update(usuarioDt);
                }
                Sessao.ExibeMensagemInformacao("Senha alterada com sucesso!", true);
            }
            catch (Exception ex)
            {
                // The full exception goes only to the Debug log, while the operator sees just its
                // message; returning here keeps the result from being OK after a failed update.
                logger.Debug(ex.ToString());
                Sessao.ExibeMensagemErro("Erro ao alterar a senha do usuário. " + ex.Message, true);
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
        private void FormAlterarSenhaUsuario_KeyDown(object sender, KeyEventArgs e)
        {
            // Enter in the first two boxes moves forward, wrapping, instead of confirming, so a
            // half-filled form is not checked too early.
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
