/*
 * Holds one line of a pre-sale tab: the item or combo, quantity, unit price, gross total,
 * discount, surcharge and net total. It also carries inclusion, cancellation, preparation-area,
 * fueling, attendant and delivery details, plus the order sequence.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class ItemPrevendaComandaVO
    {
        public string IdPrevenda { get; set; }
        public string IdItemPrevenda { get; set; }
        public string IdCombo { get; set; }
        public string IdItem { get; set; }
        /// <summary>
        /// The money values are stored exactly as given. No total is derived or checked here, so
        /// any consistency between Quantidade, Preco, TotalBruto, Desconto, Acrescimo and Total
        /// depends on the code that fills them.
        /// </summary>
        public decimal Quantidade { get; set; }
        public decimal Preco { get; set; }
        public decimal TotalBruto { get; set; }
        public decimal Desconto { get; set; }
        public decimal Acrescimo { get; set; }
        public decimal Total { get; set; }
        public DateTime DataInclusao { get; set; }
        public string IdUsuarioInclusao { get; set; }
        public DateTime? DataCencelamento { get; set; }
        public string IdUsuarioCancelamento { get; set; }
        public Guid? IdAreaPreparacao { get; set; }
        public DateTime? DataImpressaoAreaPreparaca { get; set; }
        public string Observacao { get; set; }
        public int? IdAbastecimento { get; set; }
        public string IdAtendente { get; set; }
        public DateTime? DataFinalizacaoAreaPreparacao { get; set; }
        public DateTime? DataEntrega { get; set; }
        public long SequenciaPedido { get; set; }

        public override string ToString()
        {
            // Shows only the line id and the item id, so two lines for the same item are told
            // apart in logs by IdItemPrevenda.
            return "IdItemPrevenda=[" + IdItemPrevenda + "] IdItem=[" + IdItem + "]";
        }
    }
}
