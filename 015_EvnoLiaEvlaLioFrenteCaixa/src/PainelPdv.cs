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
		// Set by no screen: only tested, so the test always passes.
		OUTROS,

		// Other names of the start panel, the one that shows the options grid (layGridOpcoesSistema).
		Normal = PainelInicial,
		PainelInicioVenda = PainelInicial,
		// doRegistrarVendas (FrmFrenteCaixa.AcoesMenuPrincipal.cs) opens the sale screen when called from this panel.
		ListaPendencias = PainelInicial
	}
}
