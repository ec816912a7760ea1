namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// id_funcionalidade codes of opening a shift, matched by their descriptions in
    /// Sessao.inicializaDescricaoFuncionalidade.
    /// </summary>
    public static class LogAcaoUsuario
    {
        // "Abrir Movimento"
        public const int ABRIR_MOVIMENTO_VENDA = 5011;
        // "Permite Abrir Movimento de Venda com Abastecimento Pendente"
        public const int ABRIR_MOVIMENTO_VENDA_SEM_CONCILIAR_ABASTECIMENTOS = 5135;
    }
}
