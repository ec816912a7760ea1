/*
 * Plain mutable data holder carrying one record's quantities, monetary amounts, identifiers and
 * card-transaction codes, with no logic of its own.
 */
namespace IntegracaoPosSitef.Models
{
    public class Abastecimento
    {
        /// <summary>
        /// Nullable, so a record can exist before an id is assigned; readers must check HasValue
        /// before using it.
        /// </summary>
        public int? idAbastecimento { get; set; }
        public decimal quantidade { get; set; }
        public decimal preco { get; set; }
        public decimal desconto { get; set; }
        public decimal acrescimo { get; set; }
        /// <summary>
        /// Stored as given, not computed from quantidade, preco, desconto and acrescimo; nothing
        /// here keeps them consistent.
        /// </summary>
        public decimal total { get; set; }
        public int numeroBico { get; set; }
        public string denominacaoBico { get; set; }
        public int situacaoAbastecimento { get; set; }
        public string id_terminal_pos_wireless { get; set; }
        public string codigo_bandeira_tef { get; set; }
        public string codigo_rede_tef { get; set; }
        public string codigo_tipo_transacao_tef { get; set; }
        public string nsu { get; set; }
        public string cnpjCpf { get; set; }
        public string MensagemErro { get; set; }
        public string IdCliente { get; set; }
        public string IdFormaRecebimento { get; set; }
        public int TipoRecebimento { get; set; }
        public string IdItem { get; set; }
        public decimal ValorRecebido { get; set; }
        /// <summary>
        /// Independent of ValorRecebido; setting one never updates the other.
        /// </summary>
        public string ValorRecebidoString { get; set; }
        /// <summary>
        /// These three start as empty strings, while every other string property starts as null.
        /// </summary>
        public string IdUsuario { get; set; } = string.Empty;
        public string idUsuarioLogado { get; set; } = string.Empty;
        public string idAtendenteLogado { get; set; } = string.Empty;
    }
}
