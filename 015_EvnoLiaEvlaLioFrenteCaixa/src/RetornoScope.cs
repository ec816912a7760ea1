namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Status codes of ScopeAPI.ScopeStatus that the checkout tests by name.
    /// </summary>
    public enum RetornoScope
    {
        /// <summary>
        /// The transaction is still running in the Scope client: keep polling.
        /// </summary>
        TEF_AchouNFCeSAT = 0xFE00
    }
}
