/*
 * Serializable record of one login session: id, GUID, creation and optional end time, source IP,
 * MAC, machine and OS user, the linked user, a selection flag and the session state. Final is
 * nullable, so an open session has no end time.
 */
using System;
using System.ComponentModel;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class SisSessao
    {
        /// <summary>
        /// Long-backed states with explicit values 1 to 11, each with a Description attribute
        /// holding its display text; values 1 to 7 describe a refused or blocked login, 8 an active
        /// session and 9 to 11 expired, invalidated or closed ones. Stored numbers must keep these
        /// values to map back correctly.
        /// </summary>
        public enum SituacaoSessao : long
        {
            [Description("Senha inválida")]
            SenhaInvalida = 1,
            [Description("Token inválido")]
            TokenInvalido = 2,
            [Description("Usuário bloqueado")]
            UsuarioBloqueado = 3,
            [Description("Usuário inativo")]
            UsuarioInativo = 4,
            [Description("Usuário bloqueado por tentativa de senha errada")]
            UsuarioBloqueadoTentativaSenha = 5,
            [Description("Dia/Horário não permitido")]
            DataNegada = 6,
            [Description("Rede não permitida")]
            RedeNegada = 7,
            [Description("Ativa")]
            Ativa = 8,
            [Description("Expirada")]
            Expirada = 9,
            [Description("Invalidada")]
            Invalidada = 10,
            [Description("Encerrada")]
            Encerrada = 11
        }


        /// <summary>
        /// UI selection flag, separate from the stored session data.
        /// </summary>
        public bool Marcado { get; set; }
        public long Id { get; set; }
        public string Guid { get; set; }
        public DateTime Criacao { get; set; }
        public DateTime? Final { get; set; }
        public string IpOrigem { get; set; }
        public string MacOrigem { get; set; }
        public string NomeMaquinaOrigem { get; set; }
        public string UsuarioSoOrigem { get; set; }
        public long IdUsuario { get; set; }
        public string Usuario { get; set; }
        public SisSessao.SituacaoSessao Situacao { get; set; }
    }
}
