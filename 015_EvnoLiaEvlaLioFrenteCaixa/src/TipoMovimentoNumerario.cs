/*
 * Sparse codes 1 to 7, then PAGAMENTO_ANTECIPADO 10 and PRE_PAGAMENTO 11, with 8 and 9 unassigned.
 * They are not flags, since SANGRIA | SUPRIMENTO equals VALE_MOTORISTA's 3.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct TipoMovimentoNumerario
	{
		public const int SANGRIA = 0x1;
		public const int SUPRIMENTO = 0x2;
		public const int VALE_MOTORISTA = 0x3;
		public const int ADIANTAMENTO_DE_CLIENTE = 0x4;
		public const int PAGAMENTO_FATURA = 0x5;
		public const int DEPOSITO_DOCUMENTO = 0x6;
		public const int PAGAMENTO_DESPESA = 0x7;
		public const int PAGAMENTO_ANTECIPADO = 0xA;
		public const int PRE_PAGAMENTO = 0xB;
	}
}
