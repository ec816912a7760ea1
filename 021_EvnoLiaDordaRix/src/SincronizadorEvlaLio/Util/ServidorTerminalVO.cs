/*
 * Pairs a terminal server's GUID string with its display name.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
	[global::System.Serializable()]
	public  class ServidorTerminalVO
	{
		public string GUID { get; set; }
		public string Denominacao { get; set; }
	}
}
