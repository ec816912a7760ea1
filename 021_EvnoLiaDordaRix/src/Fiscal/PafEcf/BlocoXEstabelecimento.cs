namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    /// <summary>
    /// Classe BlocoX Estabelecimento.
    /// </summary>
    [System.Serializable]
    public class BlocoXEstabelecimento
    {
        /// <summary>
        /// Inscrição Estadual do Estabelecimento
        /// </summary>
        public string Ie { get; set; } = null;
    }
}
