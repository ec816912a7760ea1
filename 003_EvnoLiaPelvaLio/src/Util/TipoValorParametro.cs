using System;
namespace EvnoLia.PelvaLio.Util
{
	/// <summary>
	/// ListaMultiplaEscolha is 0. Values 1 to 13 match the TalsaRia enum of the same name, while 0,
	/// 14 and 15 exist only here.
	/// </summary>
	[Serializable]
	public enum TipoValorParametro : long
	{
		ListaMultiplaEscolha = 0,
		AlfaNumerico = 1,
		Boleano = 2,
		Inteiro = 3,
		Decimal1 = 4,
		Decimal2 = 5,
		Decimal3 = 6,
		Decimal4 = 7,
		Decimal5 = 8,
		Data = 9,
		Hora = 10,
		DataHora = 11,
		ListaValor = 12,
		Criptografado = 13,
		Binario = 14,
		Jsonb = 15
	}
}
