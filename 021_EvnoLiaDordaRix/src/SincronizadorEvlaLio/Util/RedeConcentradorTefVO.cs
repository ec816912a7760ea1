/*
 * Links a TEF network id to a concentrator type id with a code. ToString shows the two ids but
 * leaves Codigo out.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class RedeConcentradorTefVO
    {
        #region Propriedades
        public long IdRedeTef { get; set; }
        public long IdTipoConcentradorTef { get; set; }
        public string Codigo { get; set; }
        #endregion

        #region ToString
        public override string ToString()
        {
            return "IdRedeTef=[" + IdRedeTef.ToString() + "] IdTipoConcentradorTef=[" + IdTipoConcentradorTef.ToString() + "]";
        }
        #endregion
    }
}
