namespace EvnoLia.PDVCoreClient.Model
{
    /// <summary>
    /// Classifica??o do tipo da mensagem. 
    /// </summary>
    public enum TipoMensagem : ushort
    {
        /// <summary>
        /// Mensagem para o operador do caixa
        /// </summary>
        Mensagem = 1,

        /// <summary>
        /// Mensagem de erro que o caixa dever? monitorar
        /// </summary>
        Erro = 2,

        /// <summary>
        /// Mensagem que pode ser descartada pelo caixa, tem car?ter informativo e n?o deve causar intera??o com o operador
        /// </summary>
        Informacao = 3
    }
}
