/*
 * Describes one transaction as JSON with every field a string, pump, spout and value included.
 * Newtonsoft turns a JSON number sent for these into its text, so values pass through without
 * numeric parsing here.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class Transaction
    {
        [JsonProperty("gasStationId")]
        public string GasStationId { get; set; }

        [JsonProperty("transactionId")]
        public string TransactionId { get; set; }

        [JsonProperty("createdAt")]
        public string CreatedAt { get; set; }

        [JsonProperty("supplyPumpId")]
        public string SupplyPumpId { get; set; }

        [JsonProperty("supplySpoutId")]
        public string SupplySpoutId { get; set; }

        [JsonProperty("totalValueOfTransaction")]
        public string TotalValueOfTransaction { get; set; }

        [JsonProperty("productIdBr")]
        public string ProductIdBr { get; set; }

        [JsonProperty("supplyPumpSideId")]
        public string SupplyPumpSideId { get; set; }

        [JsonProperty("volume")]
        public string Volume { get; set; }

        [JsonProperty("employee")]
        public string Employee { get; set; }
    }
}
