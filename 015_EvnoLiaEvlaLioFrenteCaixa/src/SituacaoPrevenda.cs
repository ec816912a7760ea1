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
		ATIVA = 1,
		// Tied to the sale that took it in (numero_serie_ecf_baixa, numero_ccf, id_venda), as
		// FrmFrenteCaixa.BaixaPrevendaComanda.cs writes it: 2 Baixada.
		Finalizada = 2,
		Concluida = Finalizada,

		// No value shown in the code for these; distinct from the others.
		INTEGRACAO = 10,
		POSSIVEL_APLICAR_PROMOCAO = 11,
		AguardandoConfirmacaoPagamento = 12,
		IMPRESSA = 13
	}
}
