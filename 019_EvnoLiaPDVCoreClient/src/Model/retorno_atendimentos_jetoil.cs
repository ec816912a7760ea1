/*
 * Response for JetOil service records: a message plus the response, parametros, atendimentos
 * nesting. A separate error shape carries only a message.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace EvnoLia.PDVCoreClient.Model
{
    public class RetornoAtendimentosJetOil
    {
        [JsonProperty("mensagem")]
        public string Mensagem { get; set; }

        [JsonProperty("response")]
        public ResponseJetOil Response { get; set; }
    }

    public class ResponseJetOil
    {
        [JsonProperty("parametros")]
        public ParametrosJetOil Parametros { get; set; }
    }

    public class ParametrosJetOil
    {
        /// <summary>
        /// AtendimentoJetOil is the element type; a missing atendimentos key leaves the list null.
        /// </summary>
        [JsonProperty("atendimentos")]
        public List<AtendimentoJetOil> Atendimentos { get; set; }

        [JsonProperty("id_usuario")]
        public string IdUsuario { get; set; }
    }

    public class RetornoErroJetOil
    {
        [JsonProperty("mensagem")]
        public string Mensagem { get; set; }
    }
}
