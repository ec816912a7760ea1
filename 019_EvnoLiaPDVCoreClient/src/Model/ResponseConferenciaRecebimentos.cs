/*
 * Reconciliation response: the recebimentos list plus the receipts text returned under
 * comprovantes.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace EvnoLia.PDVCoreClient.Model
{
    public class ResponseConferenciaRecebimentos
    {
        [JsonProperty("recebimentos")]
        public IList<ConferenciaRecebimentos> Recebimentos { get; set; }

        [JsonProperty("comprovantes")]
        public string Comprovantes { get; set; }
    }
}
