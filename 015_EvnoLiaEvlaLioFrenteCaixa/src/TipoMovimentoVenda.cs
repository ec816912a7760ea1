/*
 * Codes 1 to 3, compared by equality rather than used as bit flags.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct TipoMovimentoVenda
	{
		public const int POR_TERMINAL = 0x1;
		public const int POR_OPERADOR = 0x2;
		public const int POR_OPERADOR_COM_CONTROLE_IDENTIFICADOR = 0x3;
	}
}
