namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    using System;

    /// <summary>
    /// Classe XMLEstoquePendente.
    /// </summary>
    [System.Serializable]
    public class XMLEstoquePendente
    {
        /// <summary>
        /// Id do XMLEstoquePendente.
        /// </summary>
        public long IdEstoqueEnvioFisco { get; set; } = 0L;

        /// <summary>
        /// Situação do XMLEstoquePendente (Pendente 0 e NaoPendente 1).
        /// </summary>
        public long Situacao { get; set; } = 0L;
        
        /// <summary>
        /// XML do BlocoX.
        /// </summary>
        public string XML { get; set; }

        /// <summary>
        /// Recibo de envio do XMLEstoquePendente.
        /// </summary>
        public string Recibo { get; set; }

        /// <summary>
        /// Mensagem de Retorno do XMLEstoquePendente.
        /// </summary>
        public string Mensagem { get; set; }

        /// <summary>
        /// Data de Envio do XMLEstoquePendente.
        /// </summary>
        public DateTime? DataEnvio { get; set; } = null;

        /// <summary>
        /// Data referencia do XMLEstoquePendente.
        /// </summary>
        public DateTime DataReferencia { get; set; }
    }
}
