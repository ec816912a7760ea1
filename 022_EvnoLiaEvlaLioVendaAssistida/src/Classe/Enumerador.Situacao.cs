using NLog;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    /// <summary>
    /// Per-item price analysis values kept together. All amounts are decimal.
    /// </summary>
    internal struct AnaliseItem
    {   
        /// <summary>
        ///     Custo de produção padrão.
        ///     Produtos: Considerado o custo médio no cálculo do preço mínimo exibido na validação da venda .
        ///     Serviços: Considerado o custo de produção cadastrado na alteração da venda.
        /// </summary>
        internal decimal Custo;

        /// <summary>
        ///     Desconto inicial disponibilizado para ser aplicado.
        /// </summary>
        internal decimal Lucro;

        /// <summary>
        ///     Desconto restante disponibilizado para ser aplicado.
        /// </summary>
        internal decimal PercentualLucro;

        /// <summary>
        ///     Lucro mínimo exigido a ser mantido, seja pelo grupo de usuários monitorado
        ///     ou configurado nos parâmetros.
        ///     Indicado apenas para a situação de falha na validação de desconto.
        /// </summary>
        internal decimal LucroMinimo;

        /// <summary>
        ///     Lucro desejado, considerando a margem configurada cadastrada no item
        ///     ou a margem sugerida no parâmetro.
        /// </summary>
        internal decimal LucroDesejado;

        /// <summary>
        ///     Markup disponível para aplicar acréscimo. (Preco original + Rateio do Faturamento Líquido + Lucro Desejado)
        /// </summary>
        internal decimal Markup;
    }
   

    /// <summary>
    /// The Description text is the label shown for each status. The numbers are the stored codes.
    /// </summary>
    public enum ESituacaoCliente
    {
        [System.ComponentModel.Description("ATIVO")]
        ATIVO = 1,

        [System.ComponentModel.Description("INATIVO")]
        INATIVO = 2,

        [System.ComponentModel.Description("Pendente Aguardando Aprovação")]
        PENDENTE = 3,

        [System.ComponentModel.Description("BLOQUEADO")]
        BLOQUEADO = 4,
    }

    /// <summary>
    /// Values are stored codes and are not in order, with Pendente = 9, so never renumber them or
    /// rely on their order.
    /// </summary>
    public enum ESituacaoEntrega
    {
        [System.ComponentModel.Description("Pendente")]
        Pendente = 9,

        [System.ComponentModel.Description("Em Entrega")]
        EmEntrega = 1, 

        [System.ComponentModel.Description("Finalizada")]
        Efetuada = 2, 

        [System.ComponentModel.Description("Devolvida")]
        Devolvida = 3 
    }

    public enum ESituacaoImpressao
    {
        NaoImpresso = 1,
        Impresso = 2,
        ReimpressaoSolicitada = 3
    }

    /// <summary>
    /// Declared order differs from the numeric codes, e.g. Baixado = 2 is listed after Confirmado =
    /// 5. Code by value, not by position.
    /// </summary>
    public enum ESituacaoPedido
    {
        [System.ComponentModel.Description("Não Selecionado")]
        NaoSelecionado = 0,

        [System.ComponentModel.Description("Pendente")]
        Pendente = 1,

        [System.ComponentModel.Description("Reservado")]
        Reservado = 4,

        [System.ComponentModel.Description("Confirmado")]
        Confirmado = 5,

        [System.ComponentModel.Description("Baixado")]
        Baixado = 2,

        [System.ComponentModel.Description("Cancelado")]
        Cancelado = 3,

        [System.ComponentModel.Description("Liberado Produção")]
        Liberado = 6,
        
        [System.ComponentModel.Description("Produção Finalizada")]
        ProducaoFinalizada = 7,

        [System.ComponentModel.Description("Em Entrega")]
        EmEntrega = 8,

        [System.ComponentModel.Description("Entrega Finalizada")]
        EntregaFinalizada = 9
         
    }

    /// <summary>
    /// Production status codes start at 1.
    /// </summary>
    public enum ESituacaoProducao{
        [System.ComponentModel.Description("Liberado")]
        Liberado = 1,

        [System.ComponentModel.Description("Finalizado")]
        Finalizado = 2
    }
}
