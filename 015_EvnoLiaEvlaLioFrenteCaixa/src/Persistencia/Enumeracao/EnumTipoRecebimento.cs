namespace EvnoLia.EvlaLio.Persistencia.Enumeracao
{
	/// <summary>
	/// tipo_recebimento codes as the fuel settlement (FrmFrenteCaixa.BaixaAbastecimento.cs) and the cash exchange
	/// outputs (FormTrocaNumerario.ValoresSaida.cs) name them; the same codes as TipoRecebimento: 1 cash, 2
	/// cheque, 8 ticket. The outputs of FormTipoSaidaTrocaNumerario are these codes (F2 cash 1,
	/// F3 change cheque 2, F4 ticket 8).
	/// </summary>
	public enum EnumTipoRecebimento
	{
		DINHEIRO = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.ESPECIE_CAIXA,
		SAIDA_TROCO = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.ESPECIE_CAIXA,
		CHEQUE_TROCO = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.CHEQUE,
		SAIDA_TROCO_TICKET = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.TICKET,
		// Card and debit are the TEF types 4 and 5 (Constantes.TipoRecebimento.Tef/TefDebito);
		// PIX is 20 (FormSangriaSuprimento.cs).
		CARTAO = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.CARTAO_CREDITO,
		DEBITO_CTA_CORRENTE = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.CARTAO_DEBITO,
		PIX = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.ALNETRA,
		DEVOLUCAO_VR = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.DEVOLUCAO_VR,
		FIDELIDADE_VR = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.FIDELIDADE_VR,
		VALE_TROCA = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.VALE_TROCA,
		RECEBIMENTO_EM_DINHEIRO_MOEDA_ESTRANGEIRA = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.DINHEIRO_MOEDA_ESTRANGEIRA,
		RECEBIMENTO_EM_CHEQUE_MOEDA_ESTRANGEIRA = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.CHEQUE_MOEDA_ESTRANGEIRA
	}
}
