/*
 * Holds one order line: item, quantity, prices, manual and automatic discounts and surcharges,
 * preparation-area print and finish stamps, cancellation data and combo links. The two Display
 * properties add each manual and automatic pair for showing, and the stored parts are left
 * untouched. Preparation and cancellation dates are kept as strings.
 */
using System;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe {
    public class DadosItemPedido
    {
        public DadosItemPedido()
        {
            // Starts the cancellation date as DateTime.MinValue formatted as text, so it is never
            // null. ToString uses the current culture, so any comparison must format MinValue the
            // same way.
            this.DataCancelamento = System.DateTime.MinValue.ToString();
            this.Reimpressao = false;
        }

        public ETipoOperacao OperacaoItem { get; set; }
        public long Sequencia { get; set; }
        public string IdItemPedido { get; set; }
        public string IdPedido { get; set; }
        public string Codigo { get; set; }
        public string Denominacao { get; set; }
        public string IdItem { get; set; }
        public string Observacao { get; set; }

        public decimal Quantidade { get; set; }
        /// <summary>
        /// Kept beside Quantidade so the starting amount survives a later change.
        /// RecalculoQuantidadeRealizado is a separate flag that nothing here sets.
        /// </summary>
        public decimal QuantidadeOriginal { get; set; }
        public bool RecalculoQuantidadeRealizado { get; set; }
        public ETipoRetirada EntregaRetirada { get; set; }
        public ETipoProducao TipoProducao { get; set; }
        public decimal ValorUnitario { get; set; }
        public decimal ValorTotalBruto { get; set; }
        public decimal ValorDesconto { get; set; }
        public decimal ValorAcrescimo { get; set; }
        /// <summary>
        /// Automatic plus manual surcharge. For example, 1.50 automatic and 2.00 manual show 3.50.
        /// </summary>
        public decimal ValorAcrescimoDisplay
        {
            get {
                return this.ValorAcrescimoAutomatico + this.ValorAcrescimo;
            }
        }

        /// <summary>
        /// Automatic plus manual discount, summed in the same way as the surcharge display.
        /// </summary>
        public decimal ValorDescontoDisplay
        {
            get {
                return this.ValorDescontoAutomatico + this.ValorDesconto;
            }
        }

        public decimal ValorDescontoAutomatico { get; set; }
        public decimal ValorAcrescimoAutomatico { get; set; }

        /// <summary>
        /// Stored, not derived: nothing here recomputes it from the gross total, discounts or
        /// surcharges, so whoever changes those must update it too.
        /// </summary>
        public decimal ValorTotalLiquido { get; set; }

        public string CheckSum { get; set; }
        public string IdAtendente { get; set; }
        public string ComandoSQL { get; set; }
        public string IdAreaPreparacao { get; set; }
        public string DataImpressaoAreaPreparacao { get; set; }
        public string DataFinalizacaoAreaPreparacao { get; set; }
        public string IdUsuarioCancelamento { get; set; }
        public string DataCancelamento { get; set; }
        public bool Cancelado { get; set; }
        public bool Reimpressao { get; set; }
        public bool Finalizado { get; set; }
        public bool EXCLUIR { get; set; }

        public string Combo { get; set; }
        public string IdCombo { get; set; }
        public string ComboCodigo { get; set; }
    }
}
