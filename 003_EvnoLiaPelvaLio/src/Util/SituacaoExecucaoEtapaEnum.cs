/*
 * Step status codes from 1; Ignorado exists only for steps.
 */
namespace EvnoLia.PelvaLio.Util
{
	public enum SituacaoExecucaoEtapaEnum : long
	{
		Executando = 1,
		Concluido = 2,
		Erro = 3,
		Ignorado = 4
	}
}
