namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    using System.Collections.Generic;

    /// <summary>
    /// Classe BlocoX Produtos Serviços.
    /// </summary>
    [System.Serializable]
    public class BlocoXProdutosServicos
    {
        /// <summary>
        /// Produtos do BlocoX.
        /// </summary>
        public Dictionary<string, BlocoXProdutoR> Produto { get; set; } = null;
    }
}
