namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    /// <summary>
    /// abastecimento.situacao: a discontinuity row is written as 0; a fueling as 1, available to be
    /// settled at the checkout.
    /// </summary>
    public enum SituacaoAbastecimento
    {
        Pendente = 0,
        Efetuada = 1
    }
}
