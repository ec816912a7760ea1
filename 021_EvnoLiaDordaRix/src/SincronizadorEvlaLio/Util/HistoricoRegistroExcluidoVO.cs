/*
 * Records a deleted record's Guid with its numeric Entidade code, both printed by ToString.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable()]
    public class HistoricoRegistroExcluidoVO
    {
        public Int64 Entidade { get; set; }        
        public string Guid { get; set; }        
        public override string ToString()
        {
            return
                "Guid=[" + this.Guid + "] " +
                "Entidade=[" + this.Entidade.ToString() + "]";
        }
    }
}
