/*
 * Describes the configured loyalty programs, each with its type, payment form, authentication data
 * and server settings. Also holds the list wrapper that answers which types are present and
 * filters some out.
 */
using Newtonsoft.Json;
using System.Collections.Generic;
using System.Linq;

namespace EvnoLia.PDVCoreClient.Model
{
    public class Fidelidade
    {
        [JsonProperty("tipo_fidelidade")]
        public long TipoFidelidade { get; set; }

        [JsonProperty("id_forma_recebimento")]
        public string IdFormaRecebimento { get; set; }

        [JsonProperty("dados_autenticacao")]
        public string DadosAutenticacao { get; set; }

        [JsonProperty("url_servidor_fidelidade")]
        public string UrlServidorFidelidade { get; set; }

        [JsonProperty("caminho_agente_fidelidade")]
        public string CaminhoAgenteFidelidade { get; set; }

        /// <summary>
        /// True only for type 6, the type that ExcludeFidelidades drops when Ipiranga is not
        /// configured.
        /// </summary>
        public bool isOfertaSua()
        {
            return TipoFidelidade == 6;
        }
    }

    public class RetornoEntidadeFidelidade
    {
        [JsonProperty("mensagem")]
        public string mensagem { get; set; }

        [JsonProperty("lista")]
        public List<Fidelidade> lista { get; set; }

        /// <summary>
        /// Expects at most one entry per type, because SingleOrDefault throws when two entries
        /// match. A null list gives false.
        /// </summary>
        public bool HasFidelidade(int tipoFidelidade)
        {
            return lista != null && lista.SingleOrDefault(f => f.TipoFidelidade == tipoFidelidade) != null;
        }

        public bool HasUniqueFidelidade(int tipoFidelidade)
        {
            // True when the type is present and it is the list's only entry.
            return HasFidelidade(tipoFidelidade) && lista.Count == 1;
        }

        /// <summary>
        /// Always drops type 3, and also drops type 6 unless ipirangaConfigurado is true. A null
        /// list yields a new empty list rather than null. Example: types 1, 3 and 6 with false
        /// leave only type 1.
        /// </summary>
        public List<Fidelidade> ExcludeFidelidades(bool ipirangaConfigurado)
        {
            List<int> exclusao = new List<int>() { 3 };
            if (!ipirangaConfigurado)
                exclusao.Add(6); //Ofertas

            if (lista != null)
                return lista.Where(f => !exclusao.Contains((int)f.TipoFidelidade)).ToList();

            return new List<Fidelidade>();
        }
    }
}
