/*
 * Reads an error body, with statusCode as an int and statusMessage bound to Message.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class ErroBRMania
    {
        [JsonProperty("statusCode")]
        public int StatusCode { get; set; }

        [JsonProperty("statusMessage")]
        public string Message { get; set; }
    }
}
