namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Direction of a cash-exchange entry (lancamento_troca_numerario.recebimento_pagamento): 1 the
	/// value received ("Entrada"), 2 the value paid out ("Saída"), as FormTrocaNumerario writes and
	/// shows them.
	/// </summary>
	public enum RecebimentoPagamentos
	{
		Recebimento = 1,
		Pagamento = 2
	}
}
