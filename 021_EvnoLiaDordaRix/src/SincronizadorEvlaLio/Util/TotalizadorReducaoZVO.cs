/*
 * Holds one partial-totalizer line of a Z reduction with its amount, product-or-service code and
 * checksum. ToString shows the totalizer and its amount.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
	[global::System.Serializable()]
	public  class TotalizadorReducaoZVO
	{
        public string TotalizadorParcial { get; set; }
        public decimal ValorRegistrador { get; set; }
        public long ProdutoServico { get; set; }
        public string CheckSum { get; set; }

        public override string ToString()
        {
            return "TotalizadorParcial=[" + this.TotalizadorParcial + "] ValorRegistrador=[" + this.ValorRegistrador.ToString() + "]";
        }
	}
}
