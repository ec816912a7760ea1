/*
 * One sale payment, with its card BIN and the automatic discount or surcharge applied by a rule.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class RecebimentoVenda
    {
        [JsonProperty("bin_cartao")]
        public string bin_cartao { get; set; }

        /// <summary>
        /// Nullable, so a payment with no rule percentage serializes porcentagem_regra as null. The
        /// two automatic amounts are not nullable and default to 0.
        /// </summary>
        [JsonProperty("porcentagem_regra")]
        public decimal? porcentagem_regra { get; set; }

        [JsonProperty("id_tipo_recebimento")]
        public int id_tipo_recebimento { get; set; }

        [JsonProperty("id_forma_recebimento")]
        public string id_forma_recebimento { get; set; }

        [JsonProperty("id_recebimento_venda")]
        public int id_recebimento_venda { get; set; }

        [JsonProperty("desconto_regra_automatico")]
        public decimal desconto_regra_automatico { get; set; }

        [JsonProperty("acrescimo_regra_automatico")]
        public decimal acrescimo_regra_automatico { get; set; }
    }
}
