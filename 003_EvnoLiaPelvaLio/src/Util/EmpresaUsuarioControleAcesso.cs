/*
 * Serializable record of one company tied to a user, with a validity window, inclusion and change
 * audit fields and a Removido flag. Only the constructor does more than store a value: it sets
 * Removido to false. DataAlteracao is nullable, so a never-changed record holds null there, while
 * DataInclusao and the validity dates are plain DateTime and read as DateTime.MinValue until
 * assigned.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class EmpresaUsuarioControleAcesso
    {
        private long idEmpresa;
        private string nomeEmpresa;
        /// <summary>
        /// No order between InicioValidade and FimValidade is enforced here.
        /// </summary>
        private DateTime inicioValidade;
        private DateTime fimValidade;
        private string usuarioInclusao;
        private DateTime dataInclusao;
        private string usuarioAlteracao;
        private DateTime? dataAlteracao;
        private bool removido;

        /// <summary>
        /// Sets Removido through the property to false, which equals bool's default, so the
        /// assignment only makes the starting value explicit.
        /// </summary>
        public EmpresaUsuarioControleAcesso()
        {
            Removido = false;
        }

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        public string NomeEmpresa
        {
            get { return nomeEmpresa; }
            set { nomeEmpresa = value; }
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
