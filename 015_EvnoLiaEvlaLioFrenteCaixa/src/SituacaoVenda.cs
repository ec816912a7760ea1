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
	}
}
