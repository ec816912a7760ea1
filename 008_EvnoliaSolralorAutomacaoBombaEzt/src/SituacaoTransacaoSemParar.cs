namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    /// <summary>
    /// abastecimento.situacao_transacao_semparar of a new fueling: the values of the checkout's
    /// SituacaoTransacaoSemParar (0 found and 1 not found are written by the Sem Parar validator).
    /// </summary>
    public enum SituacaoTransacaoSemParar
    {
        CarregadoPendente = 2,
        NaoSeAplica = 3
    }
}
