/*
 * Numbered from 1 (Pista 1, AmPm 2, JetOil 3), so 0 names no member.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa.Ipiranga
{
	public enum KmvTipoAcumuloEnum
	{
		Pista = 0x1,
		AmPm,
		JetOil
	}
}
