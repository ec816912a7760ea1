namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Codes of the parameter solicita_atendente_venda tested by the fuel settlement
	/// (FrmFrenteCaixa.BaixaAbastecimento.cs). The same attendant rules in FormVendaNF.Itens.cs test the literals
	/// 2, 4, 5 and 6 in this order; 5 takes the logged-in user (TipoSolicitacaoAtendenteVenda.UtilizaAtendenteUsuario)
	/// and 6 asks only for items that pay commission (TipoSolicitacaoAtendenteVenda.SolicitaItemPagaComissao).
	/// </summary>
	public enum EnumSolicitaAtendenteVenda
	{
		AposFimAbastecimento = 2,
		IdentificacaoObrigatoria = 4,
		IdentificacaoPorFuncionario = 5,
		IdentificacaoPorFuncionarioObrigatoria = 6
	}
}
