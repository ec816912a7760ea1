namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// movimento_venda.tipo_movimento_venda as the quick settlement (FrmFrenteCaixa.BaixaRapidaAbastecimentos.cs) names
	/// it: a point-of-sale movement is the per-terminal one (TipoMovimentoVenda.POR_TERMINAL), which
	/// the fuel grid (FrmFrenteCaixa.Uso.cs) matches on the terminal instead of the movement.
	/// </summary>
	public struct TipoAberturaMovimentoVenda
	{
		public const int PONTO_VENDA = TipoMovimentoVenda.POR_TERMINAL;
	}
}
