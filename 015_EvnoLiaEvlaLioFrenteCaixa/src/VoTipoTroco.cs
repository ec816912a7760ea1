namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// VoTrocoValeFrete.TipoValor of a change voucher: 0 is "Ticket Vale Crédito" (its
	/// TipoValorLabel) and the tickets built by the change dialogs carry 0; 1 and 2 are cheques.
	/// </summary>
	public struct VoTipoTroco
	{
		public const int TICKET = 0;
	}
}
