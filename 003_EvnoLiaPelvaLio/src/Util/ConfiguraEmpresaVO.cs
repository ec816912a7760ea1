/*
 * Serializable container that pairs a list of companies with a list of company groups. Both lists
 * are null until a caller assigns them, because no constructor creates them.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class ConfiguraEmpresaVO
    {
        #region Atributos

        private List<EmpresaVO> empresas;

        private List<GrupoEmpresaVO> grupos;

        #endregion Atributos

        #region Propriedades

        public List<EmpresaVO> Empresas
        {
            get { return empresas; }
            set { empresas = value; }
        }

        public List<GrupoEmpresaVO> Grupos
        {
            get { return grupos; }
            set { grupos = value; }
        }

        #endregion Propriedades
    }
}
