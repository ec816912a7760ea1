namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    /// <summary>
    /// Classe BlocoX PafEcf.
    /// </summary>
    public class BlocoXPafEcf
    {
        /// <summary>
        /// Número de Credenciamento PAF.
        /// </summary>
        public string NumeroCredenciamento { get; set; }
    }
}
