/*
 * Connects the sale-counter form to a payment gateway over HTTP and handles several sale-side
 * tasks. CriarOrdem, CancelarOrdem, CapturaOrdem and EstornarOrdem each parse the selected TEF
 * row's configuration string and fill the gateway address into the shared static URL templates.
 * They then send through _post or _put, which first fetch a client-credentials token via
 * ObtemTokenAME. Responses arrive as a quoted JSON string, are unwrapped and deserialized, and
 * every failure is logged and turned into a null result instead of an exception. The remaining
 * methods stop the sale-emission check thread, react to sale notifications, store lane messages,
 * gate administrative functions and prepare a totem sale's stock location and sale id.
 */
using I = System.Windows.Forms;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;
using Devart.Data.PostgreSql;
using System.Data;
using System.Data.Common;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public partial class FrmFrenteCaixa : Form
	{
        /// <summary>
        /// Clears the running flag shared with the sale-emission verification thread, then blocks
        /// the caller, polling every 200 ms, until that thread is no longer alive, and finally
        /// drops the reference. If the field is already null, the loop is skipped and only the flag
        /// and the reference are reset; if the thread never ends, this call never returns.
        /// </summary>
        private void pararThreadVerificarEmitirVenda()
        {
            logger.Trace(string.Empty);
            threadVerificacaoEmitirVendaEstaRodando = false;
            while (threadVerificacaoEmitirVenda != null && threadVerificacaoEmitirVenda.IsAlive)
            {
                Thread.Sleep(200);
            }
            threadVerificacaoEmitirVenda = null;
        }

        /// <summary>
        /// Reacts to a sale notification whose fields are separated by ';', looking only at the
        /// first field.
        /// </summary>
        public void Vendas_Notification(string AdditionalMessage)
        {
            logger.Trace(string.Empty);
            logger.Debug($"{nameof(AdditionalMessage)}={AdditionalMessage}");

			try
			{
				// Only a first field exactly equal to "E" triggers the reset. For "E;123" the
				// split gives ["E","123"] and ultimoCiclo becomes DateTime.MinValue. For "" the
				// split gives [""] and nothing changes. A null message throws here and is only
				// logged.
				if (AdditionalMessage.Split(new string[] { ";" }, StringSplitOptions.None)[0] == "E")
				{
					this.ultimoCiclo = System.DateTime.MinValue;
				}
			}
			catch (Exception exp)
			{
                logger.Error(exp);
			}
		}

        /// <summary>
        /// Logs the message and persists it for the lane, replacing any earlier message with the
        /// same id. tipoMensagem 2 is logged at error level and any other value at info level.
        /// Failures are rolled back and logged but never rethrown, so callers get no signal that
        /// the save failed.
        /// </summary>
        private void SalvarMensagemPista(String id, String codigo, String mensagem, String sugestao, Int32 tipoMensagem)
        {
            logger.Trace(string.Empty);
            logger.Debug($"{nameof(codigo)}={codigo}");
            logger.Debug($"{nameof(tipoMensagem)}={tipoMensagem}");
            if (tipoMensagem == 2)
            {
                logger.Error($"{nameof(mensagem)}={mensagem}");
            }
            else
            {
                logger.Info($"{nameof(mensagem)}={mensagem}");
            }
            var adapter = new Persistencia.Mapeamento.dsMensagemPistaTableAdapters.MENSAGEM_PISTATableAdapter();
            adapter.Connection.Open();
            // The connection opened above is closed in the finally block, whether the commit, the
            // rollback or BeginTransaction itself fails.
            try
            {
                PgSqlTransaction transaction = adapter.Connection.BeginTransaction();
                try
                {
                    // Deletes by the same MD5-of-id key assigned to the new row below, so the
                    // delete-then-insert acts as a replace and the table holds at most one row per
                    // id.
                    adapter.Delete(EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(id.ToString()));
                    Persistencia.Mapeamento.dsMensagemPista.MENSAGEM_PISTADataTable dataTable = new Persistencia.Mapeamento.dsMensagemPista.MENSAGEM_PISTADataTable();
                    Persistencia.Mapeamento.dsMensagemPista.MENSAGEM_PISTARow row = dataTable.NewMENSAGEM_PISTARow();
                    row.id_mensagem_pista = EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(id.ToString());
                    row.codigo = codigo;
                    row.descricao = mensagem;
                    row.sugestao = sugestao;
                    row.horario = System.DateTime.Now;
                    row.tipo_mensagem = tipoMensagem;
                    row.origem_mensagem = 1;
                    dataTable.AddMENSAGEM_PISTARow(row);
                    adapter.Update(dataTable);
                    transaction.Commit();
                }
                catch (Exception exp)
                {
                    // The exception is swallowed after the rollback; the outer finally still
                    // closes the connection.
                    transaction.Rollback();
                    logger.Error($"Erro ao salvar mensagem na pista:{exp}");
                }
            }
            finally
            {
                adapter.Connection.Close();
            }
        }

        /// <summary>
        /// Requests an access token with the client_credentials grant, sending
        /// clientId:clientSecret as HTTP Basic credentials; for "abc" and "xyz" the header is
        /// "Basic YWJjOnh5eg==". It returns null on a non-2xx status, on a 2xx body that carries an
        /// error object, or on any exception, so callers only need a null check. URLTokenAME must
        /// already have its {IP} placeholder filled; the public order methods do that before
        /// reaching _post or _put.
        /// </summary>
        public async static Task<TokenAME> ObtemTokenAME(string clientId, string clientSecret)
        {
            logger.Trace(string.Empty);
            try
            {
                using (var client = new HttpClient())
                {
                    client.DefaultRequestHeaders.Clear();
                    client.DefaultRequestHeaders.Add("Accept", "application/x-www-form-urlencoded");
                    var calcBase64 = string.Concat(clientId, ":", clientSecret);
                    string base64 = Convert.ToBase64String(Encoding.UTF8.GetBytes(calcBase64));
                    client.DefaultRequestHeaders.Add("Authorization", "Basic " + base64);
                    var response = await client.PostAsync(URLTokenAME, new StringContent("grant_type=client_credentials", Encoding.UTF8, "application/x-www-form-urlencoded"));

                    string json;
                    if (response.IsSuccessStatusCode)
                    {
                        logger.Debug("Autenticado com sucesso.");
                        json = await response.Content.ReadAsStringAsync();
                        // The body arrives as a JSON string literal wrapping the object, so every
                        // backslash is removed and the first and last characters, the outer
                        // quotes, are cut off: the received text "{\"a\":1}" becomes {"a":1}. A
                        // body shorter than two characters makes Substring throw, which the outer
                        // catch turns into null.
                        json = json.Replace("\\", "").Trim();
                        json = json.Substring(1, json.Length - 2);
                        logger.Debug($"TokenJson={json}");
                        // A successful status can still carry an error payload; a body containing
                        // both substrings "error" and "error_description" is treated as a failure
                        // and yields null.
                        if (json.Contains("error") && json.Contains("error_description"))
                        {
                            ErroAME erroAME = JsonConvert.DeserializeObject<ErroAME>(json);
                            logger.Error($"error={erroAME.Error}");
                            logger.Error($"error_description={erroAME.ErrorDescription}");
                            return null;
                        }
                        else
                        {
                            var token = JsonConvert.DeserializeObject<TokenAME>(json);
                            // Only the token type is logged; the access token itself is masked.
                            logger.Debug($"Token={token.TokenType} - ***");
                            return token;
                        }
                    }
                    else
                    {
                        // On a non-2xx status, the error body is unwrapped the same way before it
                        // is deserialized as ErroAME. A body that is not a quoted JSON object
                        // throws here and ends in the catch below, still returning null.
                        logger.Error("Erro na autenticação.");
                        json = await response.Content.ReadAsStringAsync();
                        json = json.Replace("\\", "").Trim();
                        json = json.Substring(1, json.Length - 2);
                        logger.Error($"ErroJson={json}");
                        ErroAME erroAME = JsonConvert.DeserializeObject<ErroAME>(json);
                        logger.Error($"error={erroAME.Error}");
                        logger.Error($"error_description={erroAME.ErrorDescription}");
                        return null;
                    }
                }
            }
            catch (Exception exp)
            {
                logger.Error(exp.ToString());
                return null;
            }
        }

        /// <summary>
        /// Sends a POST with a Bearer token obtained just for this request, so each call first
        /// costs a token round trip. The token call runs on a thread-pool task and is waited on
        /// synchronously through Result, which blocks the current thread. A null token becomes a
        /// plain Exception, which the calling order methods catch and log. The response is returned
        /// unread; because PostAsync by default buffers the whole body before completing, the
        /// caller can still read the content after this client is disposed.
        /// </summary>
        private async static Task<HttpResponseMessage> _post(string url, StringContent content, string clientId, string clientSecret)
        {
            TokenAME token = Task.Run(new Func<Task<TokenAME>>(async () => await ObtemTokenAME(clientId, clientSecret))).Result;
            if (token == null)
            {
                throw new Exception("Erro ao obter token de conexão AME Digital.");
            }
            else
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(url);
                    client.DefaultRequestHeaders.Clear();
                    client.DefaultRequestHeaders.Add("Accept", "application/json");
                    client.DefaultRequestHeaders.Add("Authorization", "Bearer " + token.AccessToken);
                    return await client.PostAsync(url, content);
                }
            }
        }

        /// <summary>
        /// Same flow as _post but with PUT. Only the Authorization header is set, with no Accept
        /// header.
        /// </summary>
        private async static Task<HttpResponseMessage> _put(string url, StringContent content, string clientId, string clientSecret)
        {
            TokenAME token = Task.Run(new Func<Task<TokenAME>>(async () => await ObtemTokenAME(clientId, clientSecret))).Result;
            if (token == null)
            {
                throw new Exception("Erro ao obter token de conexão AME Digital.");
            }
            else
            {
                using (var client = new HttpClient())
                {
                    client.BaseAddress = new Uri(url);
                    client.DefaultRequestHeaders.Clear();
                    client.DefaultRequestHeaders.Add("Authorization", "Bearer " + token.AccessToken);
                    return await client.PutAsync(url, content);
                }
            }
        }

        /// <summary>
        /// Creates an order by serializing ordem to JSON and posting it to the create URL. It
        /// returns the deserialized OrdemAMERetorno, or null when the configuration is invalid, the
        /// token or the request fails, the status is not 2xx, or the body carries an error object.
        /// </summary>
        public async static Task<OrdemAMERetorno> CriarOrdem(OrdemAMEEnvio ordem, Persistencia.Mapeamento.dsConcentradorTef.CONCENTRADOR_TEFRow TefSelecionado)
        {
            logger.Trace(string.Empty);
            try
            {
                // The check only tests that the three key substrings appear somewhere in the
                // string. An invalid configuration throws AdaptivePOSException, which the catch
                // below logs and converts to null like any other error.
                if (!TefSelecionado.configuracao.Contains("IP=") || !TefSelecionado.configuracao.Contains("CLIENT_ID=") || !TefSelecionado.configuracao.Contains("CLIENT_SECRET="))
                {
                    throw new AdaptivePOSException("Configuração do AME Digital inválida. É necessário configurar IP=http://ame.gateway.example:9012;CLIENT_ID=0a0a0a0a-0a0a-0a0a-0a0a-0a0a0a0a0a0a;CLIENT_SECRET=0a0a0a0a-0a0a-0a0a-0a0a-0a0a0a0a0a0a;");
                }
                IDictionary<string, string> configuracao = new Dictionary<string, string>();
                // Parses "KEY=value;KEY=value;" into a dictionary, dropping empty entries such as
                // the one after a trailing ';' and trimming keys and values: "IP=host;
                // CLIENT_ID=a;CLIENT_SECRET=b;" yields IP→host, CLIENT_ID→a, CLIENT_SECRET→b. An
                // entry without '=' throws IndexOutOfRangeException, a repeated key throws
                // ArgumentException from Add, and text after a second '=' in an entry is
                // discarded. The exceptions end in the catch, giving a null result.
                foreach (string item in TefSelecionado.configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] param = item.Split(Convert.ToChar("="));
                    configuracao.Add(param[0].Trim(), param[1].Trim());
                }
                string CLIENT_ID = configuracao["CLIENT_ID"];
                string CLIENT_SECRET = configuracao["CLIENT_SECRET"];
                // The URL templates are shared static fields overwritten in place, so {IP} is
                // filled only by the first call that reaches here. Later calls, even with another
                // TEF row's IP, find no placeholder and keep the first address for the life of the
                // process. All five are filled together so the token URL used inside _post and
                // _put is ready too.
                URLTokenAME = URLTokenAME.Replace("{IP}", configuracao["IP"]);
                URLCriarOrdemAME = URLCriarOrdemAME.Replace("{IP}", configuracao["IP"]);
                URLCapturaOrdemAME = URLCapturaOrdemAME.Replace("{IP}", configuracao["IP"]);
                URLCancelaOrdemAME = URLCancelaOrdemAME.Replace("{IP}", configuracao["IP"]);
                URLEstornaOrdemAME = URLEstornaOrdemAME.Replace("{IP}", configuracao["IP"]);
                // The order is sent as its JSON serialization, and any token failure inside _post
                // surfaces here as an exception caught below.
                var response = await _post(URLCriarOrdemAME, new StringContent(JsonConvert.SerializeObject(ordem), Encoding.UTF8, "application/json"), CLIENT_ID, CLIENT_SECRET);
                string json;
                if (response.IsSuccessStatusCode)
                {
                    logger.Debug("Servidor respondeu a solicitação.");
                    json = await response.Content.ReadAsStringAsync();
                    json = json.Replace("\\", "").Trim();
                    json = json.Substring(1, json.Length - 2);
                    logger.Debug($"{nameof(json)}={json}");
                    if (json.Contains("error") && json.Contains("error_description"))
                    {
                        ErroAME erroAME = JsonConvert.DeserializeObject<ErroAME>(json);
                        logger.Error($"error={erroAME.Error}");
                        logger.Error($"error_description={erroAME.ErrorDescription}");
                        return null;
                    }
                    else
                    {
                        return JsonConvert.DeserializeObject<OrdemAMERetorno>(json);
                    }
                }
                else
                {
                    // In the non-2xx branch the error body is unwrapped and logged, then control
                    // falls through to the final return null.
                    var erro = await response.Content.ReadAsStringAsync();
                    logger.Error("Erro para Criar Ordem.");
                    json = await response.Content.ReadAsStringAsync();
                    json = json.Replace("\\", "").Trim();
                    json = json.Substring(1, json.Length - 2);
                    logger.Error($"ErroJson={json}");
                    ErroAME erroAME = JsonConvert.DeserializeObject<ErroAME>(json);
                    logger.Error($"error={erroAME.Error}");
                    logger.Error($"error_description={erroAME.ErrorDescription}");
                }
            }
            catch (Exception exp)
            {
                logger.Error(exp.ToString());
            }
            return null;
        }

        /// <summary>
        /// Cancels the order idOrdem with an empty-body PUT. Configuration parsing, token
        /// retrieval, response unwrapping and null-on-failure all behave as in CriarOrdem.
        /// </summary>
        public async static Task<CancelaCapturaOrdemAMERetorno> CancelarOrdem(string idOrdem, Persistencia.Mapeamento.dsConcentradorTef.CONCENTRADOR_TEFRow TefSelecionado)
        {
            logger.Trace(string.Empty);
            try
            {
                if (!TefSelecionado.configuracao.Contains("IP=") || !TefSelecionado.configuracao.Contains("CLIENT_ID=") || !TefSelecionado.configuracao.Contains("CLIENT_SECRET="))
                {
                    throw new AdaptivePOSException("Configuração do AME Digital inválida. É necessário configurar IP=http://ame.gateway.example:9012;CLIENT_ID=0a0a0a0a-0a0a-0a0a-0a0a-0a0a0a0a0a0a;CLIENT_SECRET=0a0a0a0a-0a0a-0a0a-0a0a-0a0a0a0a0a0a;");
                }
                IDictionary<string, string> configuracao = new Dictionary<string, string>();
                foreach (string item in TefSelecionado.configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] param = item.Split(Convert.ToChar("="));
                    configuracao.Add(param[0].Trim(), param[1].Trim());
                }
                string CLIENT_ID = configuracao["CLIENT_ID"];
                string CLIENT_SECRET = configuracao["CLIENT_SECRET"];
                URLTokenAME = URLTokenAME.Replace("{IP}", configuracao["IP"]);
                URLCriarOrdemAME = URLCriarOrdemAME.Replace("{IP}", configuracao["IP"]);
                URLCapturaOrdemAME = URLCapturaOrdemAME.Replace("{IP}", configuracao["IP"]);
                URLCancelaOrdemAME = URLCancelaOrdemAME.Replace("{IP}", configuracao["IP"]);
                URLEstornaOrdemAME = URLEstornaOrdemAME.Replace("{IP}", configuracao["IP"]);
                // {id} is replaced into a local copy, so the shared template keeps its placeholder
                // for the next order.
                string urlCancelaOrdemAME = URLCancelaOrdemAME.Replace("{id}", idOrdem);
                var response = await _put(urlCancelaOrdemAME, new StringContent("", Encoding.UTF8, "application/json"), CLIENT_ID, CLIENT_SECRET);
                string json;
                if (response.IsSuccessStatusCode)
                {
                    logger.Debug("Servidor respondeu a solicitação.");
                    json = await response.Content.ReadAsStringAsync();
                    json = json.Replace("\\", "").Trim();
                    json = json.Substring(1, json.Length - 2);
                    logger.Debug($"{nameof(json)}={json}");
                    if (json.Contains("error") && json.Contains("error_description"))
                    {
                        ErroAME erroAME = JsonConvert.DeserializeObject<ErroAME>(json);
                        logger.Error($"error={erroAME.Error}");
                        logger.Error($"error_description={erroAME.ErrorDescription}");
                        return null;
                    }
                    else
                    {
                        return JsonConvert.DeserializeObject<CancelaCapturaOrdemAMERetorno>(json);
                    }
                }
                else
                {
                    var erro = await response.Content.ReadAsStringAsync();
                    logger.Error("Erro para Criar Ordem.");
                    json = await response.Content.ReadAsStringAsync();
                    json = json.Replace("\\", "").Trim();
                    json = json.Substring(1, json.Length - 2);
                    logger.Error($"ErroJson={json}");
                    ErroAME erroAME = JsonConvert.DeserializeObject<ErroAME>(json);
                    logger.Error($"error={erroAME.Error}");
                    logger.Error($"error_description={erroAME.ErrorDescription}");
                }
            }
            catch (Exception exp)
            {
                logger.Error(exp.ToString());
            }
            return null;
        }

        /// <summary>
        /// Captures the payment idPagamento with an empty-body PUT, following the same flow as
        /// CancelarOrdem. On success it also stores the unwrapped JSON text in result.Json, so
        /// callers keep the raw response next to the parsed fields.
        /// </summary>
        public async static Task<CancelaCapturaOrdemAMERetorno> CapturaOrdem(string idPagamento, Persistencia.Mapeamento.dsConcentradorTef.CONCENTRADOR_TEFRow TefSelecionado)
        {
            logger.Trace(string.Empty);
            try
            {
                if (!TefSelecionado.configuracao.Contains("IP=") || !TefSelecionado.configuracao.Contains("CLIENT_ID=") || !TefSelecionado.configuracao.Contains("CLIENT_SECRET="))
                {
                    throw new AdaptivePOSException("Configuração do AME Digital inválida. É necessário configurar IP=http://ame.gateway.example:9012;CLIENT_ID=0a0a0a0a-0a0a-0a0a-0a0a-0a0a0a0a0a0a;CLIENT_SECRET=0a0a0a0a-0a0a-0a0a-0a0a-0a0a0a0a0a0a;");
                }
                IDictionary<string, string> configuracao = new Dictionary<string, string>();
                foreach (string item in TefSelecionado.configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] param = item.Split(Convert.ToChar("="));
                    configuracao.Add(param[0].Trim(), param[1].Trim());
                }
                string CLIENT_ID = configuracao["CLIENT_ID"];
                string CLIENT_SECRET = configuracao["CLIENT_SECRET"];
                URLTokenAME = URLTokenAME.Replace("{IP}", configuracao["IP"]);
                URLCriarOrdemAME = URLCriarOrdemAME.Replace("{IP}", configuracao["IP"]);
                URLCapturaOrdemAME = URLCapturaOrdemAME.Replace("{IP}", configuracao["IP"]);
                URLCancelaOrdemAME = URLCancelaOrdemAME.Replace("{IP}", configuracao["IP"]);
                URLEstornaOrdemAME = URLEstornaOrdemAME.Replace("{IP}", configuracao["IP"]);
                string urlCapturaOrdemAME = URLCapturaOrdemAME.Replace("{id}", idPagamento);
                var response = await _put(urlCapturaOrdemAME, new StringContent("", Encoding.UTF8, "application/json"), CLIENT_ID, CLIENT_SECRET);
                string json;
                if (response.IsSuccessStatusCode)
                {
                    logger.Debug("Servidor respondeu a solicitação.");
                    json = await response.Content.ReadAsStringAsync();
                    json = json.Replace("\\", "").Trim();
                    json = json.Substring(1, json.Length - 2);
                    logger.Debug($"json={json}");
                    if (json.Contains("error") && json.Contains("error_description"))
                    {
                        ErroAME erroAME = JsonConvert.DeserializeObject<ErroAME>(json);
                        logger.Error($"error={erroAME.Error}");
                        logger.Error($"error_description={erroAME.ErrorDescription}");
                        return null;
                    }
                    else
                    {
                        var result = JsonConvert.DeserializeObject<CancelaCapturaOrdemAMERetorno>(json);
                        result.Json = json;
                        return result;
                    }
                }
                else
                {
                    var erro = await response.Content.ReadAsStringAsync();
                    logger.Error("Erro para Criar Ordem.");
                    json = await response.Content.ReadAsStringAsync();
                    json = json.Replace("\\", "").Trim();
                    json = json.Substring(1, json.Length - 2);
                    logger.Error($"ErroJson={json}");
                    ErroAME erroAME = JsonConvert.DeserializeObject<ErroAME>(json);
                    logger.Error($"error={erroAME.Error}");
                    logger.Error($"error_description={erroAME.ErrorDescription}");
                }
            }
            catch (Exception exp)
            {
                logger.Error(exp.ToString());
            }
            return null;
        }

        /// <summary>
        /// Refunds valor of the payment idPagamento with a PUT whose body carries the amount in
        /// cents. Each call generates a new GUID as refund id and logs it with the payment id, so a
        /// repeated call produces a distinct refund id. Failures return null as in CriarOrdem.
        /// </summary>
        public async static Task<EstornaOrdemAMERetorno> EstornarOrdem(string idPagamento, decimal valor, Persistencia.Mapeamento.dsConcentradorTef.CONCENTRADOR_TEFRow TefSelecionado)
        {
            logger.Trace(string.Empty);
            try
            {
                if (!TefSelecionado.configuracao.Contains("IP=") || !TefSelecionado.configuracao.Contains("CLIENT_ID=") || !TefSelecionado.configuracao.Contains("CLIENT_SECRET="))
                {
                    throw new AdaptivePOSException("Configuração do AME Digital inválida. É necessário configurar IP=http://ame.gateway.example:9012;CLIENT_ID=0a0a0a0a-0a0a-0a0a-0a0a-0a0a0a0a0a0a;CLIENT_SECRET=0a0a0a0a-0a0a-0a0a-0a0a-0a0a0a0a0a0a;");
                }
                IDictionary<string, string> configuracao = new Dictionary<string, string>();
                foreach (string item in TefSelecionado.configuracao.Split(new string[] { ";" }, StringSplitOptions.RemoveEmptyEntries))
                {
                    string[] param = item.Split(Convert.ToChar("="));
                    configuracao.Add(param[0].Trim(), param[1].Trim());
                }
                string CLIENT_ID = configuracao["CLIENT_ID"];
                string CLIENT_SECRET = configuracao["CLIENT_SECRET"];
                URLTokenAME = URLTokenAME.Replace("{IP}", configuracao["IP"]);
                URLCriarOrdemAME = URLCriarOrdemAME.Replace("{IP}", configuracao["IP"]);
                URLCapturaOrdemAME = URLCapturaOrdemAME.Replace("{IP}", configuracao["IP"]);
                URLCancelaOrdemAME = URLCancelaOrdemAME.Replace("{IP}", configuracao["IP"]);
                URLEstornaOrdemAME = URLEstornaOrdemAME.Replace("{IP}", configuracao["IP"]);
                string refundId = Guid.NewGuid().ToString();
                logger.Info($"{nameof(refundId)}={refundId}");
                logger.Info($"{nameof(idPagamento)}={idPagamento}");
                ValorEstorno estorno = new ValorEstorno();
                // Converts the amount to whole cents: 12.34 becomes 1234. With more than two
                // decimals, Convert.ToInt64 rounds halves to even, so 12.345 gives 1234.5 and then
                // 1234.
                estorno.Amount = Convert.ToInt64(valor * 100);
                // Unlike the cancel and capture URLs, this template is filled by replacing the
                // bare words "orderId" and "refundId" rather than {id}. The result goes into a
                // local string, leaving the shared template intact.
                string urlEstornaOrdemAME = URLEstornaOrdemAME.Replace("orderId", idPagamento).Replace("refundId", refundId);
                var response = await _put(urlEstornaOrdemAME, new StringContent(JsonConvert.SerializeObject(estorno), Encoding.UTF8, "application/json"), CLIENT_ID, CLIENT_SECRET);
                string json;
                if (response.IsSuccessStatusCode)
                {
                    logger.Debug("Servidor respondeu a solicitação.");
                    json = await response.Content.ReadAsStringAsync();
                    json = json.Replace("\\", "").Trim();
                    json = json.Substring(1, json.Length - 2);
                    logger.Debug($"json={json}");
                    if (json.Contains("error") && json.Contains("error_description"))
                    {
                        ErroAME erroAME = JsonConvert.DeserializeObject<ErroAME>(json);
                        logger.Error($"error={erroAME.Error}");
                        logger.Error($"error_description={erroAME.ErrorDescription}");
                        return null;
                    }
                    else
                    {
                        var result = JsonConvert.DeserializeObject<EstornaOrdemAMERetorno>(json);
                        return result;
                    }
                }
                else
                {
                    var erro = await response.Content.ReadAsStringAsync();
                    logger.Error("Erro para Criar Ordem.");
                    json = await response.Content.ReadAsStringAsync();
                    json = json.Replace("\\", "").Trim();
                    json = json.Substring(1, json.Length - 2);
                    logger.Error($"ErroJson={json}");
                    ErroAME erroAME = JsonConvert.DeserializeObject<ErroAME>(json);
                    logger.Error($"error={erroAME.Error}");
                    logger.Error($"error_description={erroAME.ErrorDescription}");
                }
            }
            catch (Exception exp)
            {
                logger.Error(exp.ToString());
            }
            return null;
        }

        /// <summary>
        /// Runs gatekeeping checks in order: logged-in user, access permission 5156, ECF connection
        /// and the ECF's open-coupon status, returning at the first failing check. An open coupon
        /// shows an error; when none is open the method ends without further action. Exceptions are
        /// not caught here and propagate to the caller.
        /// </summary>
        private void doFuncoesAdministrativasAME(VoRecebimento recebimentoCupom)
        {
            logger.Trace(string.Empty);
            try
            {
                if (!Sessao.VerificaUsuarioLogado(true))
                    return;
                if (!Sessao.ValidaAcessoUsuario(5156, false, true))
                    return;
                if (!Sessao.VerificaEcfConectada(true))
                    return;
                Boolean existsCupomAberto;
                if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out existsCupomAberto)))
                    return;
                if (existsCupomAberto)
                    Sessao.ExibeMensagemErro("Operação não permitida com uma venda em andamento.", true);
            }
            finally
            {
                // Clears the master user id on every exit, including early returns and exceptions.
                Sessao.LimpaIdUsuarioMaster();
            }
        }

        /// <summary>
        /// Prepares an open totem sale and returns whether it succeeded. When idLocalEstoque is
        /// non-empty, it updates the open sale's stock location and marks the sale movement as
        /// unsynchronized. It then writes the open sale's id and the ECF date into voItemVenda and
        /// refreshes the screen. Any exception shows an error message and returns false.
        /// </summary>
        private bool IniciaVendaTotem(ItemVendaVO voItemVenda, string idLocalEstoque, int numeroCupom, DateTime dataEcf)
        {
            logger.Trace(string.Empty);
            try
            {
                Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter adapter = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter();
                string msgErro;
                // If the ECF is not registered or its auxiliary-file check fails, the ECF is
                // flagged inoperative, the status controls are refreshed, the initial panel is
                // shown and false is returned before anything is written.
                if (!Sessao.VerificaECFCadastrada(Sessao.NumeroSerieEcf, out msgErro))
                {
                    Sessao.ExibeMensagemErro(msgErro);
                    Sessao.EcfInoperante = true;
                    AtualizaStatusObjetos();
                    doMostrarPainelInicial();
                    return false;
                }

                if (!Sessao.VerificaArquivoAuxiliarPAFNFCe(Sessao.NumeroSerieEcf))
                {
                    Sessao.EcfInoperante = true;
                    AtualizaStatusObjetos();
                    doMostrarPainelInicial();
                    return false;
                }

                // idLocalEstoque must not be null: Equals on null throws, and the outer catch
                // reports that as a failure to start the sale. An empty string skips the
                // stock-location update entirely.
                if (!idLocalEstoque.Equals(string.Empty))
                {
                    adapter = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter();
                    Persistencia.Mapeamento.dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter adapterMovVenda = new Persistencia.Mapeamento.dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter();
                    try
                    {
                        adapter.Connection.Open();
                        // Both adapters are bound to the same ReadCommitted transaction through
                        // CustomTransaction, so the stock-location update and the synchronization
                        // flag commit or roll back together.
                        PgSqlTransaction trans = adapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                        try
                        {
                            adapter.CustomTransaction = trans;
                            adapterMovVenda.CustomTransaction = trans;
                            //Atualiza local de estoque.
                            Persistencia.Mapeamento.dsVenda.VENDADataTable dataTable = adapter.ObtemDadosVendaAberta(numeroCupom, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                            // Takes the first row of the open-sale query. An empty result throws
                            // here, which rolls back, shows a message and returns false.
                            dataTable[0].id_local_estoque = idLocalEstoque;
                            adapter.Update(dataTable);
                            //Indica que a venda não foi sincronizada
                            adapterMovVenda.MarcaSincronizacao("N", Sessao.MovimentoVenda.id_movimento_venda);

                            trans.Commit();
                        }
                        catch (Exception exp1)
                        {
                            trans.Rollback();
                            logger.Debug(exp1.ToString());
                            Sessao.ExibeMensagemErro("Não foi possível atualizar o local de estoque. " + exp1.Message, true);
                            // Returning from inside the try still runs the finally that closes the
                            // connection.
                            return false;
                        }
                    }
                    finally
                    {
                        adapter.Connection.Close();
                    }
                }
                // Uses a fresh adapter after the transaction's connection has closed and takes the
                // first row again. If no open sale matches this movement, coupon number and ECF
                // serial, the exception goes to the outer catch and the method returns false.
                int idVenda = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter().PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, numeroCupom, Sessao.NumeroSerieEcf)[0].id_venda;
                voItemVenda.IdVenda = idVenda;
                voItemVenda.DataVenda = dataEcf;
                AtualizaTela();
                return true;
            }
            catch (Exception exp)
            {
                logger.Error(exp);
                Sessao.ExibeMensagemErro("Erro ao inicializar a venda. " + exp.Message);
            }
            return false;
        }
    }
}
