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
		NFSE = NotaFiscalDeServico,
		// A parking sale is an 11 carrying the parking integration data (FormCancelaVendaManual.cs
		// tests tipo_venda == 11 with retorno_integracao_estacionamento and ticket_integracao_cancela).
		ESTACIONAMENTO = NotaFiscalDeServico,
		// "Apenas as vendas do tipo NF-e(3) finalizadas, NFC-e (11)" (FrmFrenteCaixa.FechamentoMovimento.cs).
		NFCPaulista = NotaFiscalDeServico,

		// No value shown in the code for these; distinct from the others.
		RPSFISCAL = 0xC,
		NOTA_PRAZO = 0xD,
		NOTA_PRAZO_EVENTUAL = 0xE,
		OfflineEmitidaApenasXML = 0xF,
		GeracaoFatura = 0x10
	}
}
