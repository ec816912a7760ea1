/*
 * Codes 1 to 3 compared by equality, so a zero int matches no member.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct SituacaoTrocaNumerario
	{
		public const int RASCUNHO = 0x1;
		public const int CONFIRMADA = 0x2;
		public const int CANCELADA = 0x3;
	}
}
