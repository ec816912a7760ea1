namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    #region [USINGS]
    using System;
    #endregion

    /// <summary>
    /// Essa classe define um objeto do tipo AlteracaoPrecoCombustivelVO.
    /// </summary>
    [Serializable]
    public class AlteracaoPrecoCombustivelVO
    {
        /// <summary>
        /// Obtém ou define a propriedade IdAlteracaoPrecoCombustivel (System.String).
        /// </summary>
        public string IdAlteracaoPrecoCombustivel { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Data (System.DateTime).
        /// </summary>
        public DateTime Data { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdBicoCombustivel (System.String).
        /// </summary>
        public string IdBicoCombustivel { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PrecoAnterior (System.Decimal).
        /// </summary>
        public decimal PrecoAnterior { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade PrecoAtual (System.Decimal).
        /// </summary>
        public decimal PrecoAtual { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade VersaoRegistro (System.Int64).
        /// </summary>
        public long VersaoRegistro { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade IdUsuarioAlteracao (System.String).
        /// </summary>
        public string IdUsuarioAlteracao { get; set; }
    }
}
