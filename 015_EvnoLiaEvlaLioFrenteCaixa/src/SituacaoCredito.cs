/*
 * Codes 1 to 4 checked by equality; BLOQUEADO here is 3, unlike SituacaoCliente's 4.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct SituacaoCredito
	{
		public const int PENDENTE = 0x1;
		public const int LIBERADO = 0x2;
		public const int BLOQUEADO = 0x3;
		public const int COM_RESTRICAO = 0x4;
	}
}
