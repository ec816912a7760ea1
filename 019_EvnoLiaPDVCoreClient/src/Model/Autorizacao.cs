/*
 * Carries one authorization code, mapped to the JSON key codigoAutorizacao.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class Autorizacao
    {
        [JsonProperty("codigoAutorizacao")]
        public string CodigoAutorizacao { get; set; }
    }
}
