/*
 * Holds the stock balance of one item at one stock location; ToString names the item and location
 * but not the balance.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
	[global::System.Serializable()]
	public class SaldoItemVO
	{
		public string IdItem { get; set; }
		public string IdLocalEstoque { get; set; }
		public decimal Saldo { get; set; }

        public override string ToString()
        {
            return "IdItem=[" + this.IdItem + "] IdLocalEstoque=[" + this.IdLocalEstoque + "]";
        }
		
	}
}
