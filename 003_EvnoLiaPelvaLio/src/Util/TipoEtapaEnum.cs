/*
 * Step kinds numbered from 1; an unset value matches none.
 */
namespace EvnoLia.PelvaLio.Util
{
	public enum TipoEtapaEnum : long
	{
		Processamento = 1,
		Alerta = 2,
		ExecucaoFuncao = 3
	}
}
