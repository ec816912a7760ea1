/*
 * Serializable record of an entity linked to a tag; Json.NET attributes map each property to a
 * snake_case key, so IdEntidade is read and written as "id_entidade" and the long count Registros
 * as "registros".
 */
using Newtonsoft.Json;
using Newtonsoft.Json.Serialization;
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class EntidadeVinculadaTag
    {
        [JsonProperty("id_entidade")]
        public string IdEntidade { get; set; }

        [JsonProperty("denominacao")]
        public string Denominacao { get; set; }

        [JsonProperty("registros")]
        public long Registros { get; set; }

        [JsonProperty("tipo")]
        public string Tipo { get; set; }
    }
}
