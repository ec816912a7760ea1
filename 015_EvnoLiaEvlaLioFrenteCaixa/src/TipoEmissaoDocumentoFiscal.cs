/*
 * Values run from 0 to 5, and the default 0 is UsarPadraoSistema.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoEmissaoDocumentoFiscal
	{
		UsarPadraoSistema,
		EmiteCupomNFCeCFeSAT,
		EmiteNFCeCFeSATNFe,
		EmiteNFeVenda,
		EmiteNFeAgrupadora,
		EmiteNFeVendaOuAgrupadora
	}
}
