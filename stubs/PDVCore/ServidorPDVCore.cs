// Stand-in for PDVCore (not part of this repository): the HTTPS side.
// POST /microservico/auth   JWT for the Bearer header (TokenJwt)
// GET  /api/v1/status       answers when the database answers (no token, as the client calls it)
// /api/...                  Bearer token required; the routes of the checkout's start:
//   GET /api/v1/emissordfe/valida-configuracao/<computador>   (EmissorDFe)
//   GET /api/v1/fidelidade/obterfidelidadesativas            (Fidelidades)
//   POST /api/v1/itemvenda/validarrestricaovendaitemvenda, POST /api/v1/recebimentovenda/
//        validarrestricaovendarecebimentovenda, GET /api/v1/venda/validarrestricaovenda/<id>  (RestricoesVenda)
//   POST /api/v2/aplicaCondicoesVenda                        (CondicoesVenda)
//   POST /api/v2/obtemRecebimentosARepassarPorIdMovimentoVenda, repassaRecebimentos  (Repasse)
//   POST /api/v2/<ação da troca de numerário e da negociação>, obtemTotalTrocoNegociacao  (TrocaNumerario)
//   POST /api/v1/pixadaptive/<ação>                          (Pix)
//   POST /api/v2/obterTotalRetidoItemVendaManual             (VendaManual)
//   POST /api/v2/validaSaldoPagamentoAntecipadoNaoSincronizado  (PagamentoAntecipado)
//   POST /api/v1/estacionamento/<consultar-ticket|calcular-valor|confirmar-pagamento|estornar-pagamento>  (Estacionamento)
//   GET /api/v1/ipp/promocoeskmv/<terminal>                  (Ipiranga)
//   GET /api/v1/ipp/<terminalipiranga|obtersessioncode>/<terminal>, ipp/cancelamentospendentes,
//       obtertransacaointegracao/<venda;de;até>, POST ipp/resgate-avulso  (Ipiranga)
//   GET /api/v1/ipp/<abasteceaiopen|abasteceaiobtainconfirm|abasteceaicancel|resgatarkmv>/<campos>, ipp/desfazertransacao/<id>/<motivo>,
//       POST /api/v2/<consultaJornadaOfertaSua|consultaBeneficiosOfertaSua>, PUT /api/v1/fidelidade/<consultavoucher/6|processaresgate>
//       (Oferta é Sua, fidelidade tipo 6)  (Ipiranga.Executa)
// Any other route is refused with 404 and {"mensagem": ...}, the error body 019 reads.
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Npgsql;
using System;
using System.IO;
using System.Net;
using System.Text;
using System.Threading;

namespace PDVCore
{
    public class ServidorPDVCore : IDisposable
    {
        private readonly HttpListener listener = new HttpListener();
        private readonly TokenJwt token = new TokenJwt();
        private readonly string conexao;
        private readonly int porta;
        private Thread thread;

        public ServidorPDVCore(int porta, string conexao)
        {
            this.porta = porta;
            this.conexao = conexao;
            Url = "https://127.0.0.1:" + porta;
            listener.Prefixes.Add(Url + "/");
        }

        public string Url { get; private set; }

        /// <summary>
        /// O HttpListener do Mono lê o certificado e a chave da porta em .mono/httplistener
        /// (gera-certificado.sh, httpcfg).
        /// </summary>
        public bool CertificadoInstalado()
        {
            string pasta = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.ApplicationData), ".mono", "httplistener");
            return File.Exists(Path.Combine(pasta, porta + ".cer")) && File.Exists(Path.Combine(pasta, porta + ".pvk"));
        }

        public void Inicia()
        {
            listener.Start();
            thread = new Thread(Atende) { IsBackground = true, Name = "PDVCore" };
            thread.Start();
        }

        public void Dispose()
        {
            if (listener.IsListening)
            {
                listener.Stop();
            }
            listener.Close();
        }

        private void Atende()
        {
            while (listener.IsListening)
            {
                HttpListenerContext contexto;
                try
                {
                    contexto = listener.GetContext();
                }
                catch (Exception)
                {
                    return;
                }
                ThreadPool.QueueUserWorkItem(_ => Responde(contexto));
            }
        }

        private void Responde(HttpListenerContext contexto)
        {
            HttpListenerRequest requisicao = contexto.Request;
            string rota = requisicao.HttpMethod + " " + requisicao.Url.AbsolutePath.TrimEnd('/');
            try
            {
                if (rota == "POST /microservico/auth")
                {
                    Escreve(contexto, 200, "text/plain", token.Emite("pdv@" + requisicao.RemoteEndPoint.Address));
                }
                else if (rota == "GET /api/v1/status")
                {
                    Escreve(contexto, Status(out JObject status), status);
                }
                else if (!requisicao.Url.AbsolutePath.StartsWith("/api/", StringComparison.Ordinal))
                {
                    Escreve(contexto, 404, Mensagem("Rota não encontrada: " + rota));
                }
                else if (!token.Valida(Bearer(requisicao.Headers["Authorization"])))
                {
                    Escreve(contexto, 401, Mensagem("Token ausente, inválido ou expirado: autentique em /microservico/auth."));
                }
                else if (Ipiranga.Atende(rota))
                {
                    int status = new Ipiranga(conexao).Executa(rota, Corpo(requisicao), out JToken retorno);
                    Escreve(contexto, status, "application/json", retorno.ToString(Formatting.None));
                }
                else if (rota.StartsWith("GET /api/v1/emissordfe/valida-configuracao/", StringComparison.Ordinal))
                {
                    string computador = Uri.UnescapeDataString(rota.Substring("GET /api/v1/emissordfe/valida-configuracao/".Length));
                    Escreve(contexto, new EmissorDFe(conexao).ValidaConfiguracaoInicializacao(computador, out JObject retorno), retorno);
                }
                else if (rota == "GET /api/v1/fidelidade/obterfidelidadesativas")
                {
                    Escreve(contexto, new Fidelidades(conexao).ObtemAtivas(out JObject retorno), retorno);
                }
                else if (rota.StartsWith("GET /api/v1/fidelidade/", StringComparison.Ordinal) || rota.StartsWith("POST /api/v1/fidelidade/", StringComparison.Ordinal)
                    || rota == "POST /api/v2/validaResgate" || rota == "POST /api/v2/limpaDadosFidelidadeVenda")
                {
                    // the other loyalty routes of the programmes 1-5 (Fidelidades)
                    Escreve(contexto, new Fidelidades(conexao).Responde(rota, requisicao.HttpMethod == "POST" ? Corpo(requisicao) : string.Empty, out JObject retorno), retorno);
                }
                else if (rota == "POST /api/v2/aplicaCondicoesVenda")
                {
                    Escreve(contexto, new CondicoesVenda(conexao).Aplica(JObject.Parse(Corpo(requisicao)), out JObject retorno), retorno);
                }
                else if (rota == "POST /api/v2/obterTotalRetidoItemVendaManual")
                {
                    int status = new VendaManual(conexao).ObtemTotalRetidoItem(JObject.Parse(Corpo(requisicao)), out JToken retorno);
                    Escreve(contexto, status, "application/json", retorno.ToString(Formatting.None));
                }
                else if (rota == "POST /api/v2/validaSaldoPagamentoAntecipadoNaoSincronizado")
                {
                    Escreve(contexto, new PagamentoAntecipado(conexao).ValidaSaldoNaoSincronizado(JObject.Parse(Corpo(requisicao)), out JObject retorno), retorno);
                }
                else if (rota == "POST /api/v1/recebimentovenda/validarrestricaovendarecebimentovenda")
                {
                    Escreve(contexto, 200, "application/json", JArray.FromObject(new RestricoesVenda(conexao).ValidaRecebimento(JObject.Parse(Corpo(requisicao)))).ToString(Formatting.None));
                }
                else if (rota.StartsWith("GET /api/v1/venda/validarrestricaovenda/", StringComparison.Ordinal))
                {
                    int idVenda = int.Parse(rota.Substring("GET /api/v1/venda/validarrestricaovenda/".Length));
                    Escreve(contexto, 200, "application/json", JArray.FromObject(new RestricoesVenda(conexao).ValidaVenda(idVenda)).ToString(Formatting.None));
                }
                else if (rota == "POST /api/v1/itemvenda/validarrestricaovendaitemvenda")
                {
                    Escreve(contexto, 200, "application/json", JArray.FromObject(new RestricoesVenda(conexao).ValidaItemVenda(JObject.Parse(Corpo(requisicao)))).ToString(Formatting.None));
                }
                else if (rota == "POST /api/v2/obtemRecebimentosARepassarPorIdMovimentoVenda")
                {
                    Escreve(contexto, 200, new Repasse(conexao).ObtemRecebimentos(JObject.Parse(Corpo(requisicao))));
                }
                else if (rota == "POST /api/v2/repassaRecebimentos")
                {
                    Escreve(contexto, new Repasse(conexao).Repassa(JObject.Parse(Corpo(requisicao)), out JObject retorno), retorno);
                }
                else if (rota.StartsWith("POST /api/v2/", StringComparison.Ordinal) && Array.IndexOf(TrocaNumerario.Acoes, rota.Substring("POST /api/v2/".Length)) >= 0)
                {
                    int status = new TrocaNumerario(conexao).Executa(rota.Substring("POST /api/v2/".Length), JToken.Parse(Corpo(requisicao)), out JToken retorno);
                    Escreve(contexto, status, "application/json", retorno.ToString(Formatting.None));
                }
                else if (rota.StartsWith("POST /api/v1/pixadaptive/", StringComparison.Ordinal))
                {
                    string corpo = Corpo(requisicao);
                    int status = new Pix(conexao).Executa(rota.Substring("POST /api/v1/pixadaptive/".Length), corpo.Trim() == string.Empty ? new JObject() : JObject.Parse(corpo), out JToken retorno);
                    Escreve(contexto, status, "application/json", retorno.ToString(Formatting.None));
                }
                else if (rota.StartsWith("POST /api/v1/estacionamento/", StringComparison.Ordinal))
                {
                    Escreve(contexto, new Estacionamento(conexao).Responde(rota.Substring("POST /api/v1/estacionamento/".Length), JObject.Parse(Corpo(requisicao)), out JObject retorno), retorno);
                }
                else if (rota.StartsWith("GET /api/v1/ipp/promocoeskmv/", StringComparison.Ordinal))
                {
                    int status = new Ipiranga(conexao).PromocoesKmv(int.Parse(rota.Substring("GET /api/v1/ipp/promocoeskmv/".Length)), out JToken retorno);
                    Escreve(contexto, status, "application/json", retorno.ToString(Formatting.None));
                }
                else if (rota.StartsWith("GET /api/v1/ipp/terminalipiranga/", StringComparison.Ordinal))
                {
                    int status = new Ipiranga(conexao).TerminalIpiranga(int.Parse(rota.Substring("GET /api/v1/ipp/terminalipiranga/".Length)), out JToken retorno);
                    Escreve(contexto, status, "application/json", retorno.ToString(Formatting.None));
                }
                else if (rota.StartsWith("GET /api/v1/ipp/obtersessioncode/", StringComparison.Ordinal))
                {
                    int status = new Ipiranga(conexao).SessionCode(int.Parse(rota.Substring("GET /api/v1/ipp/obtersessioncode/".Length)), out JToken retorno);
                    Escreve(contexto, status, "application/json", retorno.ToString(Formatting.None));
                }
                else if (rota == "GET /api/v1/ipp/cancelamentospendentes")
                {
                    Escreve(contexto, 200, "application/json", "[]");
                }
                else if (rota.StartsWith("GET /api/v1/obtertransacaointegracao/", StringComparison.Ordinal))
                {
                    int status = new Ipiranga(conexao).TransacoesIntegracao(Uri.UnescapeDataString(rota.Substring("GET /api/v1/obtertransacaointegracao/".Length)), out JToken retorno);
                    Escreve(contexto, status, "application/json", retorno.ToString(Formatting.None));
                }
                else if (rota == "POST /api/v1/ipp/resgate-avulso")
                {
                    int status = new Ipiranga(conexao).ResgateAvulso(JObject.Parse(Corpo(requisicao)), out JToken retorno);
                    Escreve(contexto, status, "application/json", retorno.ToString(Formatting.None));
                }
                else if (rota.StartsWith("GET /api/v1/brmania/", StringComparison.Ordinal))
                {
                    Escreve(contexto, new Premmia(conexao).Responde(rota.Substring("GET /api/v1/brmania/".Length), out JObject retorno), retorno);
                }
                else
                {
                    Escreve(contexto, 404, Mensagem("Este PDVCore (stand-in) não atende " + rota + "."));
                }
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine(rota + ": " + ex);
                Escreve(contexto, 500, Mensagem(ex.Message));
            }
        }

        /// <summary>
        /// 200 com a versão do banco quando ele responde; 503 quando não.
        /// </summary>
        private int Status(out JObject retorno)
        {
            try
            {
                using (NpgsqlConnection conn = new NpgsqlConnection(conexao))
                using (NpgsqlCommand cmd = new NpgsqlCommand("SELECT label_versao_atual FROM sis_controle_versao", conn))
                {
                    conn.Open();
                    retorno = new JObject { ["status"] = "ok", ["banco"] = conn.Database, ["versao"] = cmd.ExecuteScalar() as string };
                    return 200;
                }
            }
            catch (Exception ex)
            {
                retorno = Mensagem("Banco de dados indisponível: " + ex.Message);
                return 503;
            }
        }

        private static string Corpo(HttpListenerRequest requisicao)
        {
            using (StreamReader leitor = new StreamReader(requisicao.InputStream, Encoding.UTF8))
            {
                return leitor.ReadToEnd();
            }
        }

        private static string Bearer(string autorizacao)
        {
            const string prefixo = "Bearer ";
            return autorizacao != null && autorizacao.StartsWith(prefixo, StringComparison.OrdinalIgnoreCase) ? autorizacao.Substring(prefixo.Length).Trim() : null;
        }

        public static JObject Mensagem(string mensagem)
        {
            return new JObject { ["mensagem"] = mensagem };
        }

        /// <summary>
        /// Arquivo de um parceiro (estacionamento, fidelidade, Ipiranga): na pasta da variável de ambiente, senão na pasta de trabalho.
        /// </summary>
        public static string ArquivoDoParceiro(string variavel, string nome)
        {
            string pasta = Environment.GetEnvironmentVariable(variavel);
            return Path.Combine(string.IsNullOrEmpty(pasta) ? Directory.GetCurrentDirectory() : pasta, nome);
        }

        private static void Escreve(HttpListenerContext contexto, int status, JObject corpo)
        {
            Escreve(contexto, status, "application/json", corpo.ToString(Formatting.None));
        }

        private static void Escreve(HttpListenerContext contexto, int status, string tipo, string corpo)
        {
            byte[] bytes = Encoding.UTF8.GetBytes(corpo);
            try
            {
                contexto.Response.StatusCode = status;
                contexto.Response.ContentType = tipo + "; charset=utf-8";
                contexto.Response.ContentLength64 = bytes.Length;
                contexto.Response.OutputStream.Write(bytes, 0, bytes.Length);
                contexto.Response.Close();
            }
            catch (Exception ex)
            {
                Console.Error.WriteLine("resposta não enviada: " + ex.Message);
            }
        }
    }
}
