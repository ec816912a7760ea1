namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Financing kind sent in field 732-000 of the TEF Discado request (TEFDiscado.cs). No value
	/// shown in the code.
	/// </summary>
	public enum EnumTipoFinanciamento
	{
		A_VISTA = 1
	}
}
