namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// venda.tipo_transacao: 0 a plain sale, 4 a sale with the FidelityClub loyalty, as the sale
	/// is opened (FrmFrenteCaixa.InicioVenda.cs) and reversed (FormCancelaVendaManual.cs).
	/// </summary>
	public enum TipoTransacao
	{
		Normal = 0,
		// The loyalty sale that is never resumed (FrmFrenteCaixa.ValidacaoItemVenda.cs tests tipo_transacao 1).
		IniciaFidelity = 1,
		PreFidelity = 4,
		// No value shown in the code; distinct from the others.
		Devolucao = 5
	}
}
