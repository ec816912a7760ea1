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
		// No value shown in the code for these; distinct from the others.
		public const int SAIDA_ESTOQUE = 0x8;
		public const int ORCAMENTO = 0x9;
		public const int PRE_VENDA_PENDENTE = 0xA;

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
		public const int NaoFoiPossivelFinalizarVenda = FINALIZACAO_NFCE_NFE_INICIADA;
		// An off-line contingency sale is kept finalized with contingencia_offline 'S' ("Venda
		// Off-line não Transmitida" of VENDA_CONSULTATableAdapter).
		public const int FinalizadaContingencia = FINALIZADA;
		public const int FechadaContingenciaOffline = FINALIZADA;
		// Totalized: payments are being taken.
		public const int PagamentoParcial = TOTALIZADA;
		// The totem sale stays open, and unsaved, until its receipt is opened (FrmFrenteCaixa.RecebimentoTotem.cs).
		public const int NaoConfirmada = ABERTA;
	}
}
