/*
 * Carries per-user release state for a MovimentoVenda. A request sends a list of users with a
 * liberar flag, and the response returns a user list. Marcado has no JsonProperty attribute, so it
 * travels under its own name.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace EvnoLia.PDVCoreClient.Model
{
    public class MovimentoVendaUsuario
    {
        public bool Marcado { get; set; } = false;

        [JsonProperty("id_usuario")]
        public string IdUsuario { get; set; }

        [JsonProperty("nome_usuario")]
        public string NomeUsuario { get; set; }

        /// <summary>
        /// Both dates are kept as raw strings and are not parsed into DateTime.
        /// </summary>
        [JsonProperty("data_liberacao")]
        public string DataLiberacao { get; set; }

        [JsonProperty("data_bloqueio")]
        public string DataBloqueio { get; set; }

        [JsonProperty("liberado")]
        public bool Liberado { get; set; }
    }

    public class RequisicaoMovimentoVendaUsuario
    {
        [JsonProperty("id_movimento_venda")]
        public string IdMovimentoVenda { get; set; }

        [JsonProperty("usuarios")]
        public IList<MovimentoVendaUsuario> Usuarios { get; set; }

        [JsonProperty("liberar")]
        public bool Liberar { get; set; }
    }

    public class ResponseMovimentoVendaUsuario
    {
        [JsonProperty("usuarios")]
        public IList<MovimentoVendaUsuario> Usuarios { get; set; }
    }
}
