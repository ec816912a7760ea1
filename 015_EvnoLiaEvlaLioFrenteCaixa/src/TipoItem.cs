/*
 * Codes 1 to 3 compared by equality: COMBUSTIVEL's 3 equals PRODUTO | SERVICO.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct TipoItem
	{
		public const int PRODUTO = 0x1;
		public const int SERVICO = 0x2;
		public const int COMBUSTIVEL = 0x3;
	}
}
