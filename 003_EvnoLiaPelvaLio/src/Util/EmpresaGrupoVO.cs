/*
 * Serializable record of one company's entry in a group: the company's id, code and name, who
 * added it and when, and a removal flag.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class EmpresaGrupoVO
    {
        #region Atributos

        private long idEmpresa;

        private string codigo;

        private string nome;

        private string usuarioInclusao;

        /// <summary>
        /// Not nullable, so an unset date reads as DateTime.MinValue.
        /// </summary>
        private DateTime dataInclusao;

        /// <summary>
        /// A plain flag, and nothing in this class acts on it.
        /// </summary>
        private bool removido;

        #endregion Atributos

        #region Propriedades

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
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

        public bool Removido
        {
            get { return removido;}
            set { removido = value; }
        }

        #endregion Propriedades
    }
}
