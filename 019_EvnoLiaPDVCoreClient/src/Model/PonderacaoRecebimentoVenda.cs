/*
 * A weighting value paired with a due date, read from JSON as a DateTime.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.PDVCoreClient.Model
{
    public class PonderacaoRecebimentoVenda
    {
        [JsonProperty("ponderacao")]
        public decimal Ponderacao { get; set; }

        [JsonProperty("data_vencimento")]
        public DateTime DataVencimento { get; set; }
    }
}
