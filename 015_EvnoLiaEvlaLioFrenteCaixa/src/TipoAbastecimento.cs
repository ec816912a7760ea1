namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Refuelling origin codes; values 3, 5 and 6 are all kinds of confirmed discontinuity, so a
	/// check for one does not match the others.
	/// </summary>
	public struct TipoAbastecimento
	{
		public const int AUTOMACAO = 0x1;
		public const int RECUPERADO = 0x2;
		public const int POR_DESCONTINUIDADE_CONFIRMADA = 0x3;
		public const int MANUAL = 0x4;
		public const int POR_DESCONTINUIDADE_CONFIRMADA_POR_TROCA_CPU = 0x5;
		public const int POR_DESCONTINUIDADE_CONFIRMADA_DESMEMBRADO = 0x6;

		// No kind: a discontinuity row put back unconfirmed. No value shown in the code; distinct from the others.
		public const int NENHUM = 0x0;
	}
}
