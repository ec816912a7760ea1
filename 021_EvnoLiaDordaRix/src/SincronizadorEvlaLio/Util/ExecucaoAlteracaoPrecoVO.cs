/*
 * Holds one price-change execution's identifier, time and numeric result.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
	[Serializable()]
	public class ExecucaoAlteracaoPrecoVO
	{
		public string GuidExecucaoAlteracaoPreco { get; set; }
		public DateTime DataExecucao { get; set; }
		public Int64 Resultado { get; set; }
	}
}
