using System;

namespace TalsaRia.AdaptiveFW.Util
{	
	/// <summary>
	/// Numbers 1 to 13 equal those in the EvnoLia enum, which adds 0, 14 and 15.
	/// </summary>
	[Serializable]
	public enum TipoValorParametro : long
	{
		AlfaNumerico 	= 1,
		Boleano 		= 2,
		Inteiro 		= 3,
		Decimal1		= 4,
		Decimal2		= 5,
		Decimal3 		= 6,
		Decimal4		= 7,
		Decimal5		= 8,
		Data 			= 9,
		Hora 			= 10,
		DataHora		= 11,
		ListaValor		= 12,
		Criptografado	= 13
	}
}
