namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Sale movement states are sequential, from open through closed to recognised.
	/// </summary>
	public struct SituacaoMovimentoVenda
	{
		public const int ABERTO = 0x1;
		public const int FECHADO = 0x2;
		public const int RECONHECIDO_PELO_RETAGUARDA = 0x3;

		// Other name of the situation above used by the callers.
		public const int Fechado = FECHADO;
	}
}
