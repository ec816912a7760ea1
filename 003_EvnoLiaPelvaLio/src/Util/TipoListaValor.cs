/*
 * Value-list sources coded 1 to 3; 0 names nothing.
 */
using System;
namespace EvnoLia.PelvaLio.Util
{
	[Serializable]
	public enum TipoListaValor : long
	{
		Tabela = 1,
		Consulta = 2,
		Fixa = 3
	}
}
