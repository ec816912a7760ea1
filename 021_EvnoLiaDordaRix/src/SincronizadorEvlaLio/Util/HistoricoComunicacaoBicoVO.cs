/*
 * Carries one communication history row for a fuel nozzle id: when it was logged, the last
 * verified contact, a numeric history type, the meter reading at that time and a checksum.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class HistoricoComunicacaoBicoVO
    {
        public String IdHistoricoComunicacaoBico { get; set; }
        public String IdBicoCombustivel { get; set; }
        public DateTime DataHistorico { get; set; }
        public DateTime UltimaVerificacaoComunicacao { get; set; }
        public long TipoHistorico { get; set; }
        public decimal Encerrante { get; set; }
        public String Checksum { get; set; }
    }
}
