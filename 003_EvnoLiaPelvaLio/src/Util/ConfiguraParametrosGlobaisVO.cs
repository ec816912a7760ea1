/*
 * Serializable container holding the list of parameter classes, each with its own parameters. The
 * list is null until a caller assigns it.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class ConfiguraParametrosGlobaisVO
    {
        #region Atributos

        private List<ClasseParametroVO> classeParametro;

        #endregion Atributos

        #region Propriedades

        public List<ClasseParametroVO> ClasseParametro
        {
            get { return classeParametro; }
            set { classeParametro = value; }
        }

        #endregion Propriedades
    }
}
