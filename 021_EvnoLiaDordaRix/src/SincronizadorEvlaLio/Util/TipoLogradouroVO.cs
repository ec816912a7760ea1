namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    /// <summary>
    /// Classe VO (value object)
    /// Possui registros da tabela tipo_logradouro
    /// </summary>
	[global::System.Serializable()]
	public  class TipoLogradouroVO
	{
        /// <summary>
        /// Identificador do tipo de logradouro
        /// (campo [id_tipo_logradouro], chave primária de [vwempresa1.tipo_logradouro])
        /// </summary>
		public long IdTipoLogradouro { get; set; }

        /// <summary>
        /// Denominação do tipo de logradouro
        /// (campo [denominacao] de [vwempresa1.tipo_logradouro])
        /// </summary>
		public string Denominacao { get; set; }
	}
}
