namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    /// <summary>
    /// abastecimento.situacao of the rows written when communication returns: 0 for the
    /// discontinuity row, 1 (available for sale, as a normal fueling) for a fueling lost meanwhile.
    /// </summary>
    public enum FluxoAbastecimento
    {
        emAbastecimento,
        naoIniciado
    }
}
