/*
 * Report parameter types; ListaMultiplaEscolha is 0, so an unset value reads as that type.
 */
using System;
namespace EvnoLia.PelvaLio.Util
{
	[Serializable]
	public enum TipoParametroRelatorio : long
	{
		ListaMultiplaEscolha = 0,
		AlfaNumerico = 1,
		Boleano = 2,
		Inteiro = 3,
		Decimal = 4,
		Data = 5,
		Hora = 6,
		DataHora = 7,
		ListaValor = 8,
		VariavelGlobal = 9
	}
}
