using System;
using Newtonsoft.Json;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Reply to the order creation: the fields of OrdemAMEEnvio sent back with the order id and
    /// AttributesAMERetorno.
    /// </summary>
    public class OrdemAMERetorno
    {
        [JsonProperty("id")]
        public String Id { get; set; }

        [JsonProperty("title")]
        public String Title { get; set; }

        [JsonProperty("description")]
        public String Description { get; set; }

        [JsonProperty("amount")]
        public long Amount { get; set; }

        [JsonProperty("currency")]
        public String Currency { get; set; }

        [JsonProperty("attributes")]
        public AttributesAMERetorno Attributes { get; set; }
    }
}
