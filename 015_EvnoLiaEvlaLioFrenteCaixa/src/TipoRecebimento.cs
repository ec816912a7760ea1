namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Payment type codes run 1 to 9, then jump to 0x14 (20) and 0x1E (30), so the range is not
	/// contiguous and a lookup keyed on the value must list each code.
	/// </summary>
	public struct TipoRecebimento
	{
		public const int ESPECIE_CAIXA = 0x1;
		public const int CHEQUE = 0x2;
		public const int CHEQUE_PRE = 0x3;
		public const int CARTAO_CREDITO = 0x4;
		public const int CARTAO_DEBITO = 0x5;
		public const int APRAZO = 0x6;
		public const int VALE_FRETE = 0x7;
		public const int TICKET = 0x8;
		public const int PAGAMENTO_ANTECIPADO = 0x9;
		public const int ALNETRA = 0x14;
		public const int PRE_PAGAMENTO = 0x1E;

		// No value shown in the code for these; distinct from the others.
		public const int OUTROS = 0x1F;
		public const int INTEGRACAO_DTEF = 0x20;
		public const int FIDELIDADE = 0x21;
		public const int FIDELIDADE_VR = 0x22;
		public const int DEVOLUCAO_VR = 0x23;
		public const int VALE_TROCA = 0x24;
		public const int DINHEIRO_MOEDA_ESTRANGEIRA = 0x25;
		public const int CHEQUE_MOEDA_ESTRANGEIRA = 0x26;
		public const int TICKET_ALIMENTACAO = 0x27;
		public const int TICKET_REFEICAO = 0x28;

		// Other spellings of the codes above used by the callers.
		public const int Especie = ESPECIE_CAIXA;
		public const int DINHEIRO = ESPECIE_CAIXA;
		public const int Cheque = CHEQUE;
		// A cheque keyed in for the TEF query: the same checks elsewhere test codes 2 and 3.
		public const int CHEQUE_TEF_DIGITADO = CHEQUE_PRE;
		public const int CartaoCredito = CARTAO_CREDITO;
		public const int CartaoDebito = CARTAO_DEBITO;
		public const int AlneTra = ALNETRA;
		// The "Ticket Vale Crédito" of the cash exchange is code 8 (FormTrocaNumerario.cs).
		public const int VALE_CREDITO = TICKET;
	}
}
