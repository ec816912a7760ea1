/*
 * Describes one sale payment line for reconciliation, mapped to snake_case JSON keys. Lists of it
 * are sent in RequisicaoConferenciaRecebimentos and returned in ResponseConferenciaRecebimentos.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class ConferenciaRecebimentos
    {
        /// <summary>
        /// Marcado has no JsonProperty, so Newtonsoft still serializes it under its own name,
        /// Marcado. It is the only member here not mapped to a snake_case key.
        /// </summary>
        public bool Marcado { get; set; }

        [JsonProperty("id_recebimento_venda")]
        public long IdRecebimentoVenda { get; set; }

        [JsonProperty("id_venda")]
        public long IdVenda { get; set; }

        [JsonProperty("id_usuario")]
        public string IdUsuario { get; set; }

        /// <summary>
        /// The dates and the finalized flag stay strings, so their JSON text passes through
        /// unparsed.
        /// </summary>
        [JsonProperty("data_conferencia")]
        public string DataConferencia { get; set; }

        [JsonProperty("observacao")]
        public string Observacao { get; set; }

        [JsonProperty("pagamento_finalizado")]
        public string PagamentoFinalizado { get; set; }

        [JsonProperty("data_cupom")]
        public string DataCupom { get; set; }

        [JsonProperty("numero_cupom")]
        public long NumeroCupom { get; set; }

        [JsonProperty("id_forma_recebimento")]
        public string IdFormaRecebimento { get; set; }

        [JsonProperty("denominacao_forma_recebimento")]
        public string DenominacaoFormaRecebimento { get; set; }

        [JsonProperty("id_tipo_recebimento")]
        public int IdTipoRecebimento { get; set; }

        [JsonProperty("denominacao_tipo_recebimento")]
        public string DenominacaoTipoRecebimento { get; set; }

        /// <summary>
        /// Held as decimal, so amounts keep exact cents.
        /// </summary>
        [JsonProperty("valor_recebido")]
        public decimal ValorRecebido { get; set; }

        [JsonProperty("nsu")]
        public string Nsu { get; set; }

        [JsonProperty("nome_usuario")]
        public string NomeUsuario { get; set; }
    }
}
