/*
 * ImpressoraTermica is 1 and PDF is 2, numbered unlike TipoImpressaoComprovanteNotaAPrazo.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoImpressaoComprovanteNotaAPrazoPDV
	{
		ImpressoraTermica = 1,
		PDF
	}
}
