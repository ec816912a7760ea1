namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Codes of back-office parameters and item columns named by the item registration
	/// (FrmFrenteCaixa_doRegistraVendaItem.cs), with the values the other sale screens test as
	/// literals: tratamento_local_estoque 1 takes the parameter location and 3 asks per sale
	/// (FormVendaNF.Itens.cs, FrmFrenteCaixa.Metodos.cs), tipo_informacao 2 reads the quantity from the
	/// scale label (FrmFrenteCaixa.ObtencaoDadosItem.cs), tipo_preco_nfe_uso_consumo "1" applies the sale
	/// conditions (FrmFrenteCaixa.BaixaAbastecimento.cs), item tipo_controle_estoque 1 is the serial control
	/// (FrmFrenteCaixa.ObtencaoDadosItem.cs).
	/// </summary>
	public static class DBConstantesAdaptive
	{
		public enum TRATAMENTO_LOCAL_ESTOQUE
		{
			POR_ANALISE_COMPRA = 1,
			POR_ITEM_NO_FRONT = 3
		}

		public enum TIPO_INFORMACAO
		{
			QUANTIDADE = 2
		}

		public enum TIPO_PRECO_NFE_CONSUMO
		{
			APLICAR_CONDICAO_VENDA = 1
		}

		public enum TIPO_CONTROLE_ESTOQUE
		{
			INTEGRADO_AO_LEITOR_SERIE_ESTOQUE = 1
		}
	}
}
