/*
 * Request body for processing a loyalty redemption: loyalty type, sale id as an int, and an
 * authentication key.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class ProcessaResgate
    {
        [JsonProperty("tipoFidelidade")]
        public int TipoFidelidade { get; set; }

        [JsonProperty("idVenda")]
        public int IDVenda { get; set; }

        [JsonProperty("chaveAutenticacao")]
        public string ChaveAutenticacao { get; set; }
    }
}
