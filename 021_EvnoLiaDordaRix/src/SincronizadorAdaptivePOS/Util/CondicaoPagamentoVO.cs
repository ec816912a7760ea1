/*
 * Maps a payment condition from snake_case JSON, including its maximum weighted term, discount and
 * financial-expense limits and the list of allowed receipt types. A separate class gives the shape
 * of an error body carrying statusCode and statusMessage.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class CondicaoPagamentoVO
    {
        [JsonProperty("id_condicao_pagamento")]
        public Guid IDCondicaoPagamento { get; set; }
        [JsonProperty("denominacao")]
        public string Denominacao { get; set; }
        [JsonProperty("prazo_recebimento_ponderado_maximo")]
        public long PrazoRecebimentoPonderadomaximo { get; set; }
        /// <summary>
        /// The percentage limits are typed as long, so they hold whole numbers only.
        /// </summary>
        [JsonProperty("percentual_maximo_desconto")]
        public long PercentualMaximoDesconto { get; set; }
        [JsonProperty("percentual_maximo_despesa_financeira")]
        public long PercentualMaximoDespesaFinanceira { get; set; }
        [JsonProperty("recebimento_pagamento")]
        public int RecebimentoPagamento { get; set; }
        /// <summary>
        /// TipoRecebimento has no JsonProperty, so Newtonsoft.Json matches it by the C# property
        /// name instead of a snake_case key.
        /// </summary>
        public IList<TipoRecebimentoCondicaoPagamentoVO> TipoRecebimento { get; set; }
    }

    public class ErroCondicaoPagamento
    {
        [JsonProperty("statusCode")]
        public int StatusCode { get; set; }
        [JsonProperty("statusMessage")]
        public string Message { get; set; }
    }
}
