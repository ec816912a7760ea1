/*
 * Two distinct long codes; any new member needs an unused value.
 */
namespace EvnoLia.PelvaLio.Util
{
	public enum PgAdvisoryLockEnum : long
	{
		Sincronizador = 1,
		Agent = 2
	}
}
