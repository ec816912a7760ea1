/*
 * Transaction control modes; SemControle is 0, so unset means no control.
 */
namespace EvnoLia.PelvaLio.Util
{
	public enum TipoControleTransacaoEnum : long
	{
		SemControle = 0,
		ControleIndividual = 1,
		ControleGlobal = 2
	}
}
