/*
 * Serializable record of a company group. It holds the group's id, name and main entry, audit
 * fields for creation and last change, and two lists of member entries typed as EmpresaGrupoVO.
 * ToString shows the group name.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class GrupoEmpresaVO
    {
        #region Atributos

        private long idGrupoEmpresa;

        private string denominacao;

        private string principal;

        private string usuarioInclusao;

        private DateTime dataInclusao;

        private string usuarioAlteracao;

        /// <summary>
        /// Nullable, unlike DataInclusao, so this can hold no date, while an unset creation date
        /// reads as DateTime.MinValue.
        /// </summary>
        private DateTime? dataAlteracao;
        
        /// <summary>
        /// Empresas and EmpresasLista are two independent lists of the same type. Neither is
        /// created here, and setting one does not change the other.
        /// </summary>
        private List<EmpresaGrupoVO> empresas;

        private List<EmpresaGrupoVO> empresasLista;

        #endregion Atributos
        #region Propriedades

        public long IdGrupoEmpresa
        {
            get { return idGrupoEmpresa; }
            set { idGrupoEmpresa = value; }
        }

        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        public string Principal
        {
            get { return principal; }
            set { principal = value; }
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

        public List<EmpresaGrupoVO> Empresas
        {
            get { return empresas; }
            set { empresas = value; }
        }

        public List<EmpresaGrupoVO> EmpresasLista
        {
            get { return empresasLista; }
            set { empresasLista = value; }
        }

        #endregion Propriedades

        /// <summary>
        /// Returns null when Denominacao is unset.
        /// </summary>
        public override string ToString()
        {
            return Denominacao;
        }
    }
}
