/*
 * TICKET is 1 and CHEQUE_TROCO is 2, so a zero int matches neither.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct TipoSaidaTrocaNumerario
	{
		public const int TICKET = 0x1;
		public const int CHEQUE_TROCO = 0x2;
	}
}
