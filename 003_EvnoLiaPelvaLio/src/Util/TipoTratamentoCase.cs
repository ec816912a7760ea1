using System;
namespace EvnoLia.PelvaLio.Util
{
	/// <summary>
	/// Numbered from 1, so 0 matches no member.
	/// </summary>
	[Serializable]
	public enum TipoTratamentoCase : long
	{
		PadraoSistema = 1,
		ObedecerDigitacao = 2,
		TudoMaiusculo = 3,
		TudoMinusculo = 4
	}
}
