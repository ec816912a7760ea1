namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Codes of back-office parameters named by the item registration
	/// (FrmFrenteCaixa_doRegistraVendaItem.cs). solicita_atendente_venda: the item registration
	/// tests these two with 5 and 6 where FormVendaNF.Itens.cs tests the literals 2, 4, 5 and 6.
	/// </summary>
	public static class DBConstantes
	{
		public enum SOLICITA_ATENDENTE
		{
			NO_ATENDENTE_LOGADO_NO_INICIO_DA_VENDA = 2,
			NO_ATENDENTE_LOGADO_NO_PRIMEIRO_ITEM = 4
		}
	}
}
