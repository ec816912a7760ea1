namespace EvnoLia.PDVCoreClient.Enumeracao
{
    /// <summary>
    /// Keys of the PostgreSQL advisory locks shared with the checkout. The checkout's own keys are
    /// 1009 to 1013; the lock taken while a fueling's COO is recovered has no key shown in the
    /// code and follows them.
    /// </summary>
    public enum Identificador
    {
        RecuperaCoo = 1014
    }
}
