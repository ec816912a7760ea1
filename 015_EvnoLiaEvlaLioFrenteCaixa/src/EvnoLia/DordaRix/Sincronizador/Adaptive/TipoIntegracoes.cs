namespace EvnoLia.DordaRix.Sincronizador.Adaptive
{
    /// <summary>
    /// prevenda.origem_integracao of a pre-sale brought in by an integration. The Jet Oil
    /// attendances (PDVCoreUtils.obterAtendimentosJetOil) are the only integration the checkout
    /// names, so they carry the INTEGRACAO origin of OrigemPrevenda.
    /// </summary>
    public enum TipoIntegracoes
    {
        JetOil = EvnoLia.EvlaLio.FrenteCaixa.OrigemPrevenda.INTEGRACAO
    }
}
