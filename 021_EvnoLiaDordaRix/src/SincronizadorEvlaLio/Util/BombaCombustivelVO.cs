namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    #region [USINGS]
    using System;
    #endregion

    /// <summary>
    /// Essa classe define um objeto do tipo BombaCombustivelVO.
    /// </summary>
    [System.Serializable]
    public class BombaCombustivelVO
    {
        /// <summary>
        /// Obtém ou define a propriedade IdBombaCombustivel (System.String).
        /// </summary>
        public string IdBombaCombustivel { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Numero (System.Int64).
        /// </summary>
        public long Numero { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Serie (System.String).
        /// </summary>
        public string Serie { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Fabricante (System.String).
        /// </summary>
        public string Fabricante { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Modelo (System.String).
        /// </summary>
        public string Modelo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade TipoMedicao (System.Int64).
        /// </summary>
        public long TipoMedicao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Checksum (System.String).
        /// </summary>
        public string Checksum { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade RegistroAtivo (System.Boolean).
        /// </summary>
        public bool RegistroAtivo { get; set; }        
    }
}
