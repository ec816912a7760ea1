using System;
using Newtonsoft.Json;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// "source" of the Mercado Pago refund reply: who made the refund.
    /// </summary>
    public class Source
    {
        [JsonProperty("name")]
        public String Name { get; set; }
    }
}
