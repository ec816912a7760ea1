/*
 * Maps one receipt type allowed under a payment condition from JSON, with an optional term id and
 * a minimum installment value, plus the shape of the matching error body.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class TipoRecebimentoCondicaoPagamentoVO
    {
        [JsonProperty("id_tipo_recebimento")]
        public int IDTipoRecebimento { get; set; }
        /// <summary>
        /// This is the same Guid type as CondicaoPagamentoVO.IDCondicaoPagamento, which ties each
        /// row to its payment condition.
        /// </summary>
        [JsonProperty("id_condicao_pagamento")]
        public Guid IDCondicaoPagamento { get; set; }
        [JsonProperty("id_prazo_recebimento_pagamento")]
        public Guid? IDPrazoRecebimentoPagamento { get; set; }
        [JsonProperty("valor_minimo_parcela")]
        public float ValorMinimoParcela { get; set; }
    }

    public class ErroTipoRecebimentoCondicaoPagamento
    {
        [JsonProperty("statusCode")]
        public int StatusCode { get; set; }
        [JsonProperty("statusMessage")]
        public string Message { get; set; }
    }
}
