/*
 * Seven kinds numbered 1 to 7, so the default value 0 names none of them.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa.Ipiranga
{
	public enum TipoAai
	{
		QrCode = 1,
		PedidoDigitado,
		AcumuloKmv,
		ResgatePromocoes,
		ProFrotas,
		Pix,
		ResgateAvulso
	}
}
