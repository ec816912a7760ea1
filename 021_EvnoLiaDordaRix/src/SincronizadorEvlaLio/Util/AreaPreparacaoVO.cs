namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    using System;

    /// <summary>
    /// Essa classe define um objeto do tipo AreaPreparacaoVO.
    /// </summary>
    [System.Serializable]
    public class AreaPreparacaoVO
	{
        /// <summary>
        /// Obtém ou define a propriedade IdAreaPreparacao (System.Int64).
        /// </summary>
        public long IdAreaPreparacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade UuidAreaPreparacao (System.Guid).
        /// </summary>
        public Guid UuidAreaPreparacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Denominacao (System.String).
        /// </summary>
        public string Denominacao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdServidorTerminal (System.Int64).
        /// </summary>
        public long IdServidorTerminal { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade TipoImpressora (System.Int64).
        /// </summary>
        public long TipoImpressora { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PortaComunicacaoImpressora (System.String).
        /// </summary>
        public string PortaComunicacaoImpressora { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade ConfiguracaoImpressora (System.String).
        /// </summary>
        public string ConfiguracaoImpressora { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Item.
        /// </summary>
        public ItemAreaPreparacaoVO[] Item { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade RegistroAtivo (System.String).
        /// </summary>
        public string RegistroAtivo { get; set; }        
	}
}
