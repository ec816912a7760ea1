/*
 * Implicit int values: Sessao is 0 and PorTela is 1, so unset means Sessao.
 */
namespace EvnoLia.PelvaLio.Util
{
	public enum TratamentoMultiEmpresa
	{
		Sessao,
		PorTela
	}
}
