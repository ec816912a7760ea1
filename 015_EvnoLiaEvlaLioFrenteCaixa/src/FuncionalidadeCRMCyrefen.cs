namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Operations offered by the CRM integration. Values are compared numerically, so new entries
    /// go at the end.
    /// </summary>
    public enum FuncionalidadeCRMCyrefen
    {
        Cancelamento = 0,

        /// <summary>
        /// Pagar a fatura
        /// Flag: OrchestratorDelegate_PagarFatura();
        /// </summary>
        PagamentoFatura = 1,

        /// <summary>
        /// Funcionalidade para informar o número do cartão na venda e consultar o saldo.
        /// Flag: InformacoesCRMDelegate_InformarCartao();
        /// </summary>
        ConsultaSaldo = 2,
        /// <summary>
        /// This member has no summary and no mapped flag.
        /// </summary>
        NaoFaturados = 3,

        /// <summary>
        /// Other name of Cancelamento: the F2 button "Desfazimento de Venda" of FormAdmCRMCyrefen.
        /// </summary>
        Desfazimento = Cancelamento
    }
}
