namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    using System.Collections.Generic;

    /// <summary>
    /// Classe BlocoX.
    /// </summary>
    [System.Serializable]
    public class BlocoX
    {
        /// <summary>
        /// Recibo de envio do BlocoX.
        /// </summary>
        public string Recibo { get; set; }

        /// <summary>
        /// Dados do PafEcf.
        /// </summary>
        public BlocoXPafEcf PafEcf { get; set; } = null;

        /// <summary>
        /// Dados do Estabelecimento.
        /// </summary>
        public BlocoXEstabelecimento Estabelecimento { get; set; } = null;

        /// <summary>
        /// Produtos do BlocoX.
        /// </summary>
        public IDictionary<long, BlocoXProduto> Produtos { get; set; } = null;

        /// <summary>
        /// ECF do BlocoX.
        /// </summary>
        public BlocoXEcf ECF { get; set; }
    }
}
