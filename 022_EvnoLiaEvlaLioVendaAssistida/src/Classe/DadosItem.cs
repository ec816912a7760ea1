/*
 * Describes one item for bound display and later use. DisplayName and Browsable from
 * System.ComponentModel choose the captions and visibility. Code, description, barcode, physical
 * stock, unit and unit value are shown, and the decimal places count is hidden. The remaining
 * unmarked properties carry type, production and condition enums, promotion price and adjustments,
 * quantity, combo data, location, cost and NCM.
 */
namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    public class DadosItem
    {
        public DadosItem()
        { }

        public string IdItem { get; set; }
        [System.ComponentModel.DisplayName("Código")]
        [System.ComponentModel.Browsable(true)]
        public string Codigo { get; set; }
        [System.ComponentModel.DisplayName("Item")]
        [System.ComponentModel.Browsable(true)]
        public string Descricao{ get; set; }
        [System.ComponentModel.DisplayName("Código Barras")]
        [System.ComponentModel.Browsable(true)]
        public string CodigoBarras { get; set; }
        [System.ComponentModel.DisplayName("Saldo Físico")]
        [System.ComponentModel.Browsable(true)]
        public decimal SaldoFisico { get; set; }
        [System.ComponentModel.DisplayName("Unidade")]
        [System.ComponentModel.Browsable(true)]
        public string Unidade { get; set; }
        [System.ComponentModel.DisplayName("Valor Unitário")]
        [System.ComponentModel.Browsable(true)]
        public decimal ValorUnitario { get; set; }
        [System.ComponentModel.DisplayName("Casas Decimais")]
        [System.ComponentModel.Browsable(false)]
        public int QuantidadeDecimais { get; set; }
        public ETipoItem TipoItem { get; set; }
        public ETipoProducao TipoProducao { get; set; }
        public ETipoCondicaoItem TipoCondicao { get; set; }

        //Promoção
        public decimal PrecoNovo { get; set; }
        /// <summary>
        /// Stored as given: nothing in this class applies the discount or surcharge to
        /// ValorUnitario or PrecoNovo.
        /// </summary>
        public decimal DescontoItem { get; set; }
        public decimal AcrescimoItem { get; set; }

        public decimal Quantidade { get; set; }

        public string Combo { get; set; }
        public decimal QtdItemCombo { get; set; }
        public string Localizacao { get; set; }
        /// <summary>
        /// Cost is a string, unlike the decimal price fields, so it must be parsed before any
        /// arithmetic.
        /// </summary>
        public string Custo { get; set; }
        public string NCM { get; set; }
    }
}
