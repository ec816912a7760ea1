/*
 * UltimoCusto is 1 and CustoMedio is 2, so 0 names neither.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoCustoMargemMinima
	{
		UltimoCusto = 1,
		CustoMedio
	}
}
