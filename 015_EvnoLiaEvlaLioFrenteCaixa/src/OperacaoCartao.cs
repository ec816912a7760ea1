namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Card operation sent in field 730-000 of the TEF Discado request (TEFDiscado.cs). No value
	/// shown in the code.
	/// </summary>
	public enum OperacaoCartao : short
	{
		Pagamento = 1
	}
}
