/*
 * Maps one product line, the element type of Sellout.Products, with ProductId bound to the key id.
 * Name is a long, and quantity, unit value and both supply ids are float, so those keys must hold
 * numbers or numeric strings; description and volume stay text.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class Product
    {
        [JsonProperty("id")]
        public string ProductId { get; set; }

        [JsonProperty("name")]
        public long Name { get; set; }

        [JsonProperty("quantity")]
        public float Quantity { get; set; }

        [JsonProperty("unitaryValue")]
        public float UnitaryValue { get; set; }

        [JsonProperty("ean")]
        public long Ean { get; set; }

        [JsonProperty("productIdBr")]
        public string ProductIdBr { get; set; }

        [JsonProperty("description")]
        public string Description { get; set; }

        [JsonProperty("volume")]
        public string Volume { get; set; }

        [JsonProperty("supplyPumpId")]
        public float SupplyPumpId { get; set; }

        [JsonProperty("supplySpoutId")]
        public float SupplySpoutId { get; set; }
    }
}
