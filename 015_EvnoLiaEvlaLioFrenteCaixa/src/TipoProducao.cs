/*
 * Two codes, PROPRIO 1 and TERCEIRO 2, so zero matches neither.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct TipoProducao
	{
		public const int PROPRIO = 0x1;
		public const int TERCEIRO = 0x2;
	}
}
