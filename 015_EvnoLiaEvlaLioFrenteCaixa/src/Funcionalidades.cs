namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// id_funcionalidade codes of the releases asked while receiving a sale (FrmFrenteCaixa.RegrasTipoRecebimento.cs),
    /// matched by their descriptions in Sessao.inicializaDescricaoFuncionalidade.
    /// </summary>
    public enum Funcionalidades
    {
        // "Liberar Venda para Cliente Bloqueado"
        LIBERAR_CADASTRO_BLOQUEADO = 5146,
        // "Liberar Venda para Cliente sem Crédito Liberado"
        LIBERAR_CREDITO = 5147,
        // "Liberar Venda para Cliente com Crédito Vencido"
        LIBERAR_CREDITO_VENCIDO = 5148,
        // "Liberar Venda para Cliente sem Limite de Crédito"
        LIBERAR_LIMITE_CREDITO = 5149,
        // "Liberar Venda para Cliente sem Limite de Transação"
        LIBERAR_TRANSACOES = 5150,
        // "Liberar Venda para Cliente com Crédito Bloqueado"
        LIBERAR_CREDITO_NEGADO = 5151,
        // "Libera troco acima do limite"
        LIBERAR_TROCO_MAIOR_MAXIMO = 5172,
        // "Permite gerar Ticket da diferença do valor mínimo da venda para o valor recebido em Vale Frete"
        GERAR_TROCOS_PERCENTUAL_MINIMO_NFCE = 5173
    }
}
