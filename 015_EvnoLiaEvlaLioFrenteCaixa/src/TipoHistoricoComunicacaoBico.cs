/*
 * Codes 1 to 3 compared by equality, so a zero int matches none.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct TipoHistoricoComunicacaoBico
	{
		public const int PERDA = 0x1;
		public const int REESTABELECIMENTO = 0x2;
		public const int SEM_COMUNICACAO = 0x3;
	}
}
