namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// ticket.situacao; the code writes 1 for an available ticket and 2 for a used one.
	/// </summary>
	public enum VoSituacaoTicket
	{
		Cancelado = 3 // no value shown in the code; distinct from the others
	}
}
