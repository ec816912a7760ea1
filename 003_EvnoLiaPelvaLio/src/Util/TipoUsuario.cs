/*
 * User kinds; Administrador is 0, so an unset value reads as administrator.
 */
using System;
namespace EvnoLia.PelvaLio.Util
{
	[Serializable]
	public enum TipoUsuario : long
	{
		Administrador = 0,
		Usuario = 1,
		Grupo = 2
	}
}
