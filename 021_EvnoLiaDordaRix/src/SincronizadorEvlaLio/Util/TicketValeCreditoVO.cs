/*
 * Links a credit-voucher ticket to its sale, customer and terminal, with its value, issue date,
 * releasing user and an optional UUIDLancamentoTrocaNumerario.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
	[global::System.Serializable()]
	public  class TicketValeCreditoVO
	{
		public string IdTicket { get; set; }
		public string GuidVenda { get; set; }
		public Guid? UUIDLancamentoTrocaNumerario { get; set; }
		public string IdUsuarioLiberacaoValeCredito { get; set; }
		public decimal Valor { get; set; }
		public DateTime DataEmissao { get; set; }
		public string IdCliente { get; set; }
        public string IdTerminal { get; set; }
	}
}
