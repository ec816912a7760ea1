/*
 * Flags in which each constant holds its own power-of-two bit, so any set of them combines with |
 * into one int mask and is tested with &. For example, COMBUSTIVEL_BICO | SANGRIA gives 0x81, and
 * 0x81 & SANGRIA is nonzero.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct InformacoesCamposRelatorio
	{
		public const int COMBUSTIVEL_BICO = 0x1;
		public const int RESUMO_COMBUSTIVEL = 0x2;
		public const int PRODUTOS_SERVICOS = 0x4;
		public const int RESUMO_ATENDENTE = 0x8;
		public const int VENDA_ATENDENTE = 0x10;
		public const int RECEBIMENTOS = 0x20;
		public const int CHEQUE_TROCO = 0x40;
		public const int SANGRIA = 0x80;
		/// <summary>
		/// Listed out of numeric order: 0x200000 is the highest bit here, one above
		/// PAGAMENTO_ANTECIPADO's 0x100000, so it overlaps no other flag.
		/// </summary>
		public const int DEPOSITOS_AUTOMATICO = 0x200000;
		public const int VALE_MOTORISTA = 0x100;
		public const int PAGAMENTO_FATURA = 0x200;
		public const int SUPRIMENTO = 0x400;
		public const int ADIANTAMENTO_CLIENTE = 0x800;
		public const int DEPOSITO_DOCUMENTO = 0x1000;
		public const int SOMA_DESCONTO_ACRESCIMO = 0x2000;
		public const int TOTALIZACAO = 0x4000;
		public const int ABASTECIMENTO_PENDENTE = 0x8000;
		public const int COMUNICACAO_BICO = 0x10000;
		public const int AFERICOES_BICO = 0x20000;
		public const int DETALHE_MOVIMENTO_NUMERARIO = 0x40000;
		public const int PAGAMENTO_DESPESA = 0x80000;
		public const int PAGAMENTO_ANTECIPADO = 0x100000;
	}
}
