namespace IntegracaoPosSitef.Models
{
    /// <summary>
    /// Data of the payment to start on the POS: the dispense, the SiTef store and the payment
    /// types allowed. sac01..sac03 carry the dispense id, the logged user and the attendant.
    /// </summary>
    public class IniciaTransacao
    {
        public Abastecimento abastecimento { get; set; }
        public string empresa { get; set; }
        public string tipoTransacao { get; set; }
        public string transacaoHabilitada { get; set; }
        public string codCliente { get; set; }
        public string compCupom { get; set; }
        public string compData { get; set; }
        public string compHora { get; set; }
        public string imp01 { get; set; }
        public string sac01 { get; set; }
        public string sac02 { get; set; } = string.Empty;
        public string sac03 { get; set; } = string.Empty;
        public bool pagamentoDinheiro { get; set; }
        public bool pagamentoDebito { get; set; }
        public bool pagamentoCredito { get; set; }
        public bool pagamentoCreditoParcelado { get; set; }
        public int tipoRecebimento { get; set; }
        public bool permiteTroco { get; set; }
        public decimal valorMaximoTroco { get; set; }
        public decimal totalAbastecimento { get; set; }
        public string valorRecebidoString { get; set; }
        public string mensagemErro { get; set; }
    }
}
