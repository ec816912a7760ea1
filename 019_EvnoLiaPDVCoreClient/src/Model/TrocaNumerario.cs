/*
 * Maps one TrocaNumerario header from snake_case JSON. It records when the exchange happened, the
 * client and driver, the sales movement, the users who launched, released or cancelled it, its
 * situacao code and its notes.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.PDVCoreClient.Model
{
    public class TrocaNumerario
    {
        /// <summary>
        /// Nullable, while DataTroca is not: a missing data_troca leaves DateTime.MinValue, but a
        /// missing data_cancelamento leaves null.
        /// </summary>
        [JsonProperty("data_cancelamento")]
        public DateTime? DataCancelamento { get; set; }

        [JsonProperty("data_troca")]
        public DateTime DataTroca { get; set; }

        [JsonProperty("id_cliente")]
        public string IdCliente { get; set; }

        [JsonProperty("id_motorista_cliente")]
        public string IdMotoristaCliente { get; set; }

        [JsonProperty("id_movimento_venda")]
        public string IdMovimentoVenda { get; set; }

        [JsonProperty("id_troca_numerario")]
        public string IdTrocaNumerario { get; set; }

        [JsonProperty("id_usuario_cancelamento")]
        public string IdUsuarioCancelamento { get; set; }

        [JsonProperty("id_usuario_lancamento")]
        public string IdUsuarioLancamento { get; set; }

        [JsonProperty("id_usuario_liberacao_troca")]
        public string IdUsuarioLiberacaoTroca { get; set; }

        [JsonProperty("motivo_cancelamento")]
        public string MotivoCancelamento { get; set; }

        [JsonProperty("numero_cnf")]
        public int NumeroCnf { get; set; }

        [JsonProperty("observacao")]
        public string Observacao { get; set; }

        [JsonProperty("observacao_liberacao_troca")]
        public string ObservacaoLiberacaoTroca { get; set; }

        [JsonProperty("sincronizacao")]
        public string Sincronizacao { get; set; }

        /// <summary>
        /// A bare int code with no label mapping here; TrocaNumerarioView carries a text
        /// titulo_situacao instead.
        /// </summary>
        [JsonProperty("situacao")]
        public int Situacao { get; set; }

        [JsonProperty("negociacao")]
        public string Negociacao { get; set; }

        /// <summary>
        /// Nullable, so it is null when no id_venda is sent; Negociacao is a string here but a bool
        /// on DocumentoNegociacaoView.
        /// </summary>
        [JsonProperty("id_venda")]
        public int? IdVenda { get; set; }

        [JsonProperty("motorista")]
        public string Motorista { get; set; }

        [JsonProperty("placa")]
        public string Placa { get; set; }
    }
}
