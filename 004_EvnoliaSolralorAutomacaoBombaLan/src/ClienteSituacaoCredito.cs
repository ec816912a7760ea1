namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    /// <summary>
    /// cliente.situacao_credito: the credit state that lets a customer fuel on credit.
    /// </summary>
    public enum ClienteSituacaoCredito
    {
        LIBERADO = 2
    }
}
