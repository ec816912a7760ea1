/*
 * Holds a TEF network id and its name. ToString prints both, and a null Denominacao prints as
 * empty brackets.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class RedeTefVO
    {
        #region Propriedades
        public long IdRedeTef { get; set; }
        public string Denominacao { get; set; }
        #endregion

        #region ToString
        public override string ToString()
        {
            return "IdRedeTef=[" + IdRedeTef.ToString() + "] Denominacao=[" + Denominacao + "]";
        }
        #endregion
    }
}
