/*
 * Codes 1 to 6 compared by equality, not flags: IntegradorCofre's 6 equals Sincronizador | Medidor
 * (2 | 4).
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct OrigemMensagemPista
	{
		public const int FrenteCaixa = 0x1;
		public const int Sincronizador = 0x2;
		public const int Automacao = 0x3;
		public const int Medidor = 0x4;
		public const int IntegradorVendas = 0x5;
		public const int IntegradorCofre = 0x6;
	}
}
