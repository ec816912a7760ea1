/*
 * Numbered 1 to 4, so 0 is not a defined filter.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoFiltroPesquisaItem
	{
		CaseSensitiveIniciadoCom = 1,
		CaseSensitiveQualquerLugar,
		CaseInsensitiveIniciadoCom,
		CaseInsensitiveQualquerLugar
	}
}
