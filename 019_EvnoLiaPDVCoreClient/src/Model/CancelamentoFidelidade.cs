/*
 * Request body for cancelling a loyalty transaction, serialized with camelCase JSON keys.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class CancelamentoFidelidade
    {
        [JsonProperty("tipoFidelidade")]
        public int TipoFidelidade { get; set; }

        /// <summary>
        /// GuidVenda travels under the JSON key idVenda, not guidVenda.
        /// </summary>
        [JsonProperty("idVenda")]
        public string GuidVenda { get; set; }

        [JsonProperty("cnpj")]
        public string Cnpj { get; set; }

        [JsonProperty("voucher")]
        public string Voucher { get; set; }

        /// <summary>
        /// The cancellation date is kept as a string, so its format is left to the caller.
        /// </summary>
        [JsonProperty("dataCancelamento")]
        public string DataCancelamento { get; set; }

        [JsonProperty("motivo")]
        public string Motivo { get; set; }
    }
}
