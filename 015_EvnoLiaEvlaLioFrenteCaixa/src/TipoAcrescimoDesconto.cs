/*
 * Two members, 0 and 1, so default(TipoAcrescimoDesconto) is Acrescimo.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoAcrescimoDesconto
	{
		Acrescimo,
		Desconto
	}
}
