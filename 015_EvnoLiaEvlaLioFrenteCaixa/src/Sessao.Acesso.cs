using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using Devart.Data.PostgreSql;
using EvnoLia.DordaRix.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsGeralTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Login, logout and the checks of the user's rights (table acesso_usuario: one row per user
    /// and id_funcionalidade). When the logged user lacks a right and the caller asks for it, a
    /// supervisor logs in through FormLoginUsuario; a supervisor who holds the right becomes
    /// IdUsuarioMaster, which the callers record as the author and clear with LimpaIdUsuarioMaster.
    /// </summary>
    public static partial class Sessao
    {
        #region Menu

        /// <summary>
        /// Menu options guarded by a functionality; values are the id_funcionalidade codes of
        /// inicializaDescricaoFuncionalidade with the same description.
        /// </summary>
        public enum Menu
        {
            PESQUISA_CLIENTES = 5001,
            ABERTURA_GAVETA = 5015,
            REGISTRO_OCORRENCIAS_TERMINAL = 5016,
            REGISTRO_VENDA_MANUAL = 5032,
            ALTERAR_SENHA = 5033,
            // "Alterar Senha de Outro Usuário": who holds it changes any user's password.
            DEFINE_USUARIO_ADMINISTRADOR = 5035,
            CONSULTA_VENDAS = 5039,
            CONSULTA_AFERICAO_MOVIMENTO = 5059
        }

        /// <summary>
        /// Rights of the electronic order pad, by their descriptions.
        /// </summary>
        public enum FeatureID
        {
            // "Permite cancelar comanda eletrônica aberta"
            CancelarComandaEletronica = 5159,
            // "Permite transferir uma comanda para outra comanda eletrônica"
            TransferirComanda = 5161
        }

        /// <summary>
        /// Right of the Scope TEF administration menu ("Administrar TEF SCOPE").
        /// </summary>
        public enum AcessoFuncionaliadeExe
        {
            MENU_FISCAL_ADMINISTRATIVA_TEF = 5031
        }

        #endregion Menu

        #region Login

        /// <summary>
        /// Logs a user in. Unless somenteSenha, the identification card reader is tried first
        /// (FormLoginIdentificadorUsuario); its password choice, a reader that cannot be opened or
        /// somenteSenha lead to FormLoginUsuario. A cancelled dialog leaves nobody logged.
        /// </summary>
        public static void LoginUsuario(bool somenteSenha)
        {
            logger.Trace(String.Empty);

            string idUsuario = String.Empty;
            string idAtendente = String.Empty;
            string nome = String.Empty;

            if (!somenteSenha && AbrePortaSerialIdentifid())
            {
                using (FormLoginIdentificadorUsuario form = new FormLoginIdentificadorUsuario())
                {
                    form.Owner = formulario;
                    if (form.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    idUsuario = form.IdUsuario;
                    idAtendente = form.IdAtendenteUsuario;
                    nome = form.NomeUsuario;
                }
            }

            // An empty IdUsuario after the card dialog means the operator chose the password.
            if (idUsuario.Equals(String.Empty))
            {
                using (FormLoginUsuario form = new FormLoginUsuario())
                {
                    form.Owner = formulario;
                    if (form.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    idUsuario = form.IdUsuario;
                    idAtendente = form.IdAtendenteUsuario;
                    nome = form.NomeUsuario;
                }
            }

            idUsuarioLogado = idUsuario;
            idAtendenteUsuarioLogado = idAtendente;
            nomeUsuarioLogado = nome;
            idUsuarioMaster = String.Empty;
            usuarioLogado = true;
            logger.Info(String.Format("Usuário logado [{0}] [{1}]", idUsuarioLogado, nomeUsuarioLogado));

            ExibeAvisosUsuario(idUsuarioLogado);
        }

        /// <summary>
        /// Ends the user's session; the sale movement and the screen are cleared by the caller.
        /// </summary>
        public static void LogoutUsuario()
        {
            logger.Trace(String.Empty);
            logger.Info(String.Format("Logout do usuário [{0}] [{1}]", idUsuarioLogado, nomeUsuarioLogado));

            usuarioLogado = false;
            idUsuarioLogado = String.Empty;
            idAtendenteUsuarioLogado = String.Empty;
            nomeUsuarioLogado = String.Empty;
            idUsuarioMaster = String.Empty;
        }

        /// <summary>
        /// The password is kept as the project's hash with the user id as complement (the form
        /// that changes it stores GeraHashSenha(nova, id_usuario, false)).
        /// </summary>
        public static bool ValidaSenhaUsuario(string idUsuario, string senha)
        {
            logger.Trace(String.Empty);

            if (String.IsNullOrEmpty(idUsuario) || senha == null)
            {
                return false;
            }

            dsUsuario.USUARIODataTable usuario;
            using (USUARIOTableAdapter ta = new USUARIOTableAdapter())
            {
                usuario = ta.ObtemDadosUsuarioPk(idUsuario);
            }

            if (usuario.Count == 0 || usuario[0].IssenhaNull())
            {
                return false;
            }

            return usuario[0].senha.Trim().Equals(GeraHashSenha(senha, usuario[0].id_usuario, false), StringComparison.OrdinalIgnoreCase);
        }

        public static string GeraHashSenha(string senha, string complemento, bool senhaCriptografada)
        {
            return AdaptiveFWHelper.GeraHashSenha(senha, complemento, senhaCriptografada);
        }

        #endregion Login

        #region Acesso

        public static bool ValidaAcessoUsuario(int idFuncionalidade)
        {
            return ValidaAcessoUsuario(idFuncionalidade, true, false);
        }

        public static bool ValidaAcessoUsuario(int idFuncionalidade, bool exibeMensagem)
        {
            return ValidaAcessoUsuario(idFuncionalidade, exibeMensagem, false);
        }

        public static bool ValidaAcessoUsuario(int idFuncionalidade, bool exibeMensagem, bool solicitaLiberacao)
        {
            return ValidaAcessoUsuario(new List<int> { idFuncionalidade }, exibeMensagem, IdUsuarioLogado, solicitaLiberacao);
        }

        public static bool ValidaAcessoUsuario(int idFuncionalidade, bool exibeMensagem, string idUsuario, bool solicitaLiberacao)
        {
            return ValidaAcessoUsuario(new List<int> { idFuncionalidade }, exibeMensagem, idUsuario, solicitaLiberacao);
        }

        /// <summary>
        /// True when idUsuario holds any of the functionalities. Otherwise, with solicitaLiberacao,
        /// a supervisor logs in until one holding any of them is given (he becomes IdUsuarioMaster)
        /// or the dialog is cancelled; the messages are shown only with exibeMensagem.
        /// </summary>
        public static bool ValidaAcessoUsuario(IList<int> idsFuncionalidade, bool exibeMensagem, string idUsuario, bool solicitaLiberacao)
        {
            logger.Trace(String.Empty);
            logger.Debug(String.Format("idUsuario={0}; funcionalidades={1}", idUsuario, String.Join(",", idsFuncionalidade)));

            if (UsuarioPossuiAcesso(idUsuario, idsFuncionalidade))
            {
                return true;
            }

            string descricao = String.Join(", ", idsFuncionalidade.Select(ObtemDescricaoFuncionalidade));

            if (!solicitaLiberacao)
            {
                if (exibeMensagem)
                {
                    ExibeMensagemAviso(String.Format("Usuário sem permissão para [{0}].", descricao), true);
                }
                return false;
            }

            while (true)
            {
                using (FormLoginUsuario form = new FormLoginUsuario())
                {
                    form.Owner = formulario;
                    form.Text = "Liberação -> " + descricao;
                    if (form.ShowDialog() != DialogResult.OK)
                    {
                        break;
                    }

                    if (UsuarioPossuiAcesso(form.IdUsuario, idsFuncionalidade))
                    {
                        logger.Info(String.Format("Liberação de [{0}] pelo usuário [{1}]", descricao, form.NomeUsuario));
                        idUsuarioMaster = form.IdUsuario;
                        return true;
                    }

                    if (exibeMensagem)
                    {
                        ExibeMensagemErro(String.Format("Usuário [{0}] sem permissão para [{1}].", form.NomeUsuario, descricao), true);
                    }
                }
            }

            if (exibeMensagem)
            {
                ExibeMensagemAviso(String.Format("Usuário sem permissão para [{0}].", descricao), true);
            }
            return false;
        }

        private static bool UsuarioPossuiAcesso(string idUsuario, IList<int> idsFuncionalidade)
        {
            if (String.IsNullOrEmpty(idUsuario) || idsFuncionalidade.Count == 0)
            {
                return false;
            }

            using (USUARIOTableAdapter ta = new USUARIOTableAdapter())
            {
                PgSqlConnection conexao = ta.Connection;
                bool abriu = conexao.State != ConnectionState.Open;
                if (abriu)
                {
                    conexao.Open();
                }
                try
                {
                    foreach (int idFuncionalidade in idsFuncionalidade)
                    {
                        PgSqlCommand comando = new PgSqlCommand("SELECT COUNT(*) FROM acesso_usuario WHERE id_usuario = :id_usuario AND id_funcionalidade = :id_funcionalidade", conexao);
                        comando.Parameters.AddWithValue("id_usuario", idUsuario);
                        comando.Parameters.AddWithValue("id_funcionalidade", idFuncionalidade);
                        if (Convert.ToInt64(comando.ExecuteScalar()) > 0)
                        {
                            return true;
                        }
                    }
                }
                finally
                {
                    if (abriu)
                    {
                        conexao.Close();
                    }
                }
            }
            return false;
        }

        private static string ObtemDescricaoFuncionalidade(int idFuncionalidade)
        {
            if (descricaoFuncionalidade.Count == 0)
            {
                inicializaDescricaoFuncionalidade();
            }

            string descricao;
            return descricaoFuncionalidade.TryGetValue(idFuncionalidade, out descricao) ? descricao : idFuncionalidade.ToString();
        }

        /// <summary>
        /// The attendant's working hours (atendente.hora_inicio..hora_fim, "HH:mm") without the
        /// break (hora_inicio_intervalo..hora_fim_intervalo; an empty or zero-length break is
        /// none). A shift that ends before it starts runs past midnight.
        /// </summary>
        public static bool ValidaHorarioAtendente(string idAtendente, DateTime dataHora, out string mensagem)
        {
            logger.Trace(String.Empty);
            mensagem = String.Empty;

            dsAtendente.ATENDENTEDataTable atendente;
            using (ATENDENTETableAdapter ta = new ATENDENTETableAdapter())
            {
                atendente = ta.ObtemDadosAtendente(idAtendente);
            }

            if (atendente.Count == 0)
            {
                mensagem = "Atendente não encontrado.";
                return false;
            }

            TimeSpan inicio, fim, inicioIntervalo, fimIntervalo;
            if (atendente[0].Ishora_inicioNull() || atendente[0].Ishora_fimNull()
                || !TimeSpan.TryParse(atendente[0].hora_inicio, out inicio) || !TimeSpan.TryParse(atendente[0].hora_fim, out fim))
            {
                mensagem = "Erro ao obter o horário de trabalho do atendente [" + atendente[0].nome + "]. Corrija o cadastro.";
                return false;
            }

            TimeSpan hora = dataHora.TimeOfDay;
            bool noTurno = inicio <= fim ? (hora >= inicio && hora <= fim) : (hora >= inicio || hora <= fim);

            if (noTurno && !atendente[0].Ishora_inicio_intervaloNull() && !atendente[0].Ishora_fim_intervaloNull()
                && TimeSpan.TryParse(atendente[0].hora_inicio_intervalo, out inicioIntervalo)
                && TimeSpan.TryParse(atendente[0].hora_fim_intervalo, out fimIntervalo)
                && inicioIntervalo < fimIntervalo && hora > inicioIntervalo && hora < fimIntervalo)
            {
                noTurno = false;
            }

            if (!noTurno)
            {
                mensagem = String.Format("O atendente [{0}] está fora do horário de trabalho ({1} às {2}).", atendente[0].nome, atendente[0].hora_inicio, atendente[0].hora_fim);
            }
            return noTurno;
        }

        #endregion Acesso
    }
}
