namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Kinds of the change values chosen with a receipt (FormVendaNF.RecebimentosDescontos.cs).
	/// </summary>
	public static class Recebimento
	{
		/// <summary>
		/// VoTrocoValeFrete.TipoValor: VALE is the "Ticket Vale Crédito" (0, as VoTipoTroco.TICKET);
		/// the other kinds are cheques.
		/// </summary>
		public enum VoTipoTrocoValeFrete
		{
			VALE = VoTipoTroco.TICKET
		}
	}
}
