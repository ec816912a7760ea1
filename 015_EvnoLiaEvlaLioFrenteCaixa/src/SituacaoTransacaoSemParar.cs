/*
 * Starts at 0, so default(SituacaoTransacaoSemParar) is Encontrada, not a not-found value.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum SituacaoTransacaoSemParar
	{
		Encontrada,
		NaoEncontrada,
		NaoValidada,
		SemParaNaoInstalado
	}
}
