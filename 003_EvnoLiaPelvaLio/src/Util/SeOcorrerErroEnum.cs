/*
 * Error policy as a long code; default value 0 matches neither member.
 */
namespace EvnoLia.PelvaLio.Util
{
	public enum SeOcorrerErroEnum : long
	{
		Parar = 1,
		Ignorar = 2
	}
}
