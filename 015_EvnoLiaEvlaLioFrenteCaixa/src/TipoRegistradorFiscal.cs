/*
 * Codes 1 to 3 compared by equality, so a zero int matches none.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct TipoRegistradorFiscal
	{
		public const int TRIBUTACAO = 0x1;
		public const int PAGAMENTO = 0x2;
		public const int COMPROVANTE = 0x3;
	}
}
