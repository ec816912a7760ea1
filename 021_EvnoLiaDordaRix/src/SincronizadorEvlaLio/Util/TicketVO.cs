/*
 * Holds one ticket's value, status code, checksum and printed marker, the last kept as text.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [global::System.Serializable()]
	public  class TicketVO
	{
		public string IdTicket { get; set; }
		public decimal Valor { get; set; }
		public long Situacao { get; set; }
		public string Checksum { get; set; }
		public string Impresso { get; set; }
	}
}
