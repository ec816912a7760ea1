namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// prevenda.situacao as the sale cancellation names it. The back office lists 0 Liberada,
	/// 1 Pendente, 2 Baixada, 3 Cancelada, 4 Reservada, 5 Confirmada, 6 Liberado Produção,
	/// 7 Produção Finalizada, 8 Liberado para Entrega, 9 Transferida (PREVENDA_CONSULTA_COMANDA);
	/// a cancelled sale gives its pre-sales back as 1 (FormCancelaVendaManual.cs,
	/// FormPesquisaRecebimentoPixEstorno.cs).
	/// </summary>
	public enum SituacaoPrevenda
	{
		ATIVA = 1
	}
}
