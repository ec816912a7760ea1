namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    /// <summary>
    /// cliente.situacao: only an active customer may fuel with a card.
    /// </summary>
    public enum ClienteSituacao
    {
        ATIVO = 1
    }
}
