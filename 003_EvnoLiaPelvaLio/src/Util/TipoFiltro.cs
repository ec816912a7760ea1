/*
 * Serializable filter kinds coded from 1, with no 0 member.
 */
using System;
namespace EvnoLia.PelvaLio.Util
{
	[Serializable]
	public enum TipoFiltro : long
	{
		Automatico = 1,
		Implicito = 2,
		Normal = 3,
		Padrao = 4
	}
}
