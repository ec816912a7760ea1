namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Item line of FormConsultaVendaVO (the columns of the items grid of FormDadosConsultaVenda).
    /// </summary>
    public class FormConsultaVendaVOItem
    {
        public string Item { get; set; }
        public decimal Quantidade { get; set; }
        public decimal Preco { get; set; }
        public decimal Desconto { get; set; }
        public decimal Acrescimo { get; set; }
        public decimal TotalItem { get; set; }
        public string Atendente { get; set; }
        public bool Cancelado { get; set; }
    }
}
