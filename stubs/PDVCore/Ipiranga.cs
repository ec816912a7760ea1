// Stand-in for PDVCore (not part of this repository): GET /api/v1/ipp/promocoeskmv/<numero do terminal>, called by
// 019 PDVCoreUtils.GetPromotions from the checkout's Ipiranga KMV promotions (IpirangaUtil.GetPromotions). The
// promotions come from Ipiranga's KMV server, an outside partner; this stand-in of it has none, so a terminal of
// the database gets an empty list (the checkout says no promotion is active) and an unknown one 404.
using Newtonsoft.Json.Linq;
using Npgsql;

namespace PDVCore
{
    public class Ipiranga
    {
        private readonly string conexao;

        public Ipiranga(string conexao)
        {
            this.conexao = conexao;
        }

        public int PromocoesKmv(int numeroTerminal, out JToken retorno)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                if (Banco.Linhas(conn, "SELECT 1 FROM terminal WHERE numero_terminal = :numero AND coalesce(registro_excluido, 'N') = 'N'",
                    new NpgsqlParameter("numero", numeroTerminal)).Count == 0)
                {
                    retorno = ServidorPDVCore.Mensagem("Terminal " + numeroTerminal + " não cadastrado.");
                    return 404;
                }
            }
            retorno = new JArray();
            return 200;
        }
    }
}
