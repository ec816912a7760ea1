/*
 * ImpressoraTermica is 3 here but 1 in TipoImpressaoComprovanteNotaAPrazoPDV; only PDF shares its
 * value, 2.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoImpressaoComprovanteNotaAPrazo
	{
		NaoImprime = 1,
		PDF,
		ImpressoraTermica
	}
}
