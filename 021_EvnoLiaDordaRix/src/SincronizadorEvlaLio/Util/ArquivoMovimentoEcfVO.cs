namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    using System;

    /// <summary>
    /// Essa classe define um objeto do tipo ArquivoMovimentoEcfVO.
    /// </summary>
    [Serializable]
    public class ArquivoMovimentoEcfVO
    {
        /// <summary>
        /// Obtém ou define a propriedade NumeroSerieEcf (System.String).
        /// </summary>
        public string NumeroSerieEcf { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade AnoMesDiaMovimento (System.Int64).
        /// </summary>
        public long AnoMesDiaMovimento { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade TipoArquivo (System.Int64).
        /// </summary>
        public long TipoArquivo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade TipoPeriodo (System.Int64).
        /// </summary>
        public long TipoPeriodo { get; set; }

        /// <summary>
        /// Obtém ou define a propriedade DataCaptura (System.DateTime).
        /// </summary>
        public DateTime DataCaptura { get; set; }

        /// <summary>
        /// Obtém ou define o conteúdo do arquivo (Byte[]).
        /// </summary>
        public Byte[] Arquivo { get; set; }
    }
}
