namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Sale states are sequential; values 5 to 7 mark steps that started but did not finish, so a
	/// sale can be seen stuck between open and finished.
	/// </summary>
	public struct SituacaoVenda
	{
		public const int ABERTA = 0x1;
		public const int TOTALIZADA = 0x2;
		public const int FINALIZADA = 0x3;
		public const int CANCELADA = 0x4;
		public const int FINALIZACAO_NFCE_NFE_INICIADA = 0x5;
		public const int CANCELAMENTO_NFCE_NFE_INICIADO = 0x6;
		public const int PROCESSA_VENDA_TEF_VENDA_REJEITADA = 0x7;

		// Other names of the situations above used by the callers.
		public const int EmElaboracao = ABERTA;
		public const int Concluida = FINALIZADA;
		public const int CUPOM = FINALIZADA;
		public const int Cancelada = CANCELADA;
		// A sale replaced by another is kept cancelled ("Cancelada Por Substituição").
		public const int VENDA_SUBSTITUIDA = CANCELADA;
		// Electronic documents wait in "Em Processo de Emissão" until the fiscal document is issued.
		public const int GeracaoNF = FINALIZACAO_NFCE_NFE_INICIADA;
		public const int NFCEPENDENTE = FINALIZACAO_NFCE_NFE_INICIADA;
	}
}
