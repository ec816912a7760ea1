namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Values of the "S"/"N" flag columns (sincronizacao, emitir_venda, cancelado, pagamento_finalizado).
	/// </summary>
	public struct FlagSincronizacao
	{
		public const string Sim = "S";
		public const string Nao = "N";
	}
}
