/*
 * Six states numbered 0 to 5, so default(StatusTerminal) is Fechado.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum StatusTerminal
	{
		Fechado,
		Consultando,
		Aberto,
		Aguardando,
		Atendendo,
		Recebendo
	}
}
