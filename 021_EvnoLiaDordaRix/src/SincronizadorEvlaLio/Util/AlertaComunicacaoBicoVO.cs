namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    using System;

    /// <summary>
    /// Essa classe define um objeto do tipo AlertaComunicacaoBicoVO.
    /// </summary>
    [System.Serializable]
    public class AlertaComunicacaoBicoVO
    {
        /// <summary>
        /// Obtém ou define a propriedade IdHistoricoComunicacaoBico (System.String).
        /// </summary>
        public String IdHistoricoComunicacaoBico { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade NumeroSerieEcf (System.String).
        /// </summary>
        public String NumeroSerieEcf { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Checksum (System.String).
        /// </summary>
        public String Checksum { get; set; }
    }
}
