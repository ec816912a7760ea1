namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// VoTrocoValeFrete.TipoValor as the change choices name it (its TipoValorLabel: 0 "Ticket Vale
	/// Crédito", 2 "Cheque Troco Pós-Definido"). The session keeps the tickets of kind 0 in
	/// TicketsTroco (FrmFrenteCaixa.TrocoValeFreteTicket.cs), and only a cheque of kind 2 takes the amount given as
	/// change (FrmFrenteCaixa.PersonalizadoF1.cs tests TipoValor == 2).
	/// </summary>
	public struct TipoValorTroco
	{
		public const int Monetario = 0;
		public const int Manual = 2;
	}
}
