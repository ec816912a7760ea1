/*
 * Maps a sale's ID, GUID, plate and two decimal values to and from JSON objects, with snake_case
 * keys set by the Newtonsoft attributes.
 */
using System;

using Newtonsoft.Json;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    public class VendaVOJson
    {
        [JsonProperty("id_venda")]
        public long IdVenda { get; set; }

        [JsonProperty("guid_venda")]
        public String GuidVenda { get; set; }

        [JsonProperty("placa")]
        public String Placa { get; set; }

        /// <summary>
        /// Decimal keeps these JSON numbers free of binary floating-point rounding.
        /// </summary>
        [JsonProperty("odometro")]
        public Decimal Odometro { get; set; }

        [JsonProperty("quilometragem")]
        public Decimal Quilometragem { get; set; }
    }
}
