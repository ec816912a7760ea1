/*
 * Defines the JSON shape of a document attached to a TrocaNumerario, plus two wrappers that each
 * hold a list under a Registros property. Each document points to its TrocaNumerario by
 * id_troca_numerario and may point to one entry by id_lancamento_troca_numerario, and it carries
 * its content Base64-encoded in documento_b64.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.PDVCoreClient.Model
{
    public class RegistroItemTroca
    {
        public System.Collections.Generic.List<ItemTrocaNumerario> Registros { get; set; }
    }
    /// <summary>
    /// Registros has no JsonProperty attribute, so its JSON key is the property name.
    /// </summary>
    public class RegistroDocumentoTrocaNumerario
    {
        public System.Collections.Generic.List<DocumentoTrocaNumerario> Registros { get; set; }
    }

    public class DocumentoTrocaNumerario
    {
        [JsonProperty("id_documento_troca_numerario")]
        public string IdDocumentoTrocaNumerario { get; set; }

        [JsonProperty("id_troca_numerario")]
        public string IdTrocaNumerario { get; set; }

        /// <summary>
        /// Nullable, so a null or missing id_lancamento_troca_numerario gives null instead of 0.
        /// </summary>
        [JsonProperty("id_lancamento_troca_numerario")]
        public int? IdLancamentoTrocaNumerario { get; set; }

        [JsonProperty("documento_b64")]
        public string DocumentoB64 { get; set; }

        [JsonProperty("nome")]
        public string Nome { get; set; }

        [JsonProperty("id_usuario_inclusao")]
        public string IdUsuarioInclusao { get; set; }

        /// <summary>
        /// Not nullable: a missing data_inclusao leaves DateTime.MinValue, while a missing
        /// data_invalidacao leaves null.
        /// </summary>
        [JsonProperty("data_inclusao")]
        public DateTime DataInclusao { get; set; }

        [JsonProperty("invalidado")]
        public string Invalidado { get; set; }

        [JsonProperty("id_usuario_invalidacao")]
        public string IdUsuarioInvalidacao { get; set; }

        [JsonProperty("data_invalidacao")]
        public DateTime? DataInvalidacao { get; set; }

        [JsonProperty("sincronizacao")]
        public string Sincronizacao { get; set; }
    }
}
