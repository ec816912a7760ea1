/*
 * Lista is 1 and Digitado is 2, so the default 0 names neither.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoLogin
	{
		Lista = 0x1,
		Digitado
	}
}
