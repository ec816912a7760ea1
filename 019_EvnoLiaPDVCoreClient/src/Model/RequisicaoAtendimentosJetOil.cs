/*
 * Request for JetOil service records by plate, service number and user.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class RequisicaoAtendimentosJetOil
    {
        /// <summary>
        /// Sets all three fields at once; no parameterless constructor is declared.
        /// </summary>
        public RequisicaoAtendimentosJetOil(string placa, string numeroAtendimento, string idUsuario)
        {
            this.placa = placa;
            this.numeroAtendimento = numeroAtendimento;
            this.idUsuario = idUsuario;
        }

        [JsonProperty("placa")]
        public string placa { get; set; }

        [JsonProperty("numero_atendimento")]
        public string numeroAtendimento { get; set; }

        [JsonProperty("id_usuario")]
        public string idUsuario { get; set; }
    }
}
