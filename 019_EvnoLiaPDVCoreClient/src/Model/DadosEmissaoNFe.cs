/*
 * Customer data for issuing an NF-e, with a nested address plus vehicle mileage and plate.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class DadosEmissaoNFe
    {
        [JsonProperty("cnpj")]
        public string Cnpj { get; set; }

        [JsonProperty("razaoSocial")]
        public string RazaoSocial { get; set; }

        [JsonProperty("inscricaoEstadual")]
        public string InscricaoEstadual { get; set; }

        [JsonProperty("endereco")]
        public EnderecoEmissaoNFe Endereco { get; set; }

        [JsonProperty("quilometragem")]
        public long Quilometragem { get; set; }

        [JsonProperty("placaDoVeiculo")]
        public string PlacaDoVeiculo { get; set; }

        /// <summary>
        /// Treats the data as filled in when Cnpj is non-empty. Name, state registration, address
        /// and vehicle fields are not checked, so a record with only a CNPJ passes.
        /// </summary>
        public bool DadosPreenchidos()
        {
            return !string.IsNullOrEmpty(Cnpj);
        }
    }
}
