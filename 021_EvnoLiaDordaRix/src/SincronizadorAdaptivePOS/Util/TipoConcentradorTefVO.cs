/*
 * Names one TEF concentrator type by its numeric id; ToString prints the id and the name in
 * brackets.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class TipoConcentradorTefVO
    {
        public long IdTipoConcentradorTef { get; set; }
        public string Denominacao { get; set; }

        public override string ToString()
        {
            return "IdTipoConcentradorTef=[" + IdTipoConcentradorTef.ToString() + "] Denominacao=[" + Denominacao+"]";
        }
    }
}
