/*
 * AME is 1, PixAdaptive 2 and MercadoPago 3, so 0 is unnamed.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoQRCode
	{
		AME = 1,
		PixAdaptive,
		MercadoPago
	}
}
