namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Operations offered by the SiTef integration. Values are compared numerically. Members 5 to 7
    /// form a product-sync sequence: first the authorizer's products are queried, then the PDV's
    /// products are checked against them, and finally the missing products are sent to be
    /// registered.
    /// </summary>
    public enum FuncionalidadeSiTef
    {
        /// <summary>
        /// Zero is the plain card operation, and it is also the default value of the enum.
        /// </summary>
        Cartao = 0,
        Gerencial = 1,
        RecargaCelular = 2,
        ConsultaSaldoTicket = 3,

        /// <summary>
        ///  Verificar o cartão que está sendo utilizado na pré-autorização.
        /// </summary>
        VerificaCartao = 4,

        /// <summary>
        /// Consulta os produtos do autorizador para depois realizar o cadastro de produtos no PDV
        /// </summary>
        ConsultaProdutosAutorizador = 5,
        /// <summary>
        /// OBS: Basicamente verifica para gerar um Xml contendo todos os produtos que estão cadastrados no bando de
        /// dados em relação aos produtos da rede de postos. Onde o autorizador vai retorna quais produtos que faltam ser
        /// cadastrados no PDV e mandar o cadastro do produto por back-end
        /// </summary>
        ConsultaProdutosPdv = 6,
        /// <summary>
        /// Realiza o envio do cadastro dos produtos ao autorizador.
        /// </summary>
        CadastroProdutos = 7,
        /// <summary>
        /// 	
        /// Imprimir o Boleto de uma Venda Manual 
        /// </summary>
        ImpressaoBoletoVendaManual = 8,
        /// <summary>
        /// 	
        /// Implementar uma venda via Ticket, onde capturara os dados a partir da leitura de um codigo de barra.
        /// </summary>
        VendaTicket = 9,

        /// <summary>
        /// 	
        /// Implementar o Cancelamento de uma venda via Ticket, onde capturara os dados a partir da leitura de um codigo de barra.
        /// </summary>
        CancelamentoVendaTicket = 10

    }
}
