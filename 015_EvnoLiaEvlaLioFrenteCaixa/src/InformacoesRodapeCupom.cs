/*
 * Flags that take the 24 consecutive bits 0x1 through 0x800000, one bit each, so any set of them
 * fits in one int mask. All of them together make 0xFFFFFF, and CLIENTE | ATENDENTE gives 0x204.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public struct InformacoesRodapeCupom
	{
		public const int CODIGO_MD5 = 0x1;
		public const int COMBUSTIVEIS = 0x2;
		public const int CLIENTE = 0x4;
		public const int CODIGO_CLIENTE_IE_RG = 0x8;
		public const int BONUS_FIDELIDADE = 0x10;
		public const int PLACA_SAF = 0x20;
		public const int TRANSACAO_SAF = 0x40;
		public const int PLACA_ODOMETRO = 0x80;
		public const int MOTORISTA_REQUISICAO = 0x100;
		public const int ATENDENTE = 0x200;
		public const int OPCIONAL_1 = 0x400;
		public const int OPCIONAL_2 = 0x800;
		public const int OPCIONAL_3 = 0x1000;
		public const int OPCIONAL_4 = 0x2000;
		public const int OPCIONAL_5 = 0x4000;
		public const int TEXTO_RODAPE_1 = 0x8000;
		public const int TEXTO_RODAPE_2 = 0x10000;
		public const int TEXTO_RODAPE_3 = 0x20000;
		public const int TEXTO_RODAPE_4 = 0x40000;
		public const int TEXTO_RODAPE_5 = 0x80000;
		public const int PONTOS_FIDELIDADE = 0x100000;
		public const int ENDERECO_CLIENTE = 0x200000;
		public const int MEDIA_CONSUMO = 0x400000;
		/// <summary>
		/// This is the top bit in use, so a new flag would take 0x1000000 to stay clear of the
		/// others.
		/// </summary>
		public const int MENSAGEM_VENDA = 0x800000;
	}
}
