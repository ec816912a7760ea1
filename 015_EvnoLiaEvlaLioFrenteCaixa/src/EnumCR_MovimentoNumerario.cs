namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// What a receipt pays, in VoRecebimento.PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario:
	/// 1 (the default) a sale, 2 an advance payment, 3 a customer advance (the cash movement sets 2
	/// or 3, FrmFrenteCaixa.RegistroMovimentoNumerario.cs).
	/// </summary>
	public enum EnumCR_MovimentoNumerario
	{
		PagamentoAntecipadoVenda = 2,
		AdiantamentoCliente = 3
	}
}
