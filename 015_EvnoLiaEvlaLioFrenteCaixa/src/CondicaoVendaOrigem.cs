namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// condicao_venda.origem_condicao: 0 a condition of the back office, 1 a Scanntech promotion
	/// (FormListaCondicoesAplicadas.cs, FrmFrenteCaixa.DescontoAcrescimoTotal.cs).
	/// </summary>
	public enum CondicaoVendaOrigem
	{
		SCANNTECH = 1
	}
}
