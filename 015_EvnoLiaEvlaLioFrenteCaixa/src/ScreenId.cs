namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// id_funcionalidade codes of the query screens (menu F11), matched by their descriptions in
    /// Sessao.inicializaDescricaoFuncionalidade.
    /// </summary>
    public enum ScreenId
    {
        // "Consultar Encerrantes"
        ConsultarEncerrantes = 5009,
        // "Consultar Abastecimento"
        ConsultarAbastecimentos = 5027,
        // "Consultar Venda"
        ConsultarVenda = 5039,
        // "Pesquisar Cheque Troco"
        ConsultarChequeTroco = 5070,
        // "Consultar Depósitos no Cofre"
        ConsultarDepositosAutomaticos = 5093,
        // "Consultar Movimento Numerário"
        ConsultarMovimentoNumerario = 5179,
        // "Lista Transações Pix"
        ConsultarTransacoesPix = 5188
    }
}
