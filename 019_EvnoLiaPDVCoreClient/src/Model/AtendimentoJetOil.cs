/*
 * Groups the atendimento, veiculo, consumidor and dadosComplementaresConsumidor objects with a
 * linked pre-sale id into one object that Newtonsoft.Json reads and writes.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    #region Atendimento CPF JetOil

    public class AtendimentoJetOil
    {
        [JsonProperty("atendimento")]
        public Atendimento atendimento { get; set; }

        [JsonProperty("veiculo")]
        public Veiculo veiculo { get; set; }

        [JsonProperty("consumidor")]
        public Consumidor consumidor { get; set; }

        [JsonProperty("dadosComplementaresConsumidor")]
        public DadosComplementaresConsumidor dadosComplementaresConsumidor { get; set; }

        /// <summary>
        /// This is the only snake_case key here; the other keys match their property names.
        /// </summary>
        [JsonProperty("id_prevenda_vinculada")]
        public string idPrevendaVinculada { get; set; }
    }

    #endregion
}
