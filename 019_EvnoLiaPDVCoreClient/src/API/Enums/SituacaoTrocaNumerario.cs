namespace EvnoLia.PDVCoreClient.API.Enums
{
    /// <summary>
    /// Situação da troca de numerário (TrocaNumerario.Situacao). ABERTA: ainda editável.
    /// </summary>
    public enum SituacaoTrocaNumerario
    {
        ABERTA = 1
    }
}
