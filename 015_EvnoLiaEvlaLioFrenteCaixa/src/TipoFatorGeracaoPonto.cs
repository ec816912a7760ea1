/*
 * Quantidade is 1 and Valor is 2, leaving 0 unnamed.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoFatorGeracaoPonto
	{
		Quantidade = 1,
		Valor
	}
}
