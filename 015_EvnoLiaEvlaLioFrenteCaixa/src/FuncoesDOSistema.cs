namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// id_funcionalidade codes of the sales report, matched by their descriptions in
    /// Sessao.inicializaDescricaoFuncionalidade.
    /// </summary>
    public enum FuncoesDOSistema
    {
        // "Imprime Resumo de Vendas de Movimento em Aberto"
        IMPRIMIR_RELATORIO_VENDA_ABERTO = 5026,
        // "Imprime Resumo de Vendas de Movimento Fechado"
        IMPRIMIR_RELATORIO_VENDA_FECHADO = 5028,
        // "Imprime Resumo de Vendas de Outro Operador"
        IMPRIMIR_RELATORIO_VENDA_OUTROS_OPERADORES = 5060,
        // "Emitir Relatório de Vendas"
        IMPRIMIR_RELATORIO_VENDA = 5120
    }
}
