/*
 * Three members numbered from 0, so default(TipoFiltroAbastecimentoEnum) is Atendente.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoFiltroAbastecimentoEnum
	{
		Atendente,
		Bico,
		GrupoBico
	}
}
