namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// movimento_numerario.tipo_vale_frete: 0, the value of the receipt forms when no freight
	/// voucher kind is chosen (1 balance, 2 advance, 3 daily rate are set there).
	/// </summary>
	public enum TipoValeFrete
	{
		NaoCiot = 0
	}
}
