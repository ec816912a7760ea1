namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Item price line of a customer's negotiations (FormDadosClienteNegociacoes).
    /// </summary>
    public class FormPrecoItemNegociacoesVO
    {
        public string IdItem { get; set; }
        public string Item { get; set; }
        public decimal PrecoOriginal { get; set; }
        public decimal DescontoAcrescimo { get; set; }
        public decimal PrecoCondicao { get; set; }
        public decimal Quantidade { get; set; }
        public decimal Total { get; set; }
    }
}
