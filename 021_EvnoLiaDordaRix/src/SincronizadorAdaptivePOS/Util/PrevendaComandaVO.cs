/*
 * Holds a pre-sale linked to an electronic tab through UuidComandaEletronica, with its transfer
 * and cancellation details, a destination pre-sale, a sync marker kept as text, the linked sale
 * and its items.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class PrevendaComandaVO
    {
        public string IdPrevenda { get; set; }
        public long Numero { get; set; }
        public Guid UuidComandaEletronica { get; set; }
        public string Observacao { get; set; }
        public DateTime DataLiberacao { get; set; }
        public DateTime? DataAbertura { get; set; }
        public DateTime? DataTransferencia { get; set; }
        public string GuidUsuarioTransferencia { get; set; }
        public DateTime? DataCencelamento { get; set; }
        public string GuidUsuarioCancelamento { get; set; }
        public string IdPrevendaDestino { get; set; }
        public long Situacao { get; set; }
        public string Sincronizado { get; set; }
        public string GuidVenda { get; set; }
        /// <summary>
        /// The sale link is held twice, as GuidVenda text and as a nullable numeric IdVenda;
        /// nothing here keeps the two in step.
        /// </summary>
        public long? IdVenda { get; set; }

        public ItemPrevendaComandaVO[] Item { get; set; }
    }
}
