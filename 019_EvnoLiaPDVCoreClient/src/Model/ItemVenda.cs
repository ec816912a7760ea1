/*
 * One sale item as exchanged in JSON, with property names matching their snake_case keys.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class ItemVenda
    {
        [JsonProperty("preco")]
        public decimal preco { get; set; }

        [JsonProperty("preco_original")]
        public decimal preco_original { get; set; }

        [JsonProperty("id_item")]
        public string id_item { get; set; }

        /// <summary>
        /// Manual and automatic discounts and surcharges are kept in separate fields. Both
        /// total_item and total_bruto are carried as given; none of them is computed here.
        /// </summary>
        [JsonProperty("desconto")]
        public decimal desconto { get; set; }

        [JsonProperty("acrescimo")]
        public decimal acrescimo { get; set; }

        [JsonProperty("quantidade")]
        public decimal quantidade { get; set; }

        [JsonProperty("total_item")]
        public decimal total_item { get; set; }

        [JsonProperty("total_bruto")]
        public decimal total_bruto { get; set; }

        [JsonProperty("id_item_venda")]
        public int id_item_venda { get; set; }

        /// <summary>
        /// Nullable, so an item without a fueling record serializes id_abastecimento as null.
        /// </summary>
        [JsonProperty("id_abastecimento")]
        public int? id_abastecimento { get; set; }

        [JsonProperty("desconto_automatico")]
        public decimal desconto_automatico { get; set; }

        [JsonProperty("acrescimo_automatico")]
        public decimal acrescimo_automatico { get; set; }

        /// <summary>
        /// A string id, unlike the int id_item_venda.
        /// </summary>
        [JsonProperty("id_remarcacao_item")]
        public string id_remarcacao_item { get; set; }
    }
}
