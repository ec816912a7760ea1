/*
 * Starts at 0, so an unset TipoVendaKMV reads as Acumulo, not Nenhuma.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa.Ipiranga
{
	public enum TipoVendaKMV
	{
		Acumulo,
		Resgate,
		Nenhuma
	}
}
