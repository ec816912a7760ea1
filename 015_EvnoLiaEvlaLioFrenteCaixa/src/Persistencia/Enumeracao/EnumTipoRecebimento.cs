namespace EvnoLia.EvlaLio.Persistencia.Enumeracao
{
	/// <summary>
	/// tipo_recebimento codes as the fuel settlement (FrmFrenteCaixa.54.cs) and the cash exchange
	/// outputs (FormTrocaNumerario.5.cs) name them; the same codes as TipoRecebimento: 1 cash, 2
	/// cheque, 8 ticket. The outputs of FormTipoSaidaTrocaNumerario are these codes (F2 cash 1,
	/// F3 change cheque 2, F4 ticket 8).
	/// </summary>
	public enum EnumTipoRecebimento
	{
		DINHEIRO = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.ESPECIE_CAIXA,
		SAIDA_TROCO = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.ESPECIE_CAIXA,
		CHEQUE_TROCO = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.CHEQUE,
		SAIDA_TROCO_TICKET = EvnoLia.EvlaLio.FrenteCaixa.TipoRecebimento.TICKET
	}
}
