/*
 * Numbered 1 to 3, so the default value 0 is no named status.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum StatusTransacaoSitef
	{
		Pendente = 1,
		Cancelado,
		Confirmado
	}
}
