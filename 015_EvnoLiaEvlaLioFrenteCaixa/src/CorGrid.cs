/*
 * Nine consecutive int constants, SEM_COR as 0 through LARANJA as 8, naming colour codes for a
 * grid.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct CorGrid
	{
		public const int SEM_COR = 0;
		public const int AZUL = 1;
		public const int VERDE = 2;
		public const int AMARELO = 3;
		public const int VERMELHO = 4;
		public const int AZUL_CLARO = 5;
		public const int SALMAO = 6;
		public const int MARRON = 7;
		public const int LARANJA = 8;


	}
}
