using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;
using NLog;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Tela de login do usuário, usada na entrada/desbloqueio do sistema (Funcao.DoLoginUsuario)
    /// e na autorização de um supervisor (Funcao.ValidarPermissao).
    /// </summary>
    public partial class FormLoginUsuario : FormBase
    {
        private static readonly Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>Usuário autenticado; nulo enquanto ninguém confirmou conta e senha válidas.</summary>
        internal Usuario usuario;

        public FormLoginUsuario()
        {
            InitializeComponent();
            // Enter confirma o login (AcceptButton) em vez de passar para o próximo campo.
            this.DesativarMonitoramentoTeclado = true;
        }

        /// <summary>
        /// Procura o usuário ativo pela conta e confere a senha com o hash do projeto
        /// (Funcao.GeraHashSenha com o id do usuário como complemento). Retorna nulo se não conferir.
        /// </summary>
        internal static Usuario ValidarUsuario(string conta, string senha)
        {
            IList<Usuario> lista = MontagemScript.ListaUsuario();
            Usuario encontrado = lista.FirstOrDefault(u => u.Conta.Equals((conta ?? string.Empty).Trim(), StringComparison.OrdinalIgnoreCase));
            if (encontrado == null || !encontrado.Senha.Equals(Funcao.GeraHashSenha(senha ?? string.Empty, encontrado.IdUsuario, false), StringComparison.OrdinalIgnoreCase))
            {
                logger.Info(string.Format("Login recusado para a conta[{0}]", conta));
                return null;
            }
            return encontrado;
        }

        /// <summary>A tela é reaproveitada no laço de permissão, então cada exibição começa limpa.</summary>
        private void FormLoginUsuario_VisibleChanged(object sender, EventArgs e)
        {
            if (this.Visible)
            {
                this.usuario = null;
                this.txtSenha.Text = string.Empty;
                if (this.txtConta.Text.Equals(string.Empty))
                    this.txtConta.Focus();
                else
                    this.txtSenha.Focus();
            }
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            Usuario encontrado = ValidarUsuario(this.txtConta.Text, this.txtSenha.Text);
            if (encontrado == null)
            {
                Funcao.ExibeMensagemAviso(this, "Usuário ou senha inválidos.");
                this.txtSenha.Text = string.Empty;
                this.txtSenha.Focus();
                return;
            }
            this.usuario = encontrado;
            this.DialogResult = DialogResult.OK;
            this.Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.usuario = null;
            this.DialogResult = DialogResult.Cancel;
            this.Close();
        }
    }
}
