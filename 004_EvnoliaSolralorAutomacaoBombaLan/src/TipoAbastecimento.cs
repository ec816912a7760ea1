namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    /// <summary>
    /// abastecimento.tipo_abastecimento of the rows the service writes: a fueling read from the
    /// nozzle, a fueling lost while the controller was silent, a fueling recovered when the link
    /// returns, and the zero-litre row that marks a meter discontinuity.
    /// </summary>
    public enum TipoAbastecimento
    {
        Bico = 1,
        Perdido = 2,
        Automatico = 3,
        Descontinuidade = 5
    }
}
