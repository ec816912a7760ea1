namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Card kind sent in field 731-000 of the TEF Discado request (TEFDiscado.cs): the totem keeps
	/// the credit or debit choice in Sessao.IdTipoRecebimentoTotem for the same field. No value
	/// shown in the code; distinct from each other.
	/// </summary>
	public enum EnumTipoCartao
	{
		Credito = 1,
		Debito = 2,
		TicketAlimentacao = 3,
		TicketRefeicao = 4
	}
}
