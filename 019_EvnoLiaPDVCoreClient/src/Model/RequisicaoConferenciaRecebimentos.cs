/*
 * Request that submits the reconciled payments of one sales movement, with a note and a
 * pending-transfer flag.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace EvnoLia.PDVCoreClient.Model
{
    public class RequisicaoConferenciaRecebimentos
    {
        [JsonProperty("id_movimento_venda")]
        public string IdMovimentoVenda { get; set; }

        /// <summary>
        /// Items use the ConferenciaRecebimentos shape, the same shape the response returns.
        /// </summary>
        [JsonProperty("recebimentos")]
        public IList<ConferenciaRecebimentos> Recebimentos { get; set; }

        [JsonProperty("observacao")]
        public string Observacao { get; set; }

        [JsonProperty("repasse_pendente")]
        public bool RepassePendente { get; set; }
    }
}
