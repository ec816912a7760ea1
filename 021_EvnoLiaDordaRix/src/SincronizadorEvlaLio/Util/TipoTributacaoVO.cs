/*
 * Defines two tax-type records. TipoTributacao describes an ICMS taxation type whose Tributado
 * flag is derived from Tipo. TipoTributacaoVO is a wider record with product or service scope, tax
 * kind, rate, base reduction, effective rate and an optional fiscal-message id.
 */
namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [global::System.Serializable()]
    public class TipoTributacao
	{
		public long IdTipoTributacaoIcms { get; set; }
		public string Denominacao { get; set; }
		public long Tipo { get; set; }
		public decimal Aliquota { get; set; }
		public decimal ReducaoBase { get; set; }
		/// <summary>
		/// Read-only and computed on each read: true only when Tipo is 1, so Tipo 0 or 2 gives
		/// false.
		/// </summary>
		public bool Tributado { get { return Tipo == 1; } }
		public bool DeduzIcmsBasePisCofins { get; set; }
	}

    [global::System.Serializable()]
    public class TipoTributacaoVO
    {
        public long IdTipoTributacao { get; set; }

	    public string Denominacao { get; set; }

	    public string RegistradorFiscal { get; set; }

	    public long ProdutoServico { get; set; }
		
        public long TipoTributacao { get; set; }

	    public long TipoImposto { get; set; }

	    public decimal Aliquota { get; set; }
		
        public decimal ReducaoBase { get; set; }

	    /// <summary>
	    /// Stored as given; nothing here derives it from Aliquota and ReducaoBase.
	    /// </summary>
	    public decimal AliquotaEfetiva { get; set; }

        public long? IdMensagemFiscal { get; set; }
    }
}
