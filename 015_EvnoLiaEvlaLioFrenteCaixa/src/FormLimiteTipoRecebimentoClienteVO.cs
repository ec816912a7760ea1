namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Credit left to a customer for one payment type (FormDadosCliente); the credit is already
    /// formatted for display.
    /// </summary>
    public class FormLimiteTipoRecebimentoClienteVO
    {
        public int IdTipoRecebimento { get; set; }
        public string TipoRecebimento { get; set; }
        public string CreditoDisponivel { get; set; }
        public int TransacoesDisponiveis { get; set; }
    }
}
