/*
 * Permission states; Nenhuma is 0, the value of an unset field.
 */
using System;
namespace EvnoLia.PelvaLio.Util
{
	[Serializable]
	public enum TipoPermissaoPrograma : long
	{
		Nenhuma = 0,
		Liberado = 1,
		Bloqueado = 2,
		Negado = 3,
		NaoCadastrado = 4
	}
}
