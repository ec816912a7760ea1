/*
 * Sparse values 1, 4, 6, 7, 8 and 10; NFSManual takes 8 because it follows NFSe's 7.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoModeloDocumentoFiscal
	{
		NotaFiscal = 1,
		NotaFiscalEletronica = 0x4,
		NFCeCFeSAT = 0x6,
		NFSe = 0x7,
		NFSManual,
		NFSFormularioContinuo = 0xA
	}
}
