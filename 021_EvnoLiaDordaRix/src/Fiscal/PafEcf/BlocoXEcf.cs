namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    /// <summary>
    /// Classe BlocoX Ecf.
    /// </summary>
    [System.Serializable]
    public class BlocoXEcf
    {
        /// <summary>
        /// NumeroFabricação da impressora (Injeção com “0” e até 10 dígitos)
        /// </summary>
        public string NumeroFabricacao { get; set; }

        /// <summary>
        /// Dados da Redução Z do ECF.
        /// </summary>
        public BlocoXDadosReducaoZ DadosReducaoZ { get; set; } = null;
    }
}
