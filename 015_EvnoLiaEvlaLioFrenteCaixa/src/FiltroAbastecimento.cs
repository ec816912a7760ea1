namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// movimento_venda.tipo_filtro_abastecimento as the fuel grid (FrmFrenteCaixa.Uso.cs) and the
	/// quick settlement (FrmFrenteCaixa.BaixaRapidaAbastecimentos.cs) name it; the codes of TipoFiltroAbastecimento. The
	/// general filter shows every dispense, the nozzle-group filter takes the terminal's group
	/// (Terminal.id_grupo_bico) and the sale-movement filter the group chosen for the movement
	/// (Sessao.IdGrupoBicoMovimentoVenda); any other code shows the attendant's dispenses.
	/// </summary>
	public struct FiltroAbastecimento
	{
		public const int GERAL = TipoFiltroAbastecimento.EXIBE_TODOS;
		public const int GRUPO_BICO = TipoFiltroAbastecimento.GRUPO_TERMINAL;
		public const int GRUPO_BICO_MOVIMENTO_VENDA = TipoFiltroAbastecimento.GRUPO_MOVIMENTO;

		public const int PorTerminal = GERAL;
		public const int PorGrupoBico = GRUPO_BICO;
		public const int PorMovimento = GRUPO_BICO_MOVIMENTO_VENDA;
	}
}
