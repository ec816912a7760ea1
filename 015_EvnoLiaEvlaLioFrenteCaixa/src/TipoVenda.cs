namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Starts at 2; the later values follow up to EcfContingencia at 10, then the service invoice
	/// is fixed at 0xB (11).
	/// </summary>
	public enum TipoVenda
	{
		// An ordinary receipt sale (cupom fiscal), the tipo_venda 1 of the ECF queries.
		Avista = 0x1,
		Manual = 0x2,
		NotaFiscalEletronica,
		NotaFiscalConsumidorEmitida,
		NFCe,
		CFeSAT,
		NFContingencia,
		NFeContingencia,
		NFCeContingencia,
		EcfContingencia,
		NotaFiscalDeServico = 0xB,

		// Other names of the types above used by the callers.
		NFCE = NFCe,
		SAT = CFeSAT,
		SAT_FISCAL = CFeSAT,
		NFSE = NotaFiscalDeServico
	}
}
