/*
 * Manages the connection to PDVCore and holds the integration calls. ConfiguraConexao guards every
 * call: it keeps the current apiUri when the status route answers. Otherwise it loads the
 * broadcast config file, tries the configured host, searches the LAN by UDP broadcast
 * (PdvCoreFind), and finally starts the local Windows service and searches once more. apiUri and
 * broadcastConfig are shared static state written here, and Auth clears apiUri after an exception
 * so that the next call rediscovers the server. The integration methods either fetch a fresh token
 * with Auth and call _get, or use the cached-token _do* helpers, and ApiV1/ApiV2/ApiAuth build the
 * URLs.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;

namespace EvnoLia.PDVCoreClient
{

    public static partial class PDVCoreUtils
    {
        /// <summary>
        /// Cancels a sale through api/v1/ipp/abasteceaicancel/&lt;session;idVenda;motivo&gt;; for
        /// pix the reason slot is sent empty. The values are joined into one path segment without
        /// escaping, so a ';' or '/' inside them changes what the server parses.
        /// </summary>
        public async static Task<IpirangaPDVCoreRetorno> AbasteceAiCancel(int idVenda, bool pix, string session, string motivoCancelamento)
        {

            logger.Trace(string.Empty);
            logger.Debug("IdVenda=" + idVenda);


            try
            {
                if (!ConfiguraConexao(out string MensagemErro))
                    throw new Exception(MensagemErro);

                // Calls Auth directly for a new token on every call, bypassing the tokenPDVCore
                // cache; the Wait blocks the thread even inside this async method.
                var task = Task.Run(async () => await Auth());
                task.Wait();
                var token = task.Result;

                // Auth reports failure in MensagemErro; a non-empty value is thrown so the catch
                // returns Result false with that text.
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                    throw new Exception(token.MensagemErro);

                var versao = "WIN-" + AdaptiveFWHelper.GetExeVersion();
                var cpfCliente = GetLocalIPAddress();

                string parametros = string.Format("{0};{1};{2}", session, idVenda, pix ? "" : motivoCancelamento);
                var response = await _get(ApiV1("ipp", "abasteceaicancel", parametros), token);
                // Result mirrors the HTTP status, and Retorno holds the raw body in both the
                // success and the error case.
                return new IpirangaPDVCoreRetorno()
                {
                    Result = response.IsSuccessStatusCode,
                    Retorno = response.Content.ReadAsStringAsync().Result
                };
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // No exception leaves this method; callers always get a result object.
                return new IpirangaPDVCoreRetorno()
                {
                    Result = false,
                    Retorno = ex.Message
                };

            }
        }

        /// <summary>
        /// Asks for confirmation using one path segment built as acao;session;idVenda;kind. For
        /// example, acao "C", session "s", idVenda 7 and pix true give "C;s;7;pix", and
        /// "abasteceai" replaces "pix" otherwise.
        /// </summary>
        public static async Task<IpirangaPDVCoreRetorno> AbasteceAiObtainConfirm(string acao, bool pix, int idVenda, string session)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdVenda=" + idVenda);


            try
            {
                if (!ConfiguraConexao(out string MensagemErro))
                    throw new Exception(MensagemErro);

                var task = Task.Run(async () => await Auth());
                task.Wait();
                var token = task.Result;

                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                    throw new Exception(token.MensagemErro);

                string parametros = acao + ";" + session + ";" + idVenda.ToString() + ";" + (pix ? "pix" : "abasteceai");

                var response = await _get(ApiV1("ipp", "abasteceaiobtainconfirm", parametros), token);
                return new IpirangaPDVCoreRetorno()
                {
                    Result = response.IsSuccessStatusCode,
                    Retorno = response.Content.ReadAsStringAsync().Result
                };
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return new IpirangaPDVCoreRetorno()
                {
                    Result = false,
                    Retorno = ex.Message
                };

            }

        }


        /// <summary>
        /// Returns true when the server lists at least one pending cancellation, and also when the
        /// request gets a non-success status, so an unknown state is treated as pending.
        /// </summary>
        public static async Task<bool> CancelamentosPendentes()
        {
            logger.Trace(string.Empty);

            try
            {
                if (!ConfiguraConexao(out string MensagemErro))
                    throw new Exception(MensagemErro);

                var task = Task.Run(async () => await Auth());
                task.Wait();
                var token = task.Result;

                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                    throw new Exception(token.MensagemErro);

                var response = await _get(ApiV1("ipp", "cancelamentospendentes"), token);
                return response.IsSuccessStatusCode ? JsonConvert.DeserializeObject<List<TransacaoIntegracao>>(response.Content.ReadAsStringAsync().Result).Count > 0 : true;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // Unlike the AbasteceAi methods, exceptions are logged and propagated to the
                // caller here.
                throw ex;
             }


        }

        public static async Task<bool> MarcaSlipImpresso(string idRequisicao)
        {
            logger.Trace(string.Empty);

            try
            {
                if (!ConfiguraConexao(out string MensagemErro))
                    throw new Exception(MensagemErro);

                var task = Task.Run(async () => await Auth());
                task.Wait();
                var token = task.Result;

                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                    throw new Exception(token.MensagemErro);

                // The URL is api/v1/marcaslipimpresso/<idRequisicao>/S; the result is only whether
                // the status was successful.
                var response = await _get(ApiV1("marcaslipimpresso", idRequisicao, "S"), token);
                return response.IsSuccessStatusCode ? true : false;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
             }


        }

        public static async Task<IpirangaPDVCoreRetorno> AbasteceAiUndoCancel(string idTransacao, string motivo)
        {
            logger.Trace(string.Empty);
            logger.Debug("idTransacao=" + idTransacao);

            //Desfaz a operação de cancelamento
            try
            {
                if (!ConfiguraConexao(out string MensagemErro))
                    throw new Exception(MensagemErro);

                var task = Task.Run(async () => await Auth());
                task.Wait();
                var token = task.Result;

                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                    throw new Exception(token.MensagemErro);

                // The transaction id and the reason go as two separate path segments, both
                // unescaped.
                var response = await _get(ApiV1("ipp", "desfazertransacao", idTransacao, motivo), token);
                return new IpirangaPDVCoreRetorno()
                {
                    Result = response.IsSuccessStatusCode,
                    Retorno = response.Content.ReadAsStringAsync().Result
                };
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return new IpirangaPDVCoreRetorno()
                {
                    Result = false,
                    Retorno = ex.Message
                };
            }
        }

        public static async Task<List<TransacaoIntegracao>> ObtemTransacaoIntegracao(DateTime inicio, DateTime fim)
        {
            // Id 0 means no specific sale: every transaction in the period is returned without
            // filtering.
            return await obtemTransacaoIntegracao(0, inicio, fim);
        }

        public static async Task<List<TransacaoIntegracao>> ObtemTransacaoIntegracao(Int32 idVenda)
        {
            // For a specific sale the period is fixed to today for both start and end.
            return await obtemTransacaoIntegracao(idVenda, DateTime.Today, DateTime.Today);
        }

        private static async Task<List<TransacaoIntegracao>> obtemTransacaoIntegracao(Int32 idVenda, DateTime inicio, DateTime fim)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdVenda=" + idVenda);

            try
            {
                if (!ConfiguraConexao(out string MensagemErro))
                    throw new Exception(MensagemErro);

                var task = Task.Run(async () => await Auth());
                task.Wait();
                var token = task.Result;

                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                    throw new Exception(token.MensagemErro);

                //Venda e periodo
                string param = idVenda + ";" + inicio.ToString("ddMMyyy") + ";" + fim.ToString("ddMMyyy");
                // The single parameter segment is idVenda;start;end, with the dates formatted by
                // the pattern in the line above; for example, sale 15 gives "15;<start>;<end>".
                var response = await _get(ApiV1("obtertransacaointegracao", param), token);
                // Starts empty, so a non-success response is indistinguishable from "no
                // transactions".
                var json = new List<TransacaoIntegracao>();
                if (response.IsSuccessStatusCode)
                {
                    var retorno = response.Content.ReadAsStringAsync().Result;
                    logger.Info("Retorno=" + retorno);
                    json = JsonConvert.DeserializeObject<List<TransacaoIntegracao>>(retorno);
                    // Only when querying one sale: keeps confirmed transactions, newest first, so
                    // the first item is the latest confirmed one.
                    if (idVenda != 0)
                        json = json.Where(t => t.SituacaoConfirmada).OrderByDescending(t => t.DataTransacao).ToList() ;

                }
                return json;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }

        }

        public static bool AtualizarTransacaoIntegracao(TransacaoIntegracao transacao, out string mensagemErro)
        {
            string url;
            HttpResponseMessage response;
            logger.Trace(string.Empty);
            mensagemErro = string.Empty;

            // A null transaction returns false with an empty message before any network call.
            if (transacao == null)
                return false;

            logger.Debug("IDRequisicao=" + transacao.IDRequisicao);
            logger.Debug("Situacao=" + transacao.Situacao);

            try
            {
                if (!ConfiguraConexao(out string MensagemErro))
                    throw new Exception(MensagemErro);

                url = ApiV1("transacaointegracao");
                // PUT with the serialized transaction, sent with the cached token through _doPut.
                response = Task.Run(async () => await _doPut(url, JsonConvert.SerializeObject(transacao))).Result;

                if (response.IsSuccessStatusCode)
                    return true;

                // The raw error body becomes the message; exceptions, by contrast, propagate.
                mensagemErro = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                logger.Error("Erro ao atualizar transação=" + mensagemErro);
                return false;


            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }

        }

        /// <summary>
        /// Returns (falhaRequisicao, devExcecao): (false,false) on success, (true,false) on an HTTP
        /// error status, (false,true) on an exception. retorno is parsed from the body whatever the
        /// status.
        /// </summary>
        public static (bool falhaRequisicao, bool devExcecao) ConsultarJornadaKmv(string cpfCliente, out IppJornadaRetorno retorno)
        {
            logger.Info(string.Empty);
            logger.Info("cpfCliente=" + cpfCliente);
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string MensagemErro))
                    throw new Exception(MensagemErro);

                // Posts {"cpfCliente": ...} to api/v2/consultaJornadaOfertaSua.
                var dados = new { cpfCliente = cpfCliente };
                var url = ApiV2("consultaJornadaOfertaSua");
                var response = Task.Run(async () => await _doPost(url, dados)).Result;
                var responseContent = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                logger.Info("Retorno=" + responseContent);
                retorno = JsonConvert.DeserializeObject<IppJornadaRetorno>(responseContent);

                return (!response.IsSuccessStatusCode, false);
            }
            catch (Exception ex)
            {
                logger.Error("Erro na operação: " + ex.ToString());
                // Prefers the inner message because exceptions raised through Task.Run(...).Result
                // arrive wrapped in an AggregateException whose own message is generic.
                if (ex.InnerException != null)
                    retorno = new IppJornadaRetorno { MensagemErro = "Erro ao consultar a jornada do cliente: " + ex.InnerException.Message };
                else
                    retorno = new IppJornadaRetorno { MensagemErro = "Erro ao consultar a jornada do cliente: " + ex.Message };

                return (false, true);
            }
        }

        /// <summary>
        /// dados has static type object, so _doPost serializes it; a string passed here would be
        /// sent as a JSON string literal, not as raw JSON. The tuple means the same as in
        /// ConsultarJornadaKmv.
        /// </summary>
        public static (bool falhaRequisicao, bool devExcecao) ConsultarCampanhasKmv(object dados, out IppCampanhasRetorno retorno)
        {
            logger.Info(string.Empty);
            logger.Info("dados=" + dados?.ToString());
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string MensagemErro))
                    throw new Exception(MensagemErro);

                var url = ApiV2("consultaBeneficiosOfertaSua");
                var response = Task.Run(async () => await _doPost(url, dados)).Result;
                var responseContent = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                logger.Info("Retorno=" + responseContent);
                retorno = JsonConvert.DeserializeObject<IppCampanhasRetorno>(responseContent);

                return (!response.IsSuccessStatusCode, false);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                if (ex.InnerException != null)
                    retorno = new IppCampanhasRetorno { MensagemErro = "Erro ao consultar as campanhas do kmv: " + ex.InnerException.Message };
                else
                    retorno = new IppCampanhasRetorno { MensagemErro = "Erro ao consultar as campanhas do kmv: " + ex.Message };
                return (false, true);
            }
        }

        /// <summary>
        /// requisicao must not be null: its fields are logged before the try block. A null result
        /// means failure, and mensagemErro then explains it.
        /// </summary>
        public static RetornoAtendimentosJetOil obterAtendimentosJetOil(RequisicaoAtendimentosJetOil requisicao, out string mensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("placa=" + requisicao.placa);
            logger.Debug("numero_atendimento=" + requisicao.numeroAtendimento);
            logger.Debug("id_usuario=" + requisicao.idUsuario);
            mensagemErro = string.Empty;
            RetornoAtendimentosJetOil retorno = null;

            try
            {
                if (!ConfiguraConexao(out string MensagemErro))
                    throw new Exception(MensagemErro);

                var url = ApiV2("attendancesJetoil");
                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;
                if (response.IsSuccessStatusCode)
                    retorno = JsonConvert.DeserializeObject<RetornoAtendimentosJetOil>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                else
                {
                    mensagemErro = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    try
                    {
                        var erroJson = JsonConvert.DeserializeObject<RetornoErroJetOil>(mensagemErro);
                        if (erroJson != null && !string.IsNullOrWhiteSpace(erroJson.Mensagem))
                        {
                            // One specific server message ("[NF001] ...") is replaced with a
                            // user-facing hint to review the plate and service number; any other
                            // message is kept as it is.
                            erroJson.Mensagem = erroJson.Mensagem == "[NF001] - Ordem de Serviço não existe no banco de dados" ? "Não existem atendimentos para a placa e o número de atendimento informados. Por favor, revise os dados e tente novamente" : erroJson.Mensagem;
                            mensagemErro = $"Erro ao obter atendimentos Jet Oil. [{erroJson.Mensagem}]";
                        }
                        else
                        {
                            mensagemErro = $"Erro ao obter atendimentos Jet Oil. [Retorno inesperado da API]";
                        }
                    }
                    catch
                    {
                        mensagemErro = $"Erro ao obter atendimentos Jet Oil. [Retorno inesperado da API]";
                    }

                    logger.Error(mensagemErro);
                }
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                mensagemErro = $"Erro ao obter atendimentos Jet Oil. [{e.Message}]";
            }

            return retorno;
        }

        public static bool ValidaSaldoPagamentoAntecipadoNaoSincronizado(long idVenda, out ValorMovimentoNumerarioCanceladoNaoSincronizado retorno, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idVenda=" + idVenda);
            MensagemErro = string.Empty;
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string mensagemErro))
                    throw new Exception(mensagemErro);

                // The server expects the id nested as {"dados":{"idVenda":...}}.
                object body = new { dados = new { idVenda } };
                var url = ApiV2("validaSaldoPagamentoAntecipadoNaoSincronizado");
                var response = Task.Run(async () => await _doPost(url, body)).Result;
                var responseContent = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                // Parsed whatever the status, so on failure retorno may hold the server's error
                // payload.
                retorno = JsonConvert.DeserializeObject<ValorMovimentoNumerarioCanceladoNaoSincronizado>(responseContent);

                logger.Info("Retorno=" + responseContent);

                return response.IsSuccessStatusCode ? true : false;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// With no arguments this overload wins and returns the base URL without a trailing slash.
        /// </summary>
        public static string ApiV1()
        {
            return apiUri + "/api/v1";
        }

        /// <summary>
        /// Segments are joined with '/' unescaped; for example, ApiV1("atendente","7") gives
        /// "{apiUri}/api/v1/atendente/7".
        /// </summary>
        public static string ApiV1(params string[] values)
        {
            var complemento = string.Join("/", values);
            return $"{apiUri}/api/v1/{complemento}";
        }

        public static string ApiV2(params string[] values)
        {
            var complemento = string.Join("/", values);
            return $"{apiUri}/api/v2/{complemento}";
        }

        /// <summary>
        /// The auth route lives outside the versioned api prefix.
        /// </summary>
        private static string ApiAuth()
        {
            return apiUri + "/microservico/auth";
        }
        /// <summary>
        /// Only stores the bytes; the next HttpClient created picks them up, and no reconnection
        /// happens here.
        /// </summary>
        public static void SetCertificado(byte[] cert)
        {
            logger.Trace(string.Empty);
            Certificado = cert;
        }

        public static bool ConfiguraConexao(byte[] cert, out string mensagem)
        {
            Certificado = cert;
            return ConfiguraConexao(out mensagem);
        }


        public static bool ConfiguraConexao(out string mensagem)
        {
            logger.Trace(string.Empty);
            mensagem = "";

            // Fast path: a working apiUri costs one status GET on every call; the config file is
            // read only when that fails.
            if (!StatusPDVCore())
            {
                if (!CarregaConfiguracaoBroadcast(out mensagem))
                    return false;

                // Tries the fixed host from the config file before searching the network.
                if (broadcastConfig.PDVCore.Host.Configurado())
                {
                    apiUri = broadcastConfig.PDVCore.Host.URL();
                    if (StatusPDVCore())
                    {
                        logger.Debug("Informações de conexão obtidos do arquivo " + ARQUIVO_CONFIG_PDV_CORE);
                        logger.Debug("IP PdvCore atualizada para [" + apiUri + "]");
                        return true;
                    }
                    // Cleared so that a later StatusPDVCore does not reuse an address that did not
                    // answer.
                    apiUri = "";
                }

                // On success PdvCoreFind has already written the address it found into apiUri.
                if (PdvCoreFind(SERVICE_NAME))
                {
                    logger.Debug("IP PdvCore atualizada para [" + apiUri + "]");
                    return true;
                }

                // Starting the local service is the last resort; its failure reason is placed at
                // the end of the message.
                if (!IniciaServico(out mensagem))
                {
                    mensagem = "Não foi possível localizar o PdvCore na rede local ou iniciar o mesmo pois " + mensagem;
                    logger.Error(mensagem);
                    return false;
                }


                // The search runs once more because the freshly started service can now answer the
                // broadcast.
                if (PdvCoreFind(SERVICE_NAME))
                {
                    logger.Debug("IP PdvCore atualizada para [" + apiUri + "]");
                    return true;
                }


                mensagem = "Não foi encontrado um PdvCore na rede local respondendo na porta [" +
                                   broadcastConfig.PDVCore.Broadcast.PortaLocalizacao +
                                   "]: O campo [PortaLocalizacao] não está configurado corretamente.";
                logger.Error(mensagem);
                return false;
            }
            return true;
        }


        /// <summary>
        /// Returns the first private or loopback IPv4 address of this machine, or empty when there
        /// is none.
        /// </summary>
        public static string GetLocalIPAddress()
        {
            var host = Dns.GetHostEntry(Dns.GetHostName());
            foreach (var ip in host.AddressList)
            {
                if (ip.AddressFamily == AddressFamily.InterNetwork)
                {
                    if (IsInternal(ip))
                        return ip.ToString();
                }
            }
            return "";
        }

        public static bool PdvCoreFind(string service)
        {
            logger.Trace(string.Empty);
            logger.Debug("service=" + service);
            logger.Debug("realm=" + broadcastConfig.PDVCore.Broadcast.Realm);
            logger.Debug("Buscando o IP do Pdvcore na rede...");

            var host = Dns.GetHostEntry(Dns.GetHostName());

            // One socket bound to PortaResposta is used both to send the queries and to receive
            // the replies.
            using (var udp = new UdpClient(broadcastConfig.PDVCore.Broadcast.PortaResposta))
            {
                // Each wait for a reply is limited to one second per local address.
                udp.Client.ReceiveTimeout = 1000;

                // The query is ASCII "service;realm", sent to the broadcast address on
                // PortaLocalizacao.
                string message = service + ";" + broadcastConfig.PDVCore.Broadcast.Realm;

                var ep = new IPEndPoint(IPAddress.Broadcast, broadcastConfig.PDVCore.Broadcast.PortaLocalizacao);

                // A query is sent from the loop once per private IPv4 address of this host, and
                // the first one that leads to a working status check wins.
                foreach (var ip in host.AddressList)
                {
                    if (ip.AddressFamily == AddressFamily.InterNetwork)
                    {
                        if (IsInternal(ip))
                        {

                            logger.Debug("Recebendo a resposta da requisição Broadcast do PDVCore em [" + ip.ToString() + "]");


                            var responseep = new IPEndPoint(IPAddress.Parse(ip.ToString()), broadcastConfig.PDVCore.Broadcast.PortaResposta);

                            var buffer = Encoding.ASCII.GetBytes(message);
                            udp.Send(buffer, buffer.Length, ep);

                            try
                            {
                                // Receive replaces responseep with the sender's endpoint; that
                                // sender is the server's address, and the reply text is its port.
                                buffer = udp.Receive(ref responseep);
                            }
                            catch (Exception e)
                            {
                                logger.Error("Erro ao buscar o PdvCore na rede: " + e.ToString());
                                // A timeout or socket error only skips to the next local address.
                                continue;
                            }

                            string ipEncontrado = responseep.Address.ToString();

                            string portaencontrado = Encoding.ASCII.GetString(buffer, 0, buffer.Length).Trim();

                            logger.Debug("Porta=" + portaencontrado);
                            logger.Debug("Ip=" + ipEncontrado);

                            apiUri = "https://" + ipEncontrado + ":" + portaencontrado;
                            if ((!string.IsNullOrEmpty(portaencontrado)) && (!string.IsNullOrEmpty(ipEncontrado)) && StatusPDVCore())
                            {
                                return true;
                            }

                            // Reset on failure so that no unverified address is left behind.
                            apiUri = "";
                        }
                    }
                }
            }


            logger.Error("Não foi encontrado um PdvCore respondendo na porta [" + broadcastConfig.PDVCore.Broadcast.PortaLocalizacao +
                                    "]: O PDVCore não está em execução ou a [PortaLocalizacao] não está configurada corretamente.");
            return false;
        }

        public static bool IsInternal(IPAddress toTest)
        {
            // Loopback addresses count as internal.
            if (IPAddress.IsLoopback(toTest))
                return true;

            if (toTest.ToString() == "::1")
                return false;

            var bytes = toTest.GetAddressBytes();
            // IPv4 private ranges: first byte 10; 172 with a second byte from 16 to 31 (so 172.20
            // is internal and 172.32 is not); or 192.168.
            switch (bytes[0])
            {
                case 10:
                    return true;
                case 172:
                    return bytes[1] < 32 && bytes[1] >= 16;
                case 192:
                    return bytes[1] == 168;
                default:
                    return false;
            }
        }
        private static bool CarregaConfiguracaoBroadcast(out string mensagem)
        {
            logger.Trace(string.Empty);
            mensagem = null;

            // Verifica se o arquivo existe na pasta padrão
            var path = System.IO.Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PDVCore", ARQUIVO_CONFIG_PDV_CORE);
            logger.Debug("Path=" + path);

            if (!System.IO.File.Exists(path))
            {
                mensagem = "O arquivo [" + path + "] não foi encontrado.";
                logger.Error(mensagem);
                return false;
            }


            logger.Debug("Tentando carregar as informações do arquivo " + path);

            var txt = System.IO.File.ReadAllText(path);

            // Replaces the shared broadcastConfig on every rediscovery, so edits to the file are
            // picked up without a restart.
            broadcastConfig = JsonConvert.DeserializeObject<BroadcastConfig>(txt);

            logger.Debug("json=" + txt);

            // Without valid broadcast settings, discovery cannot run, so the method stops here.
            if (!broadcastConfig.PDVCore.Broadcast.Configurado())
            {
                mensagem = "Verifique se os campos do Broadcast estão configurados correntamente no arquivo " + path;
                logger.Error(mensagem);
                return false;
            }

            return true;
        }

        public static async Task<PdvCoreToken> Auth()
        {
            logger.Trace(string.Empty);
            var token = new PdvCoreToken();
            try
            {
                using (var client = NewHttpClientWithAuthorization())
                {
                    logger.Debug("Url auth: " + ApiAuth());
                    // Posts with no body to microservico/auth; the client certificate is what the
                    // server authenticates.
                    var response = await client.PostAsync(ApiAuth(), null);

                    if (response.IsSuccessStatusCode)
                    {
                        // The whole response body is the token text later sent as Bearer.
                        token.TokenRecebido = await response.Content.ReadAsStringAsync();
                        logger.Debug("Token recebido");
                        return token;
                    }
                    else
                    {
                        var mensagemErro = await response.Content.ReadAsStringAsync();
                        logger.Error("Erro na autenticação=" + mensagemErro);
                        token.MensagemErro = mensagemErro;
                        return token;
                    }
                }
            }
            catch (Exception ex)
            {
                // Clearing apiUri makes the next ConfiguraConexao fail its status check and search
                // for the server again.
                apiUri = "";
                logger.Error(ex.ToString());
                token.MensagemErro = ex.Message;
                return token;
            }

        }


        public static bool InserirMedicaoTanqueFisico(MedicaoTanqueFisico medicao, out string retorno)
        {
            string url;
            HttpResponseMessage response;
            logger.Trace(string.Empty);

            logger.Debug("Inserir medição de tanque...");
            retorno = string.Empty;


            try
            {
                if (!ConfiguraConexao(out string MensagemErro))
                    throw new Exception(MensagemErro);

                url = ApiV1("medicaotanquefisico");
                // The measurement is serialized here, so the string overload of _doPost sends it
                // unchanged.
                response = Task.Run(async () => await _doPost(url, JsonConvert.SerializeObject(medicao))).Result;
                // The body is returned in both the success and the error case; an exception leaves
                // retorno empty.
                retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
        }


        public static bool ObterAtendente(string idAtendente, out string retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("idAtendente=" + idAtendente);
            retorno = string.Empty;

            try
            {
                if (!ConfiguraConexao(out string MensagemErro))
                    throw new Exception(MensagemErro);

                var url = ApiV1("atendente", idAtendente);
                var response = Task.Run(async () => await _doGet(url)).Result;

                retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                // On an exception the caller receives the full exception text in retorno instead
                // of a body.
                retorno = ex.ToString();

                logger.Error(ex.ToString());
                return false;
            }
        }
    }
}
