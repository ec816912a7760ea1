/*
 * Starts at 0, so a zero-initialized int already reads as PENDENTE; ERRO is 3.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct SituacaoReducaoZBlocoX
	{
		public const int PENDENTE = 0;
		public const int AGUARDANDO_CONFIRMACAO = 0x1;
		public const int CONFIRMADO = 0x2;
		public const int ERRO = 0x3;
	}
}
