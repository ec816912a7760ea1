// Stand-in for PDVCore (not part of this repository): GET /api/v1/fidelidade/obterfidelidadesativas,
// called by 019 PDVCoreUtils.ObterFidelidadesAtivas at the checkout's start (ConfiguraFidelidades).
// The loyalty programmes are tied to payment forms (forma_recebimento.guid_forma_fidelidade); with
// none the answer is 019's RetornoEntidadeFidelidade with an empty list. The programme set-up itself
// (type, authentication, server, agent path) is PDVCore's own data, which this database does not
// hold: payment forms tied to a programme are therefore refused with "mensagem".
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json.Linq;
using Npgsql;
using System.Collections.Generic;
using System.Linq;

namespace PDVCore
{
    public class Fidelidades
    {
        private readonly string conexao;

        public Fidelidades(string conexao)
        {
            this.conexao = conexao;
        }

        public int ObtemAtivas(out JObject retorno)
        {
            List<object[]> formas;
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                formas = Banco.Linhas(conn, "SELECT denominacao FROM forma_recebimento " +
                    "WHERE coalesce(guid_forma_fidelidade, '') <> '' AND coalesce(registro_excluido, 'N') = :ativo ORDER BY codigo",
                    new NpgsqlParameter("ativo", "N"));
            }

            if (formas.Count > 0)
            {
                retorno = JObject.FromObject(new RetornoEntidadeFidelidade
                {
                    mensagem = "Os programas de fidelidade das formas de recebimento [" + string.Join(", ", formas.Select(f => f[0])) +
                        "] não estão configurados neste PDVCore."
                });
                return 501;
            }
            retorno = JObject.FromObject(new RetornoEntidadeFidelidade { lista = new List<Fidelidade>() });
            return 200;
        }
    }
}
