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
// Abastece Aí (IpirangaWS): ipp/abasteceaiopen/<venda;session;usuário;tipo;pedido;versão;ip;valor;terminal;código;cpfVip>
// for a sale of the database is refused by the partner's stand-in (OPENED_REQUEST_FAILED, E69), so no payment is
// ever opened: abasteceaiobtainconfirm/<ação;session;venda;tipo>, abasteceaicancel/<session;venda;motivo> and
// desfazertransacao/<transação>/<motivo> find none (NF001). KMV: ipp/resgatarkmv/<ip;versão;atendente;senhaVip;cpf;
// senha;promoção;produto;terminal> is refused (the partner's stand-in has no promotion). Oferta é Sua (loyalty type 6,
// FormIppJornadaValidacao and fechaCupom): v2/consultaJornadaOfertaSua gives a customer of the database (cliente.cnpj_cpf)
// no pending action, an unknown CPF the sign-up (celular and terms); v2/consultaBeneficiosOfertaSua has no campaign;
// PUT fidelidade/consultavoucher/6 finds no campaign; PUT fidelidade/processaresgate (tipoFidelidade 6) takes the order
// of a sale of the database and writes it as a line "venda;itens;total;cpf;cpfVip;yyyy-MM-dd HH:mm:ss" in
// ofertasua_pedidos.txt (in $IPIRANGA_DIR or the working folder), the partner's receipt of it.
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.Globalization;
using System.IO;

namespace PDVCore
{
    /// <summary>
    /// Answers Ipiranga routes after checking only that the terminal and the sale exist, then gives
    /// fixed refusals, empty lists or a new session code. TerminalIpiranga returns 404 for an
    /// unregistered terminal or an unset chave_acesso_terminal_ipp, and most handlers run it first,
    /// then Venda. Executa keys on the last path segment of the matching rotas prefix. So "PUT
    /// …/consultavoucher/6" keys on "6", and processaresgate falls to the default case. That case
    /// accepts only tipoFidelidade 6 and appends the sale's item count and total to a text file
    /// under a lock.
    /// </summary>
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

        private static readonly string[] rotas =
        {
            "GET /api/v1/ipp/abasteceaiopen/", "GET /api/v1/ipp/abasteceaiobtainconfirm/", "GET /api/v1/ipp/abasteceaicancel/",
            "GET /api/v1/ipp/desfazertransacao/", "GET /api/v1/ipp/resgatarkmv/", "POST /api/v2/consultaJornadaOfertaSua",
            "POST /api/v2/consultaBeneficiosOfertaSua", "PUT /api/v1/fidelidade/consultavoucher/6", "PUT /api/v1/fidelidade/processaresgate"
        };

        /// <summary>
        /// As rotas de Executa: as do Abastece Aí e do KMV com os campos no fim, as do Oferta é Sua exatas (a
        /// consultavoucher e a processaresgate por PUT são só as do tipo 6).
        /// </summary>
        public static bool Atende(string rota)
        {
            return Array.Exists(rotas, r => r.EndsWith("/") ? rota.StartsWith(r, StringComparison.Ordinal) : rota == r);
        }

        public int Executa(string rota, string corpo, out JToken retorno)
        {
            string rotaBase = Array.Find(rotas, r => r.EndsWith("/") ? rota.StartsWith(r, StringComparison.Ordinal) : rota == r);
            string campos = Uri.UnescapeDataString(rota.Substring(rotaBase.Length));
            JObject requisicao = corpo.Trim().Length > 0 ? JObject.Parse(corpo) : new JObject();
            switch (rotaBase.Substring(rotaBase.TrimEnd('/').LastIndexOf('/') + 1).TrimEnd('/'))
            {
                case "abasteceaiopen": return AbasteceAiOpen(campos, out retorno);
                case "abasteceaiobtainconfirm": return AbasteceAiObtemConfirma(campos, out retorno);
                case "abasteceaicancel": return AbasteceAiCancela(campos, out retorno);
                case "desfazertransacao": return DesfazTransacao(campos.Split('/')[0], out retorno);
                case "resgatarkmv": return ResgataKmv(campos, out retorno);
                case "consultaJornadaOfertaSua": return JornadaOfertaSua(requisicao, out retorno);
                case "consultaBeneficiosOfertaSua": return BeneficiosOfertaSua(requisicao, out retorno);
                case "6": return VoucherOfertaSua(requisicao, out retorno);
                default:
                    if ((int?)requisicao["tipoFidelidade"] != 6)
                    {
                        retorno = ServidorPDVCore.Mensagem("Resgate por PUT só do Oferta é Sua (tipoFidelidade 6).");
                        return 400;
                    }
                    return PedidoOfertaSua(requisicao, out retorno);
            }
        }

        public int AbasteceAiOpen(string parametros, out JToken retorno)
        {
            string[] campos = parametros.Split(';');
            if (campos.Length != 11 || !int.TryParse(campos[0], out int idVenda) || !int.TryParse(campos[8], out int numeroTerminal))
            {
                retorno = ServidorPDVCore.Mensagem("Parâmetros inválidos: " + parametros + ".");
                return 400;
            }
            int status = TerminalIpiranga(numeroTerminal, out retorno);
            if (status == 200 && (status = Venda(idVenda, out retorno)) == 200)
            {
                retorno = Transacao(campos[3], "OPENED_REQUEST_FAILED", "E69",
                    "Abastece Aí: pagamento de R$ " + campos[7] + " do pedido " + campos[4] + " não autorizado.");
            }
            return status;
        }

        public int AbasteceAiObtemConfirma(string parametros, out JToken retorno)
        {
            string[] campos = parametros.Split(';');
            if (campos.Length != 4 || !int.TryParse(campos[2], out int idVenda))
            {
                retorno = ServidorPDVCore.Mensagem("Parâmetros inválidos: " + parametros + ".");
                return 400;
            }
            int status = Venda(idVenda, out retorno);
            if (status == 200)
            {
                retorno = Transacao(campos[3], campos[0] == "CONFIRM" ? "CONFIRMED_REQUEST_FAILED" : "OBTAINED_REQUEST_FAILED", "NF001",
                    "Nenhuma transação aberta para a venda " + idVenda + ".");
            }
            return status;
        }

        public int AbasteceAiCancela(string parametros, out JToken retorno)
        {
            string[] campos = parametros.Split(';');
            if (campos.Length != 3 || !int.TryParse(campos[1], out int idVenda))
            {
                retorno = ServidorPDVCore.Mensagem("Parâmetros inválidos: " + parametros + ".");
                return 400;
            }
            int status = Venda(idVenda, out retorno);
            if (status == 200)
            {
                retorno = Transacao("abasteceai", "CANCELLED_REQUEST_FAILED", "NF001", "Nenhuma transação aberta para a venda " + idVenda + ".");
            }
            return status;
        }

        public int DesfazTransacao(string idTransacao, out JToken retorno)
        {
            retorno = Transacao("abasteceai", "UNDONE_REQUEST_FAILED", "NF001", "Transação " + idTransacao + " não encontrada.");
            return 200;
        }

        public int ResgataKmv(string parametros, out JToken retorno)
        {
            string[] campos = parametros.Split(';');
            if (campos.Length != 9 || !int.TryParse(campos[8], out int numeroTerminal))
            {
                retorno = ServidorPDVCore.Mensagem("Parâmetros inválidos: " + parametros + ".");
                return 400;
            }
            int status = TerminalIpiranga(numeroTerminal, out retorno);
            if (status == 200)
            {
                string mensagem = "Km de Vantagens: promoção " + campos[6] + " não encontrada; resgate não autorizado para o CPF " + campos[4] + ".";
                retorno = new JObject { ["message"] = mensagem, ["details"] = new JObject { ["codigoErro"] = "NF001", ["mensagemKmv"] = mensagem } };
                status = 422;
            }
            return status;
        }

        public int JornadaOfertaSua(JObject requisicao, out JToken retorno)
        {
            string cpf = (string)requisicao["cpfCliente"] ?? string.Empty;
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                var cliente = Banco.Linhas(conn, "SELECT nome FROM cliente WHERE cnpj_cpf = :cpf AND coalesce(registro_excluido, 'N') = 'N'",
                    new NpgsqlParameter("cpf", cpf));
                JObject jornada = cliente.Count > 0
                    ? new JObject { ["mensagem_exibicao"] = "Cliente " + cliente[0][0] + " identificado no Km de Vantagens.", ["acao"] = new JArray() }
                    : new JObject
                    {
                        ["mensagem_exibicao"] = "CPF " + cpf + " sem cadastro no Km de Vantagens: informe o celular do cliente.",
                        ["acao"] = new JArray(new JObject
                        {
                            ["tipo"] = "CADASTRO",
                            ["formulario"] = new JArray(new JObject { ["nome"] = "celular", ["obrigatorio"] = true }),
                            ["aceites"] = new JArray(new JObject { ["id"] = "1", ["tipo"] = "TERMO", ["nome"] = "Regulamento Km de Vantagens", ["aceito"] = false })
                        })
                    };
                retorno = new JObject { ["status"] = 200, ["retorno"] = jornada };
            }
            return 200;
        }

        public int BeneficiosOfertaSua(JObject requisicao, out JToken retorno)
        {
            int status = TerminalIpiranga((int?)requisicao["numeroTerminal"] ?? 0, out retorno);
            if (status == 200 && (status = Venda((int?)requisicao["idVenda"] ?? 0, out retorno)) == 200)
            {
                retorno = new JObject
                {
                    ["status"] = 200,
                    ["retorno"] = new JObject { ["campanhas"] = new JArray(), ["status"] = "SEM_OFERTAS", ["mensagem"] = "Nenhuma oferta do Oferta é Sua para o CPF " + (string)requisicao["cpfCliente"] + "." }
                };
            }
            return status;
        }

        public int VoucherOfertaSua(JObject requisicao, out JToken retorno)
        {
            int status = TerminalIpiranga((int?)requisicao["numeroTerminal"] ?? 0, out retorno);
            if (status == 200 && (status = Venda((int?)requisicao["idVenda"] ?? 0, out retorno)) == 200)
            {
                retorno = ServidorPDVCore.Mensagem("Oferta é Sua: campanha " + (string)requisicao["idCampanhaKmv"] + " não encontrada para o CPF " + (string)requisicao["cpfConsumidor"] + ".");
                status = 404;
            }
            return status;
        }

        public int PedidoOfertaSua(JObject requisicao, out JToken retorno)
        {
            int idVenda = (int?)requisicao["idVenda"] ?? 0;
            int status = TerminalIpiranga((int?)requisicao["numeroTerminal"] ?? 0, out retorno);
            if (status == 200 && (status = Venda(idVenda, out retorno)) == 200)
            {
                object[] itens;
                using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
                {
                    conn.Open();
                    itens = Banco.Linhas(conn, "SELECT count(*), coalesce(sum(total_item), 0) FROM item_venda WHERE id_venda = :id AND coalesce(cancelado, 'N') = 'N'",
                        new NpgsqlParameter("id", idVenda))[0];
                }
                lock (typeof(Ipiranga))
                {
                    File.AppendAllText(ServidorPDVCore.ArquivoDoParceiro("IPIRANGA_DIR", "ofertasua_pedidos.txt"),
                        string.Join(";", idVenda, itens[0], Convert.ToDecimal(itens[1]).ToString("0.00", CultureInfo.InvariantCulture),
                            (string)requisicao["cpfConsumidor"], (string)requisicao["cpfVip"], DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss")) + Environment.NewLine);
                }
                retorno = ServidorPDVCore.Mensagem("Pedido da venda " + idVenda + " enviado ao Oferta é Sua.");
            }
            return status;
        }

        private int Venda(int idVenda, out JToken retorno)
        {
            using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
            {
                conn.Open();
                if (Banco.Linhas(conn, "SELECT 1 FROM venda WHERE id_venda = :id", new NpgsqlParameter("id", idVenda)).Count == 0)
                {
                    retorno = ServidorPDVCore.Mensagem("Venda " + idVenda + " não encontrada.");
                    return 404;
                }
            }
            retorno = null;
            return 200;
        }

        /// <summary>
        /// A resposta do parceiro que o IpirangaWS lê (Retorno): evento, codigoErro e mensagem.
        /// </summary>
        private static JObject Transacao(string plataforma, string evento, string codigoErro, string mensagem)
        {
            return new JObject { ["plataforma"] = plataforma, ["status"] = "ERROR", ["evento"] = evento, ["codigoErro"] = codigoErro, ["mensagem"] = mensagem };
        }
    }
}
