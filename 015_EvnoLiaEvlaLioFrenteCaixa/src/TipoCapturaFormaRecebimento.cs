/*
 * Codes 1 to 3 rather than flags: TEF's 3 equals AMBOS | MANUAL.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct TipoCapturaFormaRecebimento
	{
		public const int AMBOS = 0x1;
		public const int MANUAL = 0x2;
		public const int TEF = 0x3;
	}
}
