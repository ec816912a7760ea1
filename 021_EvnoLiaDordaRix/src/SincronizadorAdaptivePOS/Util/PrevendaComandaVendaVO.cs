/*
 * Groups a pre-sale with its customer id, the whole ComandaEletronicaVO rather than only its Uuid,
 * its items as a list, and the tab total, surcharge and discount.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class PrevendaComandaVendaVO
    {
        public string IdPrevenda { get; set; }
        public string IdCliente { get; set; }
        public long Numero { get; set; }
        public ComandaEletronicaVO ComandaEletronica { get; set; }
        public string Observacao { get; set; }
        public DateTime DataLiberacao { get; set; }
        public DateTime? DataAbertura { get; set; }
        public DateTime? DataCencelamento { get; set; }
        public string GuidUsuarioCancelamento { get; set; }
        public long Situacao { get; set; }
        public string Sincronizado { get; set; }
        public IList<ItemPrevendaComandaVO> Itens { get; set; }
        /// <summary>
        /// These three totals are stored values and are not derived from Itens in this class.
        /// </summary>
        public decimal TotalComanda { get; set; }
        public decimal AcrescimoTaxa { get; set; }
        public decimal DescontoComanda { get; set; }
    }
}
