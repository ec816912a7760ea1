/*
 * Login validation modes; Ambas is 3, equal to JornadaTrabalho | BatidaPonto.
 */
using System;
namespace EvnoLia.PelvaLio.Util
{
	[Serializable]
	public enum TipoValidacaoLogin : long
	{
		Empresa = 0,
		JornadaTrabalho = 1,
		BatidaPonto = 2,
		Ambas = 3
	}
}
