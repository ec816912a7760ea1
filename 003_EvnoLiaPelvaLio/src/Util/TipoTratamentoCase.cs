using System;
namespace EvnoLia.PelvaLio.Util
{
	/// <summary>
	/// NENHUM is 0 (the default); the others are numbered from 1.
	/// </summary>
	[Serializable]
	public enum TipoTratamentoCase : long
	{
		NENHUM = 0,
		PadraoSistema = 1,
		ObedecerDigitacao = 2,
		TudoMaiusculo = 3,
		TudoMinusculo = 4
	}
}
