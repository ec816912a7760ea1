/*
 * Read from JSON through JsonProperty names, it links an automation identifier to a customer, that
 * customer's vehicle or an attendant by guid strings. Tipo is a 64-bit number, so a missing tipo
 * key leaves it at 0.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class IdentificadorAutomacaoVO
    {
        [JsonProperty("identificador")]
        public String Identificador { get; set; }

        [JsonProperty("denominacao")]
        public String Denominacao { get; set; }

        [JsonProperty("tipo")]
        public Int64 Tipo { get; set; }

        [JsonProperty("guid_cliente")]
        public String IdCliente { get; set; }

        [JsonProperty("guid_veiculo_cliente")]
        public String IdVeiculoCliente { get; set; }

        [JsonProperty("guid_atendente")]
        public String IdAtendente { get; set; }

        [JsonProperty("observacao")]
        public String Observacao { get; set; }
    }
}
