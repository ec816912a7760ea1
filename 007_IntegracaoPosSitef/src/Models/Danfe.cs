/*
 * Carries the printed text of one fiscal receipt as string properties, one per line or block, plus
 * a single contingency flag as the only non-text member. No property has an initializer, so any
 * line never assigned stays null and the flag starts false.
 */
namespace IntegracaoPosSitef.Models
{
    /// <summary>
    /// Lines of the NFC-e DANFE or SAT extract, each already laid out for the 42-column POS
    /// printer.
    /// </summary>
    public class Danfe
    {
        public string NomeEmpresa { get; set; }
        public string CNPJ { get; set; }
        public string InscEstadual { get; set; }
        public string Endereco1 { get; set; }
        public string Endereco2 { get; set; }
        public string Item1 { get; set; }
        public string Item2 { get; set; }
        public string ItemOpc { get; set; }
        public string ItemTrib { get; set; }
        public string QtdTotalItem { get; set; }
        public string ValorTotal { get; set; }
        public string AcrescimoTotal { get; set; }
        public string DescontoTotal { get; set; }
        public string ValorPagar { get; set; }
        public string FormaPagamento { get; set; }
        public string Pagamento { get; set; }
        public string Troco { get; set; }
        public string Tributo { get; set; }
        public string TributoTotal { get; set; }
        public string Consumidor { get; set; }
        public string NomeCliente { get; set; }
        public string EnderecoCliente1 { get; set; }
        public string EnderecoCliente2 { get; set; }
        /// <summary>
        /// Both a NFC-e number and a SAT number have a property; nothing in this class ties which
        /// of the two must be set.
        /// </summary>
        public string NumeroNFC { get; set; }
        public string NumeroSAT { get; set; }
        public string DataAutorizacao { get; set; }
        public string Protocolo { get; set; }
        public string Chave { get; set; }
        public string ChaveCodBarra { get; set; }
        public string UrlChave { get; set; }
        public string TextQRCode { get; set; }
        public string Homologacao1 { get; set; }
        public string Homologacao2 { get; set; }
        /// <summary>
        /// mensagem1 to mensagem8 are eight separate slots; a message needing more lines has no
        /// further property to go into.
        /// </summary>
        public string mensagem1 { get; set; }
        public string mensagem2 { get; set; }
        public string mensagem3 { get; set; }
        public string mensagem4 { get; set; }
        public string mensagem5 { get; set; }
        public string mensagem6 { get; set; }
        public string mensagem7 { get; set; }
        public string mensagem8 { get; set; }
        public string idUsuarioLogado { get; set; }
        public string idAtendenteLogado { get; set; }
        public bool EmitidaContingencia { get; set; }
    }
}
