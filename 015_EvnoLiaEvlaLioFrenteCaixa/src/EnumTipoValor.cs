namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Kinds of change value in the cash exchange outputs (FormTrocaNumerario.ValoresSaida.cs). VALE_CREDITO
	/// is the VoTrocoValeFrete.TipoValor 0 ("Ticket Vale Crédito"); TICKET and CHEQUE are the
	/// groups FormTicketChequeTrocoTrocaNumerario shows for its tipoSaida 1 (vouchers) and 2
	/// (cheques).
	/// </summary>
	public enum EnumTipoValor
	{
		VALE_CREDITO = 0,
		TICKET = 1,
		CHEQUE = 2
	}
}
