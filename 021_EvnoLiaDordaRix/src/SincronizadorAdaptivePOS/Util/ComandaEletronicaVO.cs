/*
 * Describes one electronic order tab: a numeric id and a Guid, the server terminal it belongs to,
 * its number, identification code, type and status.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class ComandaEletronicaVO
    {
        public long IdComandaEletronica { get; set; }
        public Guid UuidComandaEletronica { get; set; }

        public long IdServidorTerminal { get; set; }
        public long Numero { get; set; }
        public string CodigoIdentificacao { get; set; }

        public long Tipo { get; set; }
        public long Situacao { get; set; }
    }
}
