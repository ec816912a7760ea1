/*
 * Holds one holiday with its id, date and name. ToString formats Data as dd/MM/yyyy, and because
 * the slash in a custom format is the culture's date separator, the printed text can vary by
 * culture.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class FeriadoVO
    {
        #region Propriedades
        public long IdFeriado { get; set; }
        public DateTime Data { get; set; }
        public string Denominacao { get; set; }
        #endregion

        #region ToString
        public override string ToString()
        {
            return "IdFeriado=[" + IdFeriado.ToString() + "] Data=[" + Data.ToString("dd/MM/yyyy") + "] Denominacao=[" + Denominacao + "]";
        }
        #endregion
    }
}
