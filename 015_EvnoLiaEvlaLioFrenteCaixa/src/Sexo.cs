/*
 * Two codes, 1 and 2, so an unset int field holds 0 and matches neither.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct Sexo
	{
		public const int MASCULINO = 0x1;
		public const int FEMININO = 0x2;
	}
}
