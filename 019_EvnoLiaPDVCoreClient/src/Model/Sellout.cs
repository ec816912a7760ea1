/*
 * Describes a sale record as JSON, joining station, transaction and fiscal-note identifiers with
 * arrays of Product and Payment. The note value and creation time stay strings.
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Converters;

namespace EvnoLia.PDVCoreClient.Model
{
    public class Sellout
    {
        [JsonProperty("gasStationId")]
        public string GasStationId { get; set; }

        [JsonProperty("transactionId")]
        public string TransactionId { get; set; }

        [JsonProperty("fiscalNoteId")]
        public string FiscalNoteId { get; set; }

        [JsonProperty("fiscalNoteCreatedAt")]
        public string FiscalNoteCreatedAt { get; set; }

        [JsonProperty("fiscalNoteValue")]
        public string FiscalNoteValue { get; set; }

        [JsonProperty("cpf")]
        public string Cpf { get; set; }

        /// <summary>
        /// IsCanceled is a long rather than a bool, and it reads 0 when the key is absent.
        /// </summary>
        [JsonProperty("isCanceled")]
        public long IsCanceled { get; set; }

        [JsonProperty("employee")]
        public string Employee { get; set; }

        [JsonProperty("products")]
        public Product[] Products { get; set; }

        [JsonProperty("payments")]
        public Payment[] Payments { get; set; }
    }
}
