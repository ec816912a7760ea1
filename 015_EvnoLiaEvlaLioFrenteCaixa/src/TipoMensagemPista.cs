/*
 * Numbered 1 to 3, so the default value 0 is no member.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoMensagemPista
	{
		Mensagem = 1,
		Erro,
		Informacao
	}
}
