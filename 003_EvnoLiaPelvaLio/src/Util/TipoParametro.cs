/*
 * Parameter input types 1 to 8; numbers differ from TipoValorParametro, e.g. Inteiro.
 */
using System;
namespace EvnoLia.PelvaLio.Util
{
	[Serializable]
	public enum TipoParametro : long
	{
		Alfanumerico = 1,
		Inteiro = 2,
		Decimal = 3,
		Data = 4,
		Lista = 5,
		ListaMultiplaEscolha = 6,
		SimNao = 7,
		Tag = 8
	}
}
