/*
 * NaoGera is 1, GeraSempre 2 and PerguntaSeQuerGerar 3, so 0 is unnamed.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoGeracaoPonto
	{
		NaoGera = 1,
		GeraSempre,
		PerguntaSeQuerGerar
	}
}
