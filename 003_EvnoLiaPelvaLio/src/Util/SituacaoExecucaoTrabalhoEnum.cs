/*
 * Job status codes; values 1 to 3 match the step statuses.
 */
namespace EvnoLia.PelvaLio.Util
{
	public enum SituacaoExecucaoTrabalhoEnum : long
	{
		Executando = 1,
		Concluido = 2,
		Erro = 3
	}
}
