namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Starts at 2; the later values follow up to EcfContingencia at 10, then the service invoice
	/// is fixed at 0xB (11).
	/// </summary>
	public enum TipoVenda
	{
		Manual = 0x2,
		NotaFiscalEletronica,
		NotaFiscalConsumidorEmitida,
		NFCe,
		CFeSAT,
		NFContingencia,
		NFeContingencia,
		NFCeContingencia,
		EcfContingencia,
		NotaFiscalDeServico = 0xB
	}
}
