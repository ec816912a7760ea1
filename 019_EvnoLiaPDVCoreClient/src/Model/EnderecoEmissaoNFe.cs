/*
 * Address block nested inside DadosEmissaoNFe under the endereco key; every field is a string
 * except the IBGE code.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class EnderecoEmissaoNFe
    {
        [JsonProperty("logradouro")]
        public string Logradouro { get; set; }

        /// <summary>
        /// Numero and Cep are strings, so leading zeros and letters survive serialization.
        /// </summary>
        [JsonProperty("numero")]
        public string Numero { get; set; }

        [JsonProperty("complemento")]
        public string Complemento { get; set; }

        [JsonProperty("bairro")]
        public string Bairro { get; set; }

        [JsonProperty("cidade")]
        public string Cidade { get; set; }

        [JsonProperty("uf")]
        public string Uf { get; set; }

        [JsonProperty("cep")]
        public string Cep { get; set; }

        /// <summary>
        /// An int, so a missing codigoIbge deserializes as 0.
        /// </summary>
        [JsonProperty("codigoIbge")]
        public int CodigoIbge { get; set; }
    }
}
