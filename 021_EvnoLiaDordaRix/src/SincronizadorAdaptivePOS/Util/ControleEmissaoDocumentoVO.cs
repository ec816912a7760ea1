/*
 * Holds one document-emission control entry for an ECF serial number: four numeric counters, the
 * document type, emission date, record version and a checksum string that this class neither
 * computes nor verifies.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class ControleEmissaoDocumentoVO
    {
        public string IdControleEmissaoDocumento { get; set; }

        public string NumeroSerieEcf { get; set; }

        public long Coo { get; set; }

        public long Gnf { get; set; }

        public long Grg { get; set; }

        public long Cdc { get; set; }

        public long TipoDocumento { get; set; }

        public DateTime DataEmissao { get; set; }

        public long VersaoRegistro { get; set; }

        public string CheckSum { get; set; }
    }
}
