// Stand-in for PDVCore (not part of this repository): GET /api/v1/ipp/promocoeskmv/<numero do terminal>, called by
// 019 PDVCoreUtils.GetPromotions from the checkout's Ipiranga KMV promotions (IpirangaUtil.GetPromotions). The
// promotions come from Ipiranga's KMV server, an outside partner; this stand-in of it has none, so a terminal of
// the database gets an empty list (the checkout says no promotion is active) and an unknown one 404.
// The other Ipiranga (KMV / Abastece Aí) routes of 019 PDVCoreUtils the checkout calls: ipp/terminalipiranga/<terminal>
// (IpirangaUtil.ConfiguraIpiranga at login: 200 for a terminal of the database when the parameter
// chave_acesso_terminal_ipp, the terminal's Ipiranga access key, is set; else 404), ipp/obtersessioncode/<terminal>
// (a session code of the partner's stand-in for such a terminal), ipp/cancelamentospendentes and
// obtertransacaointegracao/<venda;ddMMyyy;ddMMyyy> (the conciliation of FormConciliaAbasteceAi): the partner's
// stand-in has approved no transaction, so both lists are empty; POST ipp/resgate-avulso (the stand-alone KMV
// redemption): the partner's stand-in approves nothing, 422 with "mensagem".
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Globalization;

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

        public int TerminalIpiranga(int numeroTerminal, out JToken retorno)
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
                if (Banco.Linhas(conn, "SELECT 1 FROM sis_parametro WHERE id_parametro = :id AND coalesce(valor_alfanumerico, '') <> ''",
                    new NpgsqlParameter("id", "chave_acesso_terminal_ipp")).Count == 0)
                {
                    retorno = ServidorPDVCore.Mensagem("Terminal " + numeroTerminal + " sem chave de acesso Ipiranga (chave_acesso_terminal_ipp).");
                    return 404;
                }
            }
            retorno = new JObject { ["numero_terminal"] = numeroTerminal };
            return 200;
        }

        public int SessionCode(int numeroTerminal, out JToken retorno)
        {
            int status = TerminalIpiranga(numeroTerminal, out retorno);
            if (status == 200)
            {
                retorno = new JObject { ["session_code"] = Guid.NewGuid().ToString("N") };
            }
            return status;
        }

        public int TransacoesIntegracao(string parametros, out JToken retorno)
        {
            string[] campos = parametros.Split(';');
            DateTime data;
            if (campos.Length != 3 || !int.TryParse(campos[0], out _) ||
                !DateTime.TryParseExact(campos[1], "ddMMyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out data) ||
                !DateTime.TryParseExact(campos[2], "ddMMyyy", CultureInfo.InvariantCulture, DateTimeStyles.None, out data))
            {
                retorno = ServidorPDVCore.Mensagem("Parâmetros inválidos: " + parametros + " (venda;ddMMyyyy;ddMMyyyy).");
                return 400;
            }
            retorno = new JArray();
            return 200;
        }

        public int ResgateAvulso(JObject requisicao, out JToken retorno)
        {
            int numeroTerminal = (int?)requisicao["numeroTerminal"] ?? 0;
            int status = TerminalIpiranga(numeroTerminal, out retorno);
            if (status == 200)
            {
                retorno = ServidorPDVCore.Mensagem("Km de Vantagens: resgate não autorizado para o CPF " + (string)requisicao["cpf"] + ".");
                status = 422;
            }
            return status;
        }
    }
}
