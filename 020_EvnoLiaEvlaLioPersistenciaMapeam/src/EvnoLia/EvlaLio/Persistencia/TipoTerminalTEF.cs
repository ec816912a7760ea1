namespace EvnoLia.EvlaLio.Persistencia
{
    /// <summary>
    /// terminal.tipo_terminal_tef: 1 is the only type the checkout accepts at start-up
    /// (Sessao.ObtemTipoTerminalTef), the PAF terminal.
    /// </summary>
    public static class TipoTerminalTEF
    {
        public const int PAF = 1;
    }
}
