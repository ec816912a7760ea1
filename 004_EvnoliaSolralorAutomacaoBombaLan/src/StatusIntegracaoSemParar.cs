namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    /// <summary>
    /// abastecimento.situacao_transacao_semparar of a new row (0 and 1 are the Sem Parar
    /// validator's answers, found and not found): 1 also releases rows that need no validation,
    /// 2 waits for the validator, 3 when the nozzle has no Sem Parar reader.
    /// </summary>
    public enum StatusIntegracaoSemParar
    {
        NaoIntegrado = 1,
        PendenteIntegracao = 2,
        NaoInstalado = 3
    }
}
