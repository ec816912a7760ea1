/*
 * Codes 1 to 4 rather than flags: GRUPO_MOVIMENTO's 3 equals EXIBE_TODOS | GRUPO_TERMINAL.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct TipoFiltroAbastecimento
	{
		public const int EXIBE_TODOS = 0x1;
		public const int GRUPO_TERMINAL = 0x2;
		public const int GRUPO_MOVIMENTO = 0x3;
		public const int ATENDENTE = 0x4;
	}
}
