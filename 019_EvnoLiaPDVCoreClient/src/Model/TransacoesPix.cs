/*
 * A Pix transaction as returned in JSON, with a derived status label, plus an error shape with a
 * numeric code and a description.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class TransacoesPix
    {
        [JsonProperty("id_transacao")]
        public string IdTransacao { get; set; }

        [JsonProperty("data_criacao")]
        public string DataCriacao { get; set; }

        [JsonProperty("data_liquidacao")]
        public string DataLiquidacao { get; set; }

        [JsonProperty("txid")]
        public string Txid { get; set; }

        [JsonProperty("e2eid")]
        public string E2eid { get; set; }

        [JsonProperty("valor")]
        public float Valor { get; set; }

        [JsonProperty("complemento")]
        public string Complemento { get; set; }

        [JsonProperty("id_transacao_adquirente")]
        public string IdTransacaoAdquirente { get; set; }

        [JsonProperty("situacao")]
        public int Situacao { get; set; }

        /// <summary>
        /// Computed from Situacao and left out of serialization by JsonIgnore.
        /// </summary>
        [JsonIgnore]
        public string SituacaoTexto => GetStatusText(Situacao);

        /// <summary>
        /// Maps 2 to 5 to GERADO, RECEBIDO, EXPIRADO and CANCELADO. Any other value, including the
        /// 0 left by a missing situacao, gives DESCONHECIDO.
        /// </summary>
        private string GetStatusText(int situacao)
        {
            switch (situacao)
            {
                case 2:
                    return "GERADO";
                case 3:
                    return "RECEBIDO";
                case 4:
                    return "EXPIRADO";
                case 5:
                    return "CANCELADO";
                default:
                    return "DESCONHECIDO";
            }
        }

        /// <summary>
        /// Has no JsonProperty, so Newtonsoft uses the name Json as its key.
        /// </summary>
        public string Json { get; set; }
    }

    public class MensagemErroPix2
    {
        [JsonProperty("codigo")]
        public int Codigo { get; set; }

        [JsonProperty("descricao")]
        public string Descricao { get; set; }
    }
}
