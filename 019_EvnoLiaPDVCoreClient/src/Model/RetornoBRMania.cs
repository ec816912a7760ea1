/*
 * Reads a reply with an int statusCode, its message into StatusMensagem, and an idBr string.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class RetornoBRMania
    {
        [JsonProperty("statusCode")]
        public int StatusCode { get; set; }

        [JsonProperty("statusMessage")]
        public string StatusMensagem { get; set; }

        [JsonProperty("idBr")]
        public string IdBr { get; set; }
    }
}
