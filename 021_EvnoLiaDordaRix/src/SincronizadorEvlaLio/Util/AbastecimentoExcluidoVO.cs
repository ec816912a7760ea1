namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    using System;

    /// <summary>
    /// Essa classe define um objeto do tipo AbastecimentoExcluidoVO.
    /// </summary>
    [System.Serializable]
    public class AbastecimentoExcluidoVO
    {
        /// <summary>
        /// Cria uma nova instância da classe AbastecimentoExcluidoVO.
        /// </summary>
        public AbastecimentoExcluidoVO()
        {
        }

        /// <summary>
        /// Obtém ou define a propriedade GuidAbastecimento (System.String).
        /// </summary>
        public string GuidAbastecimento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade DataExclusao (System.DateTime).
        /// </summary>
        public DateTime DataExclusao { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Sincronizado (System.String).
        /// </summary>
        /// <value>O valor será "True" ou "False".</value>
        public string Sincronizado { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade Checksum (System.String).
        /// </summary>
        public string Checksum { get; set; }
    }
}
