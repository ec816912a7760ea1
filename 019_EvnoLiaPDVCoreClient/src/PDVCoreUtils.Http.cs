/*
 * Provides the HTTP plumbing for the other PDVCoreUtils methods. Each request builds a fresh
 * HttpClient from NewHttpClientWithAuthorization, which adds the PDV certificate when Certificado
 * is set and applies TimeoutPadrao, and disposes it when the call ends. The _do* helpers obtain a
 * token through ObtemToken, which caches it in tokenPDVCore and calls Auth only when the token is
 * missing or no longer valid, then send it as a Bearer header. EnviaRequisicaoV2 sits on top: it
 * makes sure a connection exists, POSTs a serialized object to api/v2/<acao>, and returns the body
 * or null, using LeMensagemErro to build the message. StatusPDVCore and IniciaServico serve
 * ConfiguraConexao's discovery.
 */
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using System;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Cryptography.X509Certificates;
using System.ServiceProcess;
using System.Text;
using System.Threading.Tasks;

namespace EvnoLia.PDVCoreClient
{
    /// <summary>
    /// Chamadas HTTP ao PDVCore: cliente com o certificado do PDV, token obtido em microservico/auth
    /// enviado como Bearer, corpo em JSON.
    /// </summary>
    public static partial class PDVCoreUtils
    {
        /// <summary>
        /// Token usado pelos metodos _do*: obtido de novo quando falta ou expirou.
        /// </summary>
        private static PdvCoreToken tokenPDVCore;

        /// <summary>
        /// Cliente HTTP do PDVCore: envia o certificado digital do PDV quando configurado e usa o
        /// tempo limite padrao (segundos).
        /// </summary>
        private static HttpClient NewHttpClientWithAuthorization()
        {
            var handler = new HttpClientHandler();

            if (Certificado != null)
            {
                handler.ClientCertificateOptions = ClientCertificateOption.Manual;
                // A new X509Certificate2 is built from the stored bytes for every client, so a
                // call to SetCertificado takes effect on the next request.
                handler.ClientCertificates.Add(new X509Certificate2(Certificado));
            }

            // The HttpClient owns the handler and disposes it together with the client, which
            // every caller does through a using block.
            var client = new HttpClient(handler);
            // The same limit applies to status checks, authentication and service start-up waits.
            client.Timeout = TimeSpan.FromSeconds(TimeoutPadrao);
            return client;
        }

        /// <summary>
        /// Verifica se o PDVCore do endereco atual responde.
        /// </summary>
        private static bool StatusPDVCore()
        {
            logger.Trace(string.Empty);

            // With no address known, no request is sent; ConfiguraConexao then moves on to
            // discovery.
            if (string.IsNullOrEmpty(apiUri))
                return false;

            try
            {
                using (var client = NewHttpClientWithAuthorization())
                {
                    // The status route is called without a token, and any exception (timeout, TLS
                    // failure or refused connection) counts as "not responding".
                    var response = Task.Run(async () => await client.GetAsync(ApiV1("status"))).Result;
                    logger.Debug("status=" + response.StatusCode);
                    return response.IsSuccessStatusCode;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Inicia o servico do Windows "PDV Core" neste computador e aguarda que esteja em execucao.
        /// </summary>
        private static bool IniciaServico(out string mensagem)
        {
            logger.Trace(string.Empty);
            mensagem = string.Empty;

            try
            {
                using (var servico = new ServiceController(SYSTEM_SERVICE_NAME))
                {
                    // A service that is already running is left alone and the method returns true.
                    if (servico.Status != ServiceControllerStatus.Running)
                    {
                        logger.Debug("Iniciando o serviço [" + SYSTEM_SERVICE_NAME + "]");
                        servico.Start();
                        // If the service is not running within TimeoutPadrao seconds,
                        // WaitForStatus throws, and the catch reports failure.
                        servico.WaitForStatus(ServiceControllerStatus.Running, TimeSpan.FromSeconds(TimeoutPadrao));
                    }
                }
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // The exception text becomes the end of the sentence that ConfiguraConexao builds
                // around this message.
                mensagem = "o serviço [" + SYSTEM_SERVICE_NAME + "] não pôde ser iniciado: " + ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Devolve o token atual ou pede um novo ao PDVCore.
        /// </summary>
        private static async Task<PdvCoreToken> ObtemToken()
        {
            // The cached token is reused until Valido reports it expired; only then is a new one
            // requested.
            if (tokenPDVCore == null || !tokenPDVCore.Valido())
            {
                var token = await Auth();
                // Auth reports failures in MensagemErro instead of throwing, so this step turns
                // them into an exception and leaves the old cached token in place.
                if (!string.IsNullOrEmpty(token.MensagemErro))
                    throw new Exception(token.MensagemErro);
                tokenPDVCore = token;
            }
            return tokenPDVCore;
        }

        private static HttpClient NewHttpClientWithToken(PdvCoreToken token)
        {
            var client = NewHttpClientWithAuthorization();
            // The token is the raw text of the auth response body, sent unchanged.
            client.DefaultRequestHeaders.Authorization = new AuthenticationHeaderValue("Bearer", token.TokenRecebido);
            return client;
        }

        private static StringContent ConteudoJson(string json)
        {
            // A null JSON string is sent as an empty body.
            return new StringContent(json ?? string.Empty, Encoding.UTF8, "application/json");
        }

        public static async Task<HttpResponseMessage> _post(string url, HttpContent content, PdvCoreToken token)
        {
            logger.Trace(string.Empty);
            logger.Debug("url=" + url);

            // PostAsync buffers the whole response body by default, so callers can still read
            // Content after the client is disposed; the same holds for _get and _delete.
            using (var client = NewHttpClientWithToken(token))
                return await client.PostAsync(url, content);
        }

        private static async Task<HttpResponseMessage> _get(string url, PdvCoreToken token)
        {
            logger.Trace(string.Empty);
            logger.Debug("url=" + url);

            using (var client = NewHttpClientWithToken(token))
                return await client.GetAsync(url);
        }

        private static async Task<HttpResponseMessage> _delete(string url, PdvCoreToken token)
        {
            logger.Trace(string.Empty);
            logger.Debug("url=" + url);

            using (var client = NewHttpClientWithToken(token))
                return await client.DeleteAsync(url);
        }

        private static async Task<HttpResponseMessage> _doGet(string url)
        {
            // The token is resolved, and renewed if needed, before the request starts.
            return await _get(url, await ObtemToken());
        }

        private static async Task<HttpResponseMessage> _doPost(string url, string json)
        {
            logger.Debug("json=" + json);
            return await _post(url, ConteudoJson(json), await ObtemToken());
        }

        /// <summary>
        /// A string argument binds to the string overload at compile time, so JSON that was already
        /// serialized is not wrapped again; only other objects are serialized here.
        /// </summary>
        private static Task<HttpResponseMessage> _doPost(string url, object dados)
        {
            return _doPost(url, JsonConvert.SerializeObject(dados));
        }

        private static async Task<HttpResponseMessage> _doPut(string url, string json)
        {
            logger.Trace(string.Empty);
            logger.Debug("url=" + url);
            logger.Debug("json=" + json);

            using (var client = NewHttpClientWithToken(await ObtemToken()))
                return await client.PutAsync(url, ConteudoJson(json));
        }

        /// <summary>
        /// Lê a mensagem de erro (MensagemErro) de uma resposta sem sucesso.
        /// </summary>
        private static string LeMensagemErro(HttpResponseMessage response)
        {
            var conteudo = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
            try
            {
                // The server's structured error carries its text in Mensagem; when it is present,
                // that text alone is returned.
                MensagemErro mensagemErr = JsonConvert.DeserializeObject<MensagemErro>(conteudo);
                if (mensagemErr != null && !string.IsNullOrEmpty(mensagemErr.Mensagem))
                    return mensagemErr.Mensagem;
            }
            catch (JsonException)
            {
            }
            // For example, an empty body on a 500 response gives "InternalServerError", while a
            // plain-text body is returned as it is.
            return string.IsNullOrEmpty(conteudo) ? response.StatusCode.ToString() : conteudo;
        }

        /// <summary>
        /// Envia a requisição ao PDVCore (POST em ApiV2(acao)) e devolve o corpo da resposta. Em
        /// caso de erro devolve null e a mensagem em MensagemErro.
        /// </summary>
        private static string EnviaRequisicaoV2(string acao, object requisicao, string descricao, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("acao=" + acao);
            MensagemErro = string.Empty;
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    // Thrown so the catch block builds the message, for example "Erro ao obter o
                    // total retido do item. [<config message>]".
                    throw new Exception(erroConfig);
                }

                string url = ApiV2(acao);
                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;
                if (!response.IsSuccessStatusCode)
                {
                    MensagemErro = LeMensagemErro(response);
                    logger.Error("Erro ao " + descricao + ". [" + MensagemErro + "]");
                    return null;
                }
                // The body is returned unparsed; each caller knows its own response shape.
                return Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao " + descricao + ". [" + ex.Message + "]";
            }
            return null;
        }
    }
}
