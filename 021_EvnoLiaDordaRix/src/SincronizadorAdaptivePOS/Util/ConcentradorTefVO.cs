/*
 * Holds one TEF concentrator's settings: a type id that matches
 * TipoConcentradorTefVO.IdTipoConcentradorTef, a cheque-query switch kept as text, configuration
 * and directory strings, and a name.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class ConcentradorTefVO
    {
        public string IdConcentradorTef { get; set; }
        public long IdTipoConcentradorTef { get; set; }
        public string PermiteConsultarCheque { get; set; }
        public string Configuracao { get; set; }
        public string Diretorio { get; set; }
        public string Denominacao { get; set; }

        public override string ToString()
        {
            return "IdConcentradorTef=["+IdConcentradorTef+"] Denominacao=["+Denominacao+"]";
        }
    }
}
