/*
 * Normal is 1 and Avulsa is 2, so the default 0 names neither.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoAutorizacaoVenda
	{
		Normal = 1,
		Avulsa
	}
}
