namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Function of conversao_registrador_ecf: every lookup of a payment register
	/// (registrador_pagamento) passes 2; items pass 1 and cash movements 3.
	/// </summary>
	public enum EnumFuncaoRegistradorECF
	{
		TotalizarRecebimento = 2
	}
}
