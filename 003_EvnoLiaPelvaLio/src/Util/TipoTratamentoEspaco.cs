using System;
namespace EvnoLia.PelvaLio.Util
{
	/// <summary>
	/// NENHUM is 0 (the default); the others are numbered from 1.
	/// </summary>
	[Serializable]
	public enum TipoTratamentoEspaco : long
	{
		NENHUM = 0,
		PadraoSistema = 1,
		ObedecerDigitacao = 2,
		LimparEspacos = 3
	}
}
