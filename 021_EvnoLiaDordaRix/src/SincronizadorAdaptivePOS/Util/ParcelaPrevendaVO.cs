/*
 * Maps pre-sale installments from snake_case JSON, each with its value, receipt type, optional due
 * date and interest. A second class summarizes installments per receipt type: how many there are,
 * their total, whether they are settled and the amount settled.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class ParcelaPrevendaVO
    {
        [JsonProperty("id_parcela_prevenda")]
        public Guid IDParcelaPrevenda { get; set; }
        /// <summary>
        /// IDPrevenda is text while the installment's own id is a Guid, so the parent key is kept
        /// exactly as received, with no format check.
        /// </summary>
        [JsonProperty("id_prevenda")]
        public string IDPrevenda { get; set; }
        [JsonProperty("valor")]
        public decimal Valor { get; set; }
        [JsonProperty("id_movimento_numerario_adiantamento")]
        public string IDMovimentoNumerarioAdiantamento { get; set; }
        [JsonProperty("id_tipo_recebimento")]
        public int IDTipoRecebimento { get; set; }
        /// <summary>
        /// DataVencimento is nullable, so a missing or null data_vencimento leaves it null.
        /// </summary>
        [JsonProperty("data_vencimento")]
        public DateTime? DataVencimento { get; set; }
        [JsonProperty("juros")]
        public decimal Juros { get; set; }
    }

    [Serializable()]
    public class TotalParcelasPrevendaVO
    {
        [JsonProperty("quantidade_parcelas")]
        public int QuantidadeParcelas { get; set; }
        [JsonProperty("id_tipo_recebimento")]
        public int IDTipoRecebimento { get; set; }
        [JsonProperty("valor")]
        public decimal Valor { get; set; }
        [JsonProperty("baixada")]
        public bool Baixada { get; set; }
        [JsonProperty("valor_baixado")]
        public decimal ValorBaixado { get; set; }
    }
}
