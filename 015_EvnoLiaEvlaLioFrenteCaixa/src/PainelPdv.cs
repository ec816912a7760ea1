namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Panel order follows declaration, so reordering changes the numeric value of every panel
	/// after the moved one.
	/// </summary>
	public enum PainelPdv
	{
		PainelInicial,
		PainelItens,
		PainelCombustivel,
		PainelRecebimento,
		PainelInicioTotem,
		PainelTotem,
		PainelRecebimentoTotem,
		ListaPendencias
	}
}
