/*
 * Value kinds as long codes; ValorBinario adds a fourth kind.
 */
using System;
namespace EvnoLia.PelvaLio.Util
{
	[Serializable]
	public enum EspecieValorParametro : long
	{
		ValorAlfanumerico = 1,
		ValorNumerico = 2,
		ValorDataHora = 3,
		ValorBinario = 4
	}
}
