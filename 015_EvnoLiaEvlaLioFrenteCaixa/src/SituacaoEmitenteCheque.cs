/*
 * Codes 1 to 4 that match SituacaoCliente member for member and value for value.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct SituacaoEmitenteCheque
	{
		public const int ATIVO = 0x1;
		public const int INATIVO = 0x2;
		public const int PENDENTE_AGUARDANDO_APROVACAO = 0x3;
		public const int BLOQUEADO = 0x4;
	}
}
