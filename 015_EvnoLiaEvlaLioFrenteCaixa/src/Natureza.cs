/*
 * Plain codes 1 to 3 rather than flags: ESTRANGEIRA's 3 equals FISICA | JURIDICA.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct Natureza
	{
		public const int FISICA = 0x1;
		public const int JURIDICA = 0x2;
		public const int ESTRANGEIRA = 0x3;
	}
}
