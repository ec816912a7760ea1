/*
 * Pairs a bico group identifier with its Denominacao text.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable()]
    public class GrupoBicoVO
    {
        public string IdGrupoBico { get; set; }        
        public string Denominacao { get; set; }        
    }
}
