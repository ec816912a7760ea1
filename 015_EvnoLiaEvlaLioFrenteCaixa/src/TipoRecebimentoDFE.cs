namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Payment codes of the NF-e/NFC-e layout (tPag), stored in tipo_pagamento_dfe; the same
	/// codes and labels as the table in FrmFrenteCaixa.GeracaoDanfe.cs.
	/// </summary>
	public enum TipoRecebimentoDFE
	{
		DINHEIRO = 1,
		CHEQUE = 2,
		CARTAO_CREDITO = 3,
		CARTAO_DEBITO = 4,
		CARTAO_CREDITO_LOJA = 5,
		VALE_ALIMENTO = 10,
		VALE_REFEICAO = 11,
		VALE_PRESENTE = 12,
		VALE_COMBUSTIVEL = 13,
		DUPLICATA_MERCANTIL = 14,
		BOLETO_BANCARIO = 15,
		DEPOSITO_BANCARIO = 16,
		PIX_DINAMICO = 17,
		TRANSFERENCIA_BANCARIA_CARTEIRA_VIRTUAL = 18,
		PROG_FIDELIDADE_CASHBACK_VIRTUAL = 19,
		OUTRO_PIX = 20,
		NOTA_CREDITO_DEVOLUCAO = 21,
		OUTROS = 99
	}
}
