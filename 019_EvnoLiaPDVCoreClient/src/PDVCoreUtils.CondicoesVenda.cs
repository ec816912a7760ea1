/*
 * Wraps calls to the PDVCore HTTP service as blocking static methods for Pix transactions, users
 * of a sales movement, payment conditions, sale conditions and parking tickets. Every method that
 * talks to the service first calls ConfiguraConexao and stops if it reports failure. It then
 * builds a route with ApiV1 or ApiV2, sends it through the shared _post, _doPost or _doGet
 * helpers, and waits on Task.Run(...).Result so callers stay synchronous. The response body is
 * read as a string and deserialized with Newtonsoft.Json into a model type. Outcomes come back as
 * a bool plus out values, or as a list that is null on failure. Exceptions are caught, logged
 * through the NLog logger, and turned into false or null.
 */
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Threading.Tasks;

namespace EvnoLia.PDVCoreClient
{
    public static partial class PDVCoreUtils
    {

        /// <summary>
        /// Fetches Pix transactions. It authenticates with Auth to get a token, posts with no body
        /// to the listatransacoespix route under ApiV1(), and deserializes the JSON array. It
        /// returns null on a configuration failure, a token error, a non-success status, or any
        /// exception. The body of a failed response is only logged.
        /// </summary>
        public static List<TransacoesPix> ListaTransacoesPix(out MensagemErroPix2 msgErro)
        {
            logger.Trace(string.Empty);

            msgErro = null;

            try
            {

                // A failed configuration is rethrown so that the single catch below logs the
                // message and returns null.
                if (!ConfiguraConexao(out string retorno))
                {
                    throw new Exception(retorno);
                }

                PdvCoreToken token = Task.Run(async () => await Auth()).Result;

                // Auth reports problems through MensagemErro instead of throwing. A null or empty
                // message counts as success. Any other text is raised as an exception so that it
                // takes the same null-return path.
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                {
                    throw new Exception(token.MensagemErro);
                }

                // ApiV1 is called here with no segments and a fixed path is appended, unlike the
                // later calls that pass route pieces as arguments.
                string URLConsultarTransacoes = ApiV1() + "/pixadaptive/listatransacoespix";


                // The token obtained above goes to _post with a null body. The request relies on
                // the token, not on any payload, to identify the caller.
                var response = Task.Run(async () => await _post(URLConsultarTransacoes, null, token)).Result;
                

                if (response.IsSuccessStatusCode)
                {
                    logger.Info("Servidor respondeu a solicitação. listatransacoespix");

                    // The body is read only after the status check, so this string is expected to
                    // hold the transaction array.
                    string json = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                    logger.Debug("json=" + json);

                    List<TransacoesPix> retornoTransacoes = JsonConvert.DeserializeObject<List<TransacoesPix>>(json);

                    return retornoTransacoes;

                }
                else
                {
                    logger.Error("Erro para consultar pagamento.");
                    // For a failed status the error body is read only so it can be logged. The
                    // caller gets null with no details.
                    string ErroJson = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    logger.Error("ErroJson=" + ErroJson);
                    return null;
                }
            }
            catch (Exception erro)
            {
                logger.Error(erro.ToString());
                return null;
            }

               
        }

        /// <summary>
        /// Asks the v2 service for the users tied to a sales movement id. On success the JSON list
        /// goes to usuarios and the method returns true. On a failed status the body is parsed as a
        /// MensagemErro object and its Mensagem text gets a fixed prefix. Any exception raised
        /// while calling, reading or parsing ends in the catch, which uses ex.Message with the same
        /// prefix. usuarios stays null whenever false is returned.
        /// </summary>
        public static bool ObtemMovimentoVendaUsuarioPorIdMovimentoVenda(string idMovimentoVenda, out IList<MovimentoVendaUsuario> usuarios, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idMovimentoVenda=" + idMovimentoVenda);

            MensagemErro = string.Empty;
            // Holds the raw success body before it is deserialized.
            string retorno = string.Empty;
            usuarios = null;

            try
            {
                if (!ConfiguraConexao(out string msg))
                {
                    throw new Exception(msg);
                }

                // Only IdMovimentoVenda is filled here. The same request type also carries
                // Usuarios and Liberar in LiberaBloqueiaMovimentoVendaUsuario.
                var req = new RequisicaoMovimentoVendaUsuario
                {
                    IdMovimentoVenda = idMovimentoVenda
                };

                var url = ApiV2("obtemMovimentoVendaUsuarioPorIdMovimentoVenda");
                var response = Task.Run(async () => await _doPost(url, req)).Result;
                if (response.IsSuccessStatusCode)
                {
                    retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    usuarios = JsonConvert.DeserializeObject<IList<MovimentoVendaUsuario>>(retorno);
                    return true;
                }
                else
                {
                    // MensagemErro is reused in three steps: raw body, parsed text, prefixed text.
                    // For example, a body whose Mensagem is "x" ends up as "Erro ao obter os
                    // usuários para listagem. x".
                    MensagemErro = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    var mensagem = JsonConvert.DeserializeObject<MensagemErro>(MensagemErro);
                    MensagemErro = mensagem.Mensagem;
                    MensagemErro = "Erro ao obter os usuários para listagem. " + MensagemErro;
                    logger.Error(MensagemErro);
                    return false;

                }

            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao obter os usuários para listagem. " + ex.Message;
                return false;

            }
            
        }

        /// <summary>
        /// Sends the users to change, the movement id and the liberar flag in a single request. On
        /// success it returns the updated users from the response wrapper's Usuarios property,
        /// whereas the previous method receives a bare list. Failure handling mirrors
        /// ObtemMovimentoVendaUsuarioPorIdMovimentoVenda but with its own prefix.
        /// usuariosAtualizados stays null whenever false is returned.
        /// </summary>
        public static bool LiberaBloqueiaMovimentoVendaUsuario(IList <MovimentoVendaUsuario> usuariosParaAlterar, string idMovimentoVenda, bool liberar, out IList<MovimentoVendaUsuario> usuariosAtualizados, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("usuariosParaAlterar=" + usuariosParaAlterar);

            MensagemErro = string.Empty;
            string retorno = string.Empty;
            // Holds the parsed wrapper. The HTTP response is kept separately in responseHttp, so
            // the two names must not be swapped.
            ResponseMovimentoVendaUsuario response = null;
            usuariosAtualizados = null;

            try
            {
                if (!ConfiguraConexao(out string msg))
                {
                    throw new Exception(msg);
                }

                var req = new RequisicaoMovimentoVendaUsuario
                {
                    Usuarios = usuariosParaAlterar,
                    IdMovimentoVenda = idMovimentoVenda,
                    Liberar = liberar
                };
                 
                var url = ApiV2("liberaBloqueiaMovimentoVendaUsuario");
                var responseHttp = Task.Run(async () => await _doPost(url, req)).Result;
                if (responseHttp.IsSuccessStatusCode)
                {
                    retorno = Task.Run(async () => await responseHttp.Content.ReadAsStringAsync()).Result;
                    response = JsonConvert.DeserializeObject<ResponseMovimentoVendaUsuario>(retorno);
                    usuariosAtualizados = response.Usuarios;
                    return true;
                }
                else
                {
                    // Same three-step reuse of MensagemErro as in the previous method: raw body,
                    // then Mensagem, then the prefixed message.
                    MensagemErro = Task.Run(async () => await responseHttp.Content.ReadAsStringAsync()).Result;
                    var mensagem = JsonConvert.DeserializeObject<MensagemErro>(MensagemErro);
                    MensagemErro = mensagem.Mensagem;
                    MensagemErro = "Erro ao liberar/bloquear usuários no movimento. " + MensagemErro;
                    logger.Error(MensagemErro);
                    return false;

                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao liberar/bloquear usuários no movimento. " + ex.Message;
                return false;
            }            
        } 
        
        /// <summary>
        /// Reads one payment condition with a GET, passing the id as a route segment. The body is
        /// read before the status check, so the same string feeds either the success VO or the
        /// error object. The return value is the HTTP status. After an exception both outs stay
        /// null and the method returns false, with the detail only in the log.
        /// </summary>
        public static bool ConsultaCondicaoPagamento(Guid idCondicaoPagamento, out CondicaoPagamentoVO retorno, out ErroCondicaoPagamento erro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idCondicaoPagamento=" + idCondicaoPagamento);
            erro = null;
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string msg))
                {
                    throw new Exception(msg);
                }
                // Guid.ToString() gives the default hyphenated form, for example
                // 00000000-0000-0000-0000-000000000000 in shape.
                var url = ApiV1("condicaopagamento", "consultacondicaopagamento", idCondicaoPagamento.ToString());
                var response = Task.Run(async () => await _doGet(url)).Result;
                var str = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                if (response.IsSuccessStatusCode)
                {
                    retorno = JsonConvert.DeserializeObject<CondicaoPagamentoVO>(str);
                }
                else
                {
                    erro = JsonConvert.DeserializeObject<ErroCondicaoPagamento>(str);
                }
                // Exactly one of retorno and erro is filled on a normal response, chosen by this
                // same status flag.
                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
            }
            return false;
        }

        /// <summary>
        /// Same GET pattern as ConsultaCondicaoPagamento, but on a different route. It returns an
        /// array of receipt types on success or an error object otherwise, with both outs null
        /// after an exception.
        /// </summary>
        public static bool ConsultaTipoRecebimentoCondicaoPagamento(Guid idCondicaoPagamento, out TipoRecebimentoCondicaoPagamentoVO[] retorno, out ErroTipoRecebimentoCondicaoPagamento erro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idCondicaoPagamento=" + idCondicaoPagamento);
            erro = null;
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string msg))
                {
                    throw new Exception(msg);
                }
                var url = ApiV1("condicaopagamento", "consultatiposrecebimentocondicaopagamento", idCondicaoPagamento.ToString());
                var response = Task.Run(async () => await _doGet(url)).Result;
                var str = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                if (response.IsSuccessStatusCode)
                {
                    // The body is expected to be a JSON array. An empty array gives a zero-length
                    // result and still returns true.
                    retorno = JsonConvert.DeserializeObject<TipoRecebimentoCondicaoPagamentoVO[]>(str);
                }
                else
                {
                    erro = JsonConvert.DeserializeObject<ErroTipoRecebimentoCondicaoPagamento>(str);
                }
                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
            }
            return false;
        }
        

        /// <summary>
        /// Re-runs the sale conditions with no payment chosen. It sends type 0, empty form and BIN,
        /// porcentagem 1, valor 0, simular false and no cached receipts.
        /// </summary>
        public static bool ReaplicaCondicoesVenda(long idVenda, out RetornoAplicaCondicoesvenda retorno)
        {
            return AplicaCondicoesVenda(idVenda, 0, string.Empty, string.Empty, 1, 0, false, null, out retorno);
        }
        /// <summary>
        /// Same as the previous overload, but forwards the caller's cached receipts, which are sent
        /// as recebimentos.
        /// </summary>
        public static bool ReaplicaCondicoesVenda(long idVenda, IList<object> recebimentosCache, out RetornoAplicaCondicoesvenda retorno)
        {
            return AplicaCondicoesVenda(idVenda, 0, string.Empty, string.Empty, 1, 0, false, recebimentosCache, out retorno);
        }
        /// <summary>
        /// The bin argument is forwarded as the card BIN, with porcentagem 1 and
        /// valorRecebimentoAtual 0.
        /// </summary>
        public static bool ProcessaCondicaoVenda(long idVenda, int idTipoRecebimento, string idFormaRecebimento, string bin, out RetornoAplicaCondicoesvenda retorno)
        {
            return AplicaCondicoesVenda(idVenda, idTipoRecebimento, idFormaRecebimento, bin, 1, 0, false, null, out retorno);
        }
        /// <summary>
        /// Full public entry to the private AplicaCondicoesVenda. Every argument is passed through
        /// unchanged.
        /// </summary>
        public static bool ProcessaCondicaoVenda(long idVenda, int idTipoRecebimento, string idFormaRecebimento, string binCartao,
            decimal porcentagem, decimal valorRecebimentoAtual, bool simular, IList<object> recebimentosCache, out RetornoAplicaCondicoesvenda retorno)
        {
            return AplicaCondicoesVenda(idVenda, idTipoRecebimento, idFormaRecebimento, binCartao,
            porcentagem, valorRecebimentoAtual, simular, recebimentosCache, out retorno);
        }

        /// <summary>
        /// Processa as condições de venda em modo off-line.
        /// </summary>
        /// <param name="cliente">Objeto cliente do PDV.</param>
        /// <param name="itens">Lista de itens da venda.</param>
        /// <param name="recebimentos">Lista de recebimentos existentes na venda.</param>
        /// <param name="numeroTerminal">Número do terminal.</param>
        /// <param name="retorno">Objeto de retorno.</param>
        /// <returns>true/false.</returns>
        public static bool AplicaCondicoesVendaManual(dynamic cliente, IList<ItemVenda> itens, IList<dynamic> recebimentos, int numeroTerminal, out RetornoAplicaCondicoesvenda retorno)
        {
            logger.Trace(string.Empty);

            // On a configuration failure retorno is still created so that callers can read
            // mensagem. The other paths likewise set retorno, except after an exception escapes
            // deserialization, which the catch also covers.
            retorno = null;
            try
            {
                if (!ConfiguraConexao(out string msg))
                {
                    retorno = new RetornoAplicaCondicoesvenda { mensagem = msg };
                    return false;
                }

                // modoManual true with the client, items, receipts and terminal number makes up
                // the whole request. No sale id is sent, which sets this apart from the body built
                // in AplicaCondicoesVenda.
                var body = new
                {
                    modoManual = true,
                    itens,
                    cliente,
                    recebimentos,
                    numeroTerminal
                };

                var url = ApiV2("aplicaCondicoesVenda");
                var response = Task.Run(async () => await _doPost(url, body)).Result;

                // msg, which held the configuration message, now holds the response body.
                msg = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                // An empty body, or one that is "{}" after trimming (for example "  {} "), counts
                // as failure whatever the HTTP status. The raw text is appended so it can be seen
                // in mensagem.
                if (string.IsNullOrEmpty(msg) || msg.Trim() == "{}")
                {
                    msg = "Não foi possível obter um retorno válido do processamento das condições de venda. Retorno = " + msg;
                    retorno = new RetornoAplicaCondicoesvenda { mensagem = msg };
                    return false;
                }

                retorno = JsonConvert.DeserializeObject<RetornoAplicaCondicoesvenda>(msg);

                logger.Info("Retorno=" + msg);

                // The result is the HTTP status alone. A failed status with a parsable body
                // returns false while retorno holds the server's data.
                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // Waiting through .Result wraps the real error in an AggregateException, so the
                // inner message, when present, is the useful one.
                if (ex.InnerException != null)
                    retorno = new RetornoAplicaCondicoesvenda { mensagem = "Erro ao consumir o PDVCore: " + ex.InnerException.Message };
                else
                    retorno = new RetornoAplicaCondicoesvenda { mensagem = "Erro ao consumir o PDVCore: " + ex.Message };
            }
            return false;
        }

        /// <summary>
        /// Core of the sale-condition calls. It posts the sale id with the payment type, form, card
        /// BIN, percentage, current receipt amount, simulation flag and optional cached receipts to
        /// aplicaCondicoesVenda with modoManual false. It then applies the same empty-body check
        /// and status-based result as AplicaCondicoesVendaManual.
        /// </summary>
        private static bool AplicaCondicoesVenda(long idVenda, int tipoRecebimento, string formaRecebimento, string binCartao,
            decimal porcentagem, decimal valorRecebimentoAtual, bool simular, IList<object> recebimentosCache, out RetornoAplicaCondicoesvenda retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("idVenda=" + idVenda);
            logger.Debug("idTipoRecebimento=" + tipoRecebimento);
            logger.Debug("idFormaRecebimento=" + formaRecebimento);
            logger.Debug("valorRecebimentoAtual" + valorRecebimentoAtual);
            logger.Debug("binCartao=" + binCartao);
            logger.Debug("simular=" + simular);

            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string msg))
                {
                    retorno = new RetornoAplicaCondicoesvenda { mensagem = msg };
                    return false;
                }
                // Anonymous body whose property names, such as idTipoRecebimento, differ from the
                // parameter names. The recebimentos property is null when no cache is given.
                var body = new
                {
                    idVenda,
                    idTipoRecebimento = tipoRecebimento,
                    idFormaRecebimento = formaRecebimento,
                    binCartao,
                    porcentagem,
                    valorRecebimentoAtual,
                    simular,
                    modoManual = false,
                    recebimentos = recebimentosCache
                };
                var url = ApiV2("aplicaCondicoesVenda");
                var response = Task.Run(async () => await _doPost(url, body)).Result;
                msg = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                // The same empty or "{}" rule as the manual variant. For example, an empty 200
                // response still returns false with an explanatory mensagem.
                if (string.IsNullOrEmpty(msg) || msg.Trim() == "{}")
                {
                    msg = "Não foi possível obter um retorno válido do processamento das condições de venda. Retorno = " + msg;
                    retorno = new RetornoAplicaCondicoesvenda { mensagem = msg };
                    return false;
                }
                retorno = JsonConvert.DeserializeObject<RetornoAplicaCondicoesvenda>(msg);
                logger.Info("Retorno=" + msg);
                // true only when the status succeeds. A successful call also guarantees that
                // retorno was deserialized from a non-empty body.
                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                if (ex.InnerException != null)
                    retorno = new RetornoAplicaCondicoesvenda { mensagem = "Erro ao consumir o PDVCore: " + ex.InnerException.Message };
                else
                    retorno = new RetornoAplicaCondicoesvenda { mensagem = "Erro ao consumir o PDVCore: " + ex.Message };
            }
            return false;
        }

        /// <summary>
        /// Clears the sale conditions for a sale by posting only its id to limpaCondicoesVenda. The
        /// body is deserialized into the same return type used by the apply calls. The result
        /// follows the HTTP status, and exceptions become a prefixed mensagem.
        /// </summary>
        public static bool LimpaCondicoesVenda(long idVenda, out RetornoAplicaCondicoesvenda retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("idVenda=" + idVenda);

            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string msg))
                {
                    retorno = new RetornoAplicaCondicoesvenda { mensagem = msg };
                    return false;
                }
                var body = new
                {
                    idVenda
                };
                var url = ApiV2("limpaCondicoesVenda");
                var response = Task.Run(async () => await _doPost(url, body)).Result;
                msg = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                // The body is deserialized without the empty-body check used by the apply methods.
                retorno = JsonConvert.DeserializeObject<RetornoAplicaCondicoesvenda>(msg);
                logger.Info("Retorno=" + msg);
                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                if (ex.InnerException != null)
                    retorno = new RetornoAplicaCondicoesvenda { mensagem = "Erro ao consumir o PDVCore: " + ex.InnerException.Message };
                else
                    retorno = new RetornoAplicaCondicoesvenda { mensagem = "Erro ao consumir o PDVCore: " + ex.Message };
            }
            return false;
        }

        /// <summary>
        /// Pesquisa um ticket no estacionamento pelo parâmetro informado.
        /// </summary>
        /// <param name="parametro">Parâmetro de pesquisa</param>
        /// <param name="retorno">Objeto de retorno</param>
        /// <returns>true/false</returns>
        public static bool PesquisaTicketEstacionamento(string parametro, out RetornoCancela retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("parametro=" + parametro);
            // All five parking methods share this shape: post an EntradaCancela, deserialize a
            // RetornoCancela, and require both the HTTP status and the body's Success flag.
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string msg))
                {
                    retorno = new RetornoCancela { Message = msg, Success = false };
                    return false;
                }

                // Only Parametro is set. The int overload sends Ticket instead, to the same
                // consultar-ticket route.
                var dados = new EntradaCancela { Parametro = parametro };
                var url = ApiV1("estacionamento", "consultar-ticket");
                var response = Task.Run(async () => await _doPost(url, dados)).Result;
                var body = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                retorno = JsonConvert.DeserializeObject<RetornoCancela>(body);
                logger.Debug("json=" + body);
                // Both checks must pass. For example, a 200 response with Success false returns
                // false, but retorno still carries the server's Message.
                return response.IsSuccessStatusCode && retorno.Success;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                if (ex.InnerException != null)
                    retorno = new RetornoCancela { Message = ex.InnerException.Message, Success = false };
                else
                    retorno = new RetornoCancela { Message = ex.Message, Success = false };
            }
            // Reached only after the catch, since every path in the try returns. retorno has been
            // set there, so Message is safe to read.
            logger.Debug("erro=" + retorno.Message);
            return false;
        }

        /// <summary>
        /// Pesquisa um ticket no estacionamento pelo número de ticket.
        /// </summary>
        /// <param name="ticket">Número de ticket</param>
        /// <param name="retorno">Objeto de retorno</param>
        /// <returns>true/false</returns>
        public static bool PesquisaTicketEstacionamento(int ticket, out RetornoCancela retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("ticket=" + ticket);
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string msg))
                {
                    retorno = new RetornoCancela { Message = msg, Success = false };
                    return false;
                }

                // Same route as the string overload, but the lookup key is the ticket number.
                var dados = new EntradaCancela { Ticket = ticket };
                var url = ApiV1("estacionamento", "consultar-ticket");
                var response = Task.Run(async () => await _doPost(url, dados)).Result;
                var body = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                retorno = JsonConvert.DeserializeObject<RetornoCancela>(body);
                logger.Debug("json=" + body);
                // The combined check makes a successful HTTP call with a negative Success value
                // count as failure.
                return response.IsSuccessStatusCode && retorno.Success;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                if (ex.InnerException != null)
                    retorno = new RetornoCancela { Message = ex.InnerException.Message, Success = false };
                else
                    retorno = new RetornoCancela { Message = ex.Message, Success = false };
            }
            // Only the exception path gets here. It logs the message that was placed into retorno
            // above.
            logger.Debug("erro=" + retorno.Message);
            return false;
        }

        /// <summary>
        /// Calcula o valor do estacionamento do ticket no estacionamento.
        /// </summary>
        /// <param name="ticket">Número de ticket</param>
        /// <param name="retorno">Objeto de retorno</param>
        /// <returns>true/false</returns>
        public static bool CalculaValorEstacionamento(int ticket, out RetornoCancela retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("ticket=" + ticket);
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string msg))
                {
                    retorno = new RetornoCancela { Message = msg, Success = false };
                    return false;
                }

                // The request carries only the ticket. The calculated amount comes back inside
                // RetornoCancela.
                var dados = new EntradaCancela { Ticket = ticket };
                var url = ApiV1("estacionamento", "calcular-valor");
                var response = Task.Run(async () => await _doPost(url, dados)).Result;
                var body = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                retorno = JsonConvert.DeserializeObject<RetornoCancela>(body);
                logger.Debug("json=" + body);
                // The same double condition of HTTP status and body Success decides the result.
                return response.IsSuccessStatusCode && retorno.Success;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                if (ex.InnerException != null)
                    retorno = new RetornoCancela { Message = ex.InnerException.Message, Success = false };
                else
                    retorno = new RetornoCancela { Message = ex.Message, Success = false };
            }
            // Runs after an exception only, logging the message copied into retorno.
            logger.Debug("erro=" + retorno.Message);
            return false;
        }

        /// <summary>
        /// Confirma o pagamento do estacionamento retornando o número da venda na NFSe.
        /// </summary>
        /// <param name="retorno">Objeto de retorno</param>
        /// <returns>true/false</returns>
        public static bool ConfirmarPagamentoEstacionamento(int ticket, decimal valorPago, out RetornoCancela retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("ticket=" + ticket);
            logger.Debug("valorPago=" + valorPago);
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string msg))
                {
                    retorno = new RetornoCancela { Message = msg, Success = false };
                    return false;
                }

                // Ticket and amount paid are sent together to confirmar-pagamento.
                var dados = new EntradaCancela { Ticket = ticket, ValorPago = valorPago };
                var url = ApiV1("estacionamento", "confirmar-pagamento");
                var response = Task.Run(async () => await _doPost(url, dados)).Result;
                var body = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                retorno = JsonConvert.DeserializeObject<RetornoCancela>(body);
                logger.Debug("json=" + body);
                // A confirmation counts only when the server also reports Success in the body.
                return response.IsSuccessStatusCode && retorno.Success;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                if (ex.InnerException != null)
                    retorno = new RetornoCancela { Message = ex.InnerException.Message, Success = false };
                else
                    retorno = new RetornoCancela { Message = ex.Message, Success = false };
            }
            // Reached only from the catch. retorno holds either the inner or the outer exception
            // message.
            logger.Debug("erro=" + retorno.Message);
            return false;
        }

        /// <summary>
        /// Estorna o pagamento do estacionamento.
        /// </summary>
        /// <param name="retorno">Objeto de retorno</param>
        /// <returns>true/false</returns>
        public static bool EstornaPagamentoEstacionamento(int idVendaNFSe, out RetornoCancela retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("idVendaNFSe=" + idVendaNFSe);
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string msg))
                {
                    retorno = new RetornoCancela { Message = msg, Success = false };
                    return false;
                }

                // The reversal is keyed by IdVendaNFSe rather than by ticket, and the other
                // request fields are left unset.
                var dados = new EntradaCancela { IdVendaNFSe = idVendaNFSe };
                var url = ApiV1("estacionamento", "estornar-pagamento");
                var response = Task.Run(async () => await _doPost(url, dados)).Result;
                var body = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                retorno = JsonConvert.DeserializeObject<RetornoCancela>(body);
                logger.Debug("json=" + body);
                // As with the other parking calls, the HTTP status and the body's Success must
                // both be true.
                return response.IsSuccessStatusCode && retorno.Success;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                if (ex.InnerException != null)
                    retorno = new RetornoCancela { Message = ex.InnerException.Message, Success = false };
                else
                    retorno = new RetornoCancela { Message = ex.Message, Success = false };
            }
            // Only the exception path reaches this line, after retorno has been filled with the
            // error message.
            logger.Debug("erro=" + retorno.Message);
            return false;
        }        
    }
}
