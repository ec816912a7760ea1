/*
 * Holds one Z reduction from the ECF named by NumeroSerieEcf. It carries the COO range and
 * counters, gross sales, grand total, and the ICMS and ISS discounts, cancellations and
 * surcharges. It also records the state of the fiscal submission, and Totalizadores holds the
 * breakdown per totalizer.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
	[global::System.Serializable()]
	public class ReducaoZVO
	{
		public string IdReducaoZ { get; set; }
		public string NumeroSerieEcf { get; set; }
		public DateTime DataCaptura { get; set; }
		public DateTime DataMovimento { get; set; }
		public long CooInicial { get; set; }
		public long CooFinal { get; set; }
		public long Coo { get; set; }
		public long Crz { get; set; }
		public long Cro { get; set; }
		public decimal VendaBruta { get; set; }
		public decimal TotalGeral { get; set; }
		public decimal OperacoesNaoFiscais { get; set; }
		public decimal DescontoIcms { get; set; }
		public decimal DescontoIss { get; set; }
		public decimal CancelamentoIcms { get; set; }
        public decimal CancelamentoIss { get; set; }
        public decimal AcrescimoIcms { get; set; }
        public decimal AcrescimoIss { get; set; }
		public string IncideIss { get; set; }
		public DateTime DataEmissao { get; set; }
		public long VersaoRegistro { get; set; }
		public string EmitidaAutomaticamente { get; set; }
		public string ProcedimentoPafExecutado { get; set; }
		public string ArquivoRegistroPafGerado { get; set; }
		public string CheckSum { get; set; }
        /// <summary>
        /// Raw XML bytes for the fiscal submission; null until set.
        /// </summary>
        public byte[] XmlEnvioFisco { get; set; }
        public DateTime? DataEnvioFisco { get; set; }
        public DateTime? DataReferencia { get; set; }
        public string Recibo { get; set; }
        public long SituacaoEnvioFisco { get; set; }
        public string MensagemResposta { get; set; }
        public DateTime? DataAutorizacao { get; set; }
        /// <summary>
        /// Array of TotalizadorReducaoZVO entries; null until assigned.
        /// </summary>
        public TotalizadorReducaoZVO[] Totalizadores { get; set; }

		/// <summary>
		/// Prints only the id and series number, not the amounts.
		/// </summary>
		public override string ToString()
		{
            return "IdReducaoZ=[" + this.IdReducaoZ + "] NumeroSerieEcf=[" + this.NumeroSerieEcf + "]";
		}
	}
}
