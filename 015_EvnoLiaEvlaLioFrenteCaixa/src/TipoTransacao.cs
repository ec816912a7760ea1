namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// venda.tipo_transacao: 0 a plain sale, 4 a sale with the FidelityClub loyalty, as the sale
	/// is opened (FrmFrenteCaixa.5.cs) and reversed (FormCancelaVendaManual.cs).
	/// </summary>
	public enum TipoTransacao
	{
		Normal = 0,
		PreFidelity = 4
	}
}
