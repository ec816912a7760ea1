namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Refuelling states are bit values, but zero is its own state here and cannot be found with a
	/// bitwise AND test.
	/// </summary>
	public struct SituacaoAbastecimento
	{
		public const int BAIXADO_POR_DESCONTINUIDADE_CONFIRMADA = 0;
		public const int PENDENTE = 0x1;
		public const int EMITIDO_DFN = 0x2;
		public const int AFERICAO = 0x4;

		// A dispense settled by a sale: the manual sale (FrenteCaixa.FormVendaNF.cs) creates its offline
		// dispenses with 2 and then marks every linked dispense with this value.
		public const int VendaBaixada = EMITIDO_DFN;

		// A dispense settled in contingency with a manual fiscal receipt: the other sold state that
		// ABASTECIMENTOTableAdapter frees with 2 when no sale holds it (situacao IN (2, 3)).
		public const int CUPOM_FISCAL_MANUAL = 0x3;

		// A meter-discontinuity row not yet confirmed (FormDescontinuidadeEncerrante writes 0; 004
		// names the same value Pendente).
		public const int DESCONTINUIDADE_PENDENTE = BAIXADO_POR_DESCONTINUIDADE_CONFIRMADA;
	}
}
