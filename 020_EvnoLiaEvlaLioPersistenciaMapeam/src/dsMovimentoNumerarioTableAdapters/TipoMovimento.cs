namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters
{
    /// <summary>
    /// movimento_numerario.tipo_movimento codes named by the checkout (015). The request for a
    /// cash supply or withdrawal when a sales movement is opened or closed has no code shown in
    /// the code: it follows the highest code (11, pre-payment), distinct from the others.
    /// </summary>
    public static class TipoMovimento
    {
        public const int SOLICITAR_SUPRIMENTO_SANGRIA = 12;
    }
}
