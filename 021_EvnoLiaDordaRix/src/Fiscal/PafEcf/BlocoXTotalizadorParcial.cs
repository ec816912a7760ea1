namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    /// <summary>
    /// Classe BlocoX Totalizador Parcial.
    /// </summary>
    [System.Serializable]
    public class BlocoXTotalizadorParcial
    {
        /// <summary>
        /// Nome do Totalizador Parcial de ICMS e ISSQN de acordo com a Redução Z (Formato: A99[99]; T99[99];[ICMS|ISS]S1
        /// </summary>
        public string Nome { get; set; }

        /// <summary>
        /// Valor do totalizador “ICMS” / “VENDA LIQUIDA” ou “ISSQN” / “Valor Liquido”
        /// </summary>
        public string Valor { get; set; }

        /// <summary>
        /// Produto do Totalizador Parcial.
        /// </summary>
        public BlocoXProdutosServicos ProdutosServicos { get; set; } = null;
    }
}
