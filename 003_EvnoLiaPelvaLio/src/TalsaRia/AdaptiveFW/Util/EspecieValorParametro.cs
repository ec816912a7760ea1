using System;

namespace TalsaRia.AdaptiveFW.Util
{	
	/// <summary>
	/// A separate type in TalsaRia that lacks ValorBinario = 4; it shares numbers 1 to 3 with the
	/// EvnoLia enum.
	/// </summary>
	[Serializable]
	public enum EspecieValorParametro : long
	{
		ValorAlfanumerico 	= 1,
		ValorNumerico 		= 2,
		ValorDataHora		= 3
	}
}
