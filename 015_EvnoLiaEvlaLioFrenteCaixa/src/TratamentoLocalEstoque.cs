/*
 * Codes 1 to 4 compared by equality, not flags: VENDA's 3 equals FIXO | MOVIMENTO_UNICO.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct TratamentoLocalEstoque
	{
		public const int FIXO = 0x1;
		public const int MOVIMENTO_UNICO = 0x2;
		public const int VENDA = 0x3;
		public const int MOVIMENTOS_MULTIPLOS = 0x4;
	}
}
