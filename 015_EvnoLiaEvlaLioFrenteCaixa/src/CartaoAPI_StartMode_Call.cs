namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Action passed to ScopeAPI.ScopeFechaSessaoTEF: undo or confirm the session's transactions.
    /// </summary>
    public enum CartaoAPI_StartMode_Call
    {
        Cancela = 0,
        Confirma = 1
    }
}
