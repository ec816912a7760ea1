/*
 * Alert kinds from 1; Nenhum is 5, and 0 names nothing.
 */
namespace EvnoLia.PelvaLio.Util
{
	public enum TipoAlertaEnum : long
	{
		Aviso = 1,
		Erro = 2,
		Informacao = 3,
		Lembrete = 4,
		Nenhum = 5
	}
}
