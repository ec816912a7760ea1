/*
 * Two codes, ESCPOS 1 and SPOOLER 2, so 0 matches neither.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct TipoImpressaoTerminal
	{
		public const int ESCPOS = 0x1;
		public const int SPOOLER = 0x2;
	}
}
