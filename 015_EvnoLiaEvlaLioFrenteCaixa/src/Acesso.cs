namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// id_funcionalidade codes of the sales summary and of closing a shift, matched by their
    /// descriptions in Sessao.inicializaDescricaoFuncionalidade.
    /// </summary>
    public enum Acesso
    {
        // "Visualiza Resumo de Vendas de Movimento Fechado"
        RelatorioMovimentosFechados = 5005,
        // "Visualiza Resumo de Vendas de Movimento em Aberto"
        RelatorioMovimentosAbertos = 5006,
        // "Fechar Movimento com Abastecimentos Pendentes"
        AceitaFecharMovimentoAbastecimentosPendentesReconciliacao = 5007,
        // "Fechar Movimento"
        DependenciasFechamentoMovimento = 5012,
        // "Permite Fechar Movimento de Outro Operador"
        FecharMovimentosVoluntariamenteGlobalSistema = 5117,
        // "Permite Conciliar Bicos Sem Automação" (FormConfirmaEncerrantesBicosManual)
        ConciliaDados = 5129
    }
}
