namespace EvnoLia.PDVCoreClient.Model
{
    /// <summary>
    /// Identifica a origem de uma mensagem
    /// </summary>
    public enum OrigemMensagem : ushort
    {
        /// <summary>
        /// Frente de caixa, mensagem direta para o caixa
        /// </summary>
        FrenteCaixa = 1,

        /// <summary>
        /// Origem ?til para informa??o de sistemas de sincronismo/monitoramento
        /// </summary>
        Sincronizador = 2,


        /// <summary>
        /// Origem ?til para informa??es enviadas pela interface de automa??o 1.2
        /// </summary>    
        Automacao = 3,


        /// <summary>
        /// Utilizado para identificar informa??es enviadas pelo medidor de combust?veis
        /// </summary>
        Medidor = 4,

        /// <summary>
        /// Utilizado para identificar opera??es do integrador de vendas para o integrador do cofre
        /// </summary>
        IntegradorVendas = 5,

        /// <summary>
        /// Utilizado para identificar opera??es do integrador do cofre para o integrador de vendas
        /// </summary>
        IntegradorCofre = 6
        //... outras origens poder?o ser usadas para classificar outros sistemas que possam utilizar o mesmo PDVCore
    }
}
