/*
 * Serializable record of one user group, as held in UsuarioControleAcesso's group lists. It has a
 * validity window, inclusion and change audit fields and a Removido flag, in the same shape as
 * EmpresaUsuarioControleAcesso with a group id and name in place of the company's. The constructor
 * sets removido to false directly, and every other member only stores a value. Unassigned DateTime
 * members read as DateTime.MinValue, while DataAlteracao stays null until set.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class GrupoUsuarioControleAcesso
    {
        private long idGrupoUsuario;
        private string nome;
        /// <summary>
        /// The start and end of validity are not compared here.
        /// </summary>
        private DateTime inicioValidade;
        private DateTime fimValidade;
        private string usuarioInclusao;
        private DateTime dataInclusao;
        private string usuarioAlteracao;
        private DateTime? dataAlteracao;
        private bool removido;

        public GrupoUsuarioControleAcesso()
        {
            removido = false;
        }

        public long IdGrupoUsuario
        {
            get { return idGrupoUsuario; }
            set { idGrupoUsuario = value; }
        }

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        public DateTime InicioValidade
        {
            get { return inicioValidade; }
            set { inicioValidade = value; }
        }

        public DateTime FimValidade
        {
            get { return fimValidade; }
            set { fimValidade = value; }
        }

        public string UsuarioInclusao
        {
            get { return usuarioInclusao; }
            set { usuarioInclusao = value; }
        }

        public DateTime DataInclusao
        {
            get { return dataInclusao; }
            set { dataInclusao = value; }
        }

        public string UsuarioAlteracao
        {
            get { return usuarioAlteracao; }
            set { usuarioAlteracao = value; }
        }

        public DateTime? DataAlteracao
        {
            get { return dataAlteracao; }
            set { dataAlteracao = value; }
        }

        public bool Removido
        {
            get
            {
                return removido;
            }
            set
            {
                removido = value;
            }
        }
    }
}
