/*
 * Maps one item line of a TrocaNumerario from snake_case JSON. It carries quantity, current and
 * original price, gross total, manual and automatic discounts and surcharges, and the item total.
 * Nothing is computed here: every amount is kept as received, so TotalItem is not derived from the
 * other fields.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class ItemTrocaNumerario
    {
        [JsonProperty("id_troca_numerario")]
        public string IdTrocaNumerario { get; set; }

        [JsonProperty("id_item_troca_numerario")]
        public int IdItemTrocaNumerario { get; set; }

        [JsonProperty("id_item")]
        public string IdItem { get; set; }

        [JsonProperty("quantidade")]
        public decimal Quantidade { get; set; }

        [JsonProperty("preco")]
        public decimal Preco { get; set; }

        [JsonProperty("preco_original")]
        public decimal PrecoOriginal { get; set; }

        [JsonProperty("total_bruto")]
        public decimal TotalBruto { get; set; }

        [JsonProperty("desconto")]
        public decimal Desconto { get; set; }

        [JsonProperty("acrescimo")]
        public decimal Acrescimo { get; set; }

        [JsonProperty("desconto_automatico")]
        public decimal DescontoAutomatico { get; set; }

        [JsonProperty("acrescimo_automatico")]
        public decimal AcrescimoAutomatico { get; set; }

        [JsonProperty("total_item")]
        public decimal TotalItem { get; set; }

        /// <summary>
        /// Nullable, so it is null when id_abastecimento is missing or null; IdCombo is a string
        /// and may likewise be null.
        /// </summary>
        [JsonProperty("id_abastecimento")]
        public int? IdAbastecimento { get; set; }

        [JsonProperty("id_combo")]
        public string IdCombo { get; set; }
    }
}
