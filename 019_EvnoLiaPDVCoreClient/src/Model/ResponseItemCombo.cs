/*
 * Defines the JSON shapes for comanda operations. reqComanda gathers every request field in one
 * class, and respRateioComboComanda, respConfirmaPedidoComanda and respValidaAtendenteComanda hold
 * the replies. ItemPedido and ItemGrid describe order lines with the same keys, and ItemPedido
 * adds data_inclusao. ResponseItemCombo pairs arrays of Item and Combo with a quantity.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.PDVCoreClient.Model
{
    /// <summary>
    /// Every property is optional; with default Newtonsoft settings, any property left unset is
    /// still written as null, zero or false.
    /// </summary>
    public class reqComanda
    {
        [JsonProperty("codigo_item")]
        public string Codigo { get; set; }
        [JsonProperty("id_prevenda")]
        public string IdPrevenda { get; set; }
        [JsonProperty("id_atendente")]
        public string IdAtendente { get; set; }
        [JsonProperty("id_comanda_eletronica")]
        public Guid? IdComandaEletronica { get; set; }
        [JsonProperty("id_usuario")]
        public string IdUsuario { get; set; }
        [JsonProperty("itens_pedido")]
        public System.Collections.Generic.IList<ItemPedido> ItensPedido { get; set; }
        /// <summary>
        /// Keyed by string; Newtonsoft writes dictionary keys as JSON member names, so each key
        /// becomes the name of an object member.
        /// </summary>
        [JsonProperty("itens_prevenda")]
        public System.Collections.Generic.IDictionary<string, ItemGrid> ItensPrevenda { get; set; }
        /// <summary>
        /// Int keys are written as their decimal text, so key 3 becomes the member "3" and is
        /// parsed back to 3 on read.
        /// </summary>
        [JsonProperty("itens_combo")]
        public System.Collections.Generic.IDictionary<int, ItemPedido> ItensCombo { get; set; }
        [JsonProperty("id_combo")]
        public string IdCombo { get; set; }
        [JsonProperty("total_itens")]
        public decimal TotalItens { get; set; }
        [JsonProperty("indice_item_maior_valor")]
        public int IndiceItemMaiorValor { get; set; }
        [JsonProperty("id_movimento_venda")]
        public string IdMovimentoVenda { get; set; }
        [JsonProperty("id_item")]
        public string IdItem { get; set; }
        [JsonProperty("quantidade")]
        public decimal Quantidade { get; set; }
    }

    /// <summary>
    /// Carries only the itens_combo dictionary, keyed by int in the same way as
    /// reqComanda.ItensCombo.
    /// </summary>
    public class respRateioComboComanda
    {
        [JsonProperty("itens_combo")]
        public System.Collections.Generic.IDictionary<int, ItemPedido> ItensCombo { get; set; }
    }

    public class respConfirmaPedidoComanda
    {
        [JsonProperty("id_prevenda")]
        public string IdPrevenda { get; set; }
        /// <summary>
        /// Read as an int here, while reqComanda types the same id_comanda_eletronica key as Guid?.
        /// </summary>
        [JsonProperty("id_comanda_eletronica")]
        public int IdComandaEletronica { get; set; }
        [JsonProperty("id_usuario")]
        public string IdUsuario { get; set; }
        [JsonProperty("itens_pedido")]
        public System.Collections.Generic.IList<ItemPedido> ItensPedido { get; set; }
    }

    /// <summary>
    /// Pairs an attendant id with the solicita_atendente flag; a missing flag reads as false.
    /// </summary>
    public class respValidaAtendenteComanda
    {
        [JsonProperty("id_atendente")]
        public string IdAtendente { get; set; }
        [JsonProperty("solicita_atendente")]
        public bool SolicitaAtendente { get; set; }
    }

    /// <summary>
    /// Used by reqComanda.ItensPedido, reqComanda.ItensCombo, respRateioComboComanda and
    /// respConfirmaPedidoComanda. Amounts are decimal, so prices and totals avoid binary rounding.
    /// Total is stored as received and is not computed from Quantidade and Preco.
    /// </summary>
    public class ItemPedido
    {
        [JsonProperty("id_item_prevenda")]
        public string IdItemPrevenda { get; set; }
        /// <summary>
        /// A long, so order numbers beyond the int range still fit.
        /// </summary>
        [JsonProperty("numero_pedido")]
        public long NumeroPedido { get; set; }
        [JsonProperty("id_item")]
        public string IdItem { get; set; }
        [JsonProperty("id_combo")]
        public string IdCombo { get; set; }
        [JsonProperty("codigo")]
        public string Codigo { get; set; }
        [JsonProperty("descricao")]
        public string Descricao { get; set; }
        [JsonProperty("quantidade")]
        public decimal Quantidade { get; set; }
        [JsonProperty("preco")]
        public decimal Preco { get; set; }
        [JsonProperty("total")]
        public decimal Total { get; set; }
        [JsonProperty("quantidade_casas_decimais")]
        public int QuantidadeCasasDecimais { get; set; }
        [JsonProperty("id_area_preparacao")]
        public Guid? IdAreaPreparacao { get; set; }
        [JsonProperty("observacao")]
        public string Observacao { get; set; }
        /// <summary>
        /// Nullable, so it is null when id_abastecimento is missing or null.
        /// </summary>
        [JsonProperty("id_abastecimento")]
        public int? IdAbastecimento { get; set; }
        [JsonProperty("id_atendente")]
        public string IdAtendente { get; set; }
        [JsonProperty("atendente")]
        public string Atendente { get; set; }
        [JsonProperty("desconto")]
        public decimal Desconto { get; set; }
        [JsonProperty("acrescimo")]
        public decimal Acrescimo { get; set; }
        /// <summary>
        /// Not nullable, so a reply without data_inclusao leaves DateTime.MinValue; ItemGrid has no
        /// such field.
        /// </summary>
        [JsonProperty("data_inclusao")]
        public DateTime DataInclusao { get; set; }
    }

    /// <summary>
    /// Has the same keys and types as ItemPedido, minus data_inclusao. It is the value type of
    /// reqComanda.ItensPrevenda, and the two classes are not related by inheritance.
    /// </summary>
    public class ItemGrid
    {
        [JsonProperty("id_item_prevenda")]
        public string IdItemPrevenda { get; set; }
        [JsonProperty("numero_pedido")]
        public long NumeroPedido { get; set; }
        [JsonProperty("id_item")]
        public string IdItem { get; set; }
        [JsonProperty("id_combo")]
        public string IdCombo { get; set; }
        [JsonProperty("codigo")]
        public string Codigo { get; set; }
        [JsonProperty("descricao")]
        public string Descricao { get; set; }
        [JsonProperty("quantidade")]
        public decimal Quantidade { get; set; }
        [JsonProperty("preco")]
        public decimal Preco { get; set; }
        [JsonProperty("total")]
        public decimal Total { get; set; }
        [JsonProperty("quantidade_casas_decimais")]
        public int QuantidadeCasasDecimais { get; set; }
        [JsonProperty("id_area_preparacao")]
        public Guid? IdAreaPreparacao { get; set; }
        [JsonProperty("observacao")]
        public string Observacao { get; set; }
        [JsonProperty("id_abastecimento")]
        public int? IdAbastecimento { get; set; }
        [JsonProperty("id_atendente")]
        public string IdAtendente { get; set; }
        [JsonProperty("atendente")]
        public string Atendente { get; set; }
        [JsonProperty("desconto")]
        public decimal Desconto { get; set; }
        [JsonProperty("acrescimo")]
        public decimal Acrescimo { get; set; }
    }

    /// <summary>
    /// Item and Combo are arrays, so a missing key leaves null rather than an empty array.
    /// </summary>
    public class ResponseItemCombo
    {
        [JsonProperty("item")]
        public Item[] Item { get; set; }

        [JsonProperty("combo")]
        public Combo[] Combo { get; set; }

        /// <summary>
        /// Decimal is the System name for decimal; the two are the same type.
        /// </summary>
        [JsonProperty("quantidade")]
        public Decimal Quantidade { get; set; }
    }
}
