/*
 * Turns a remote service's HTTP API into blocking static calls. Fiscal document (DFe) and BR Mania
 * sellout operations build ApiV1 URLs and send GET requests. Comanda and sale-authorization
 * operations build ApiV2 URLs and POST a request object. Every public method calls
 * ConfiguraConexao first and sends nothing if it fails. Failures come back three ways: DFe methods
 * return false with a DFeRetorno whose locally built Erro has code 998, comanda and authorization
 * methods return null or an empty list plus a text out parameter, and sellout methods rethrow.
 */
using EvnoLia.PDVCoreClient.Model;
using Microsoft.IdentityModel.Tokens;
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections.Generic;
using System.IdentityModel.Tokens.Jwt;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Security.Claims;
using System.Security.Cryptography;
using System.Threading.Tasks;

namespace EvnoLia.PDVCoreClient
{
    public static partial class PDVCoreUtils
    {
        /// <summary>
        /// Static, so every thread and every call through this partial class shares one value, and
        /// a change made anywhere in the class affects all later requests.
        /// </summary>
        private static string apiUri;
        private static BroadcastConfig broadcastConfig;

        /// <summary>
        /// Faz a emissão da nota fiscal eletrônica.
        /// </summary>
        public static bool AdaptiveDFeAutorizar(int idVenda, string idUsuario, out DFeRetorno retorno)
        {
            logger.Info(string.Empty);
            logger.Debug("idVenda=" + idVenda);
            logger.Debug("idUsuario=" + idUsuario);
            // An empty user id is replaced by the literal "empty", so the last segment passed to
            // ApiV1 is never null or empty.
            if (string.IsNullOrEmpty(idUsuario))
                idUsuario = "empty";
            // An out parameter must be assigned on every path, so it starts as null and each later
            // branch overwrites it.
            retorno = null;

            try
            {
                // If configuration fails, no request is sent: the returned message becomes a 998
                // error and the method returns false.
                if (!ConfiguraConexao(out string msgErro))
                {
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = msgErro,
                            Codigo = 998
                        }
                    };
                    return false;
                }

                // The segments go in this order: emissordfe, autorizar, the sale id, then the user
                // id. For idVenda 42 and an empty user, the last two are "42" and "empty".
                var url = ApiV1("emissordfe", "autorizar", idVenda.ToString(), idUsuario);
                // The async call runs through Task.Run and the caller blocks on Result. Any
                // exception raised inside arrives wrapped in an AggregateException, which is why
                // the catch below prefers InnerException.
                var response = Task.Run(async () => await _doGet(url)).Result;
                string conteudo = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                // The body is parsed whatever the status code, so an error reply shaped like
                // DFeRetorno keeps its own Response or Erro. An empty body parses to null, and the
                // property read in the status check or in the return then throws, which the catch
                // turns into a 998 error.
                retorno = JsonConvert.DeserializeObject<DFeRetorno>(conteudo);
                logger.Info("retorno=" + conteudo);

                //OUTROS PROBLEMAS
                if (!response.IsSuccessStatusCode && string.IsNullOrEmpty(retorno.Response) && retorno.Erro == null)
                {
                    // The parsed body is replaced only when a failed reply has neither Response
                    // text nor an Erro. The new 998 error is named after the status code, e.g.
                    // "InternalServerError" for HTTP 500.
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = response.StatusCode.ToString(),
                            Codigo = 998
                        }
                    };
                }
                // Success needs both a 2xx status and no Erro in the body, so a 200 reply that
                // carries an Erro still returns false, with that error left in retorno.
                return response.IsSuccessStatusCode && retorno.Erro == null;
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());

                // The blocking waits wrap exceptions, so the inner message is the one that names
                // the actual failure. The outer message is used only when there is no inner
                // exception.
                if (e.InnerException != null)
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = e.InnerException.Message,
                            Codigo = 998
                        }
                    };
                else
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = e.Message,
                            Codigo = 998
                        }
                    };

                // The text matched is the Portuguese message of a canceled task. When it is found,
                // a request to try again is appended to the description.
                if (retorno.Erro.Descricao.Contains("Uma tarefa foi cancelada."))
                    retorno.Erro.Descricao += " Não foi possível receber a reposta do PDVCore, tente novamente.";
            }

            // Reached only from the catch block, because every path through the try returns
            // earlier.
            return false;
        }

        /// <summary>
        /// Follows the same configure, GET and parse steps as AdaptiveDFeAutorizar, with cancelar
        /// as the action and only the sale id as the last segment.
        /// </summary>
        public static bool AdaptiveDFeCancelar(int idVenda, out DFeRetorno retorno)
        {
            logger.Trace(string.Empty);
            logger.Info("idVenda=" + idVenda);
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                {
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = msgErro,
                            Codigo = 998
                        }
                    };
                    return false;
                }

                var url = ApiV1("emissordfe", "cancelar", idVenda.ToString());
                var response = Task.Run(async () => await _doGet(url)).Result;
                string conteudo = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                retorno = JsonConvert.DeserializeObject<DFeRetorno>(conteudo);
                logger.Info("Retorno=" + conteudo);

                //OUTROS PROBLEMAS
                if (!response.IsSuccessStatusCode && string.IsNullOrEmpty(retorno.Response) && retorno.Erro == null)
                {
                    // This is the same fallback as in authorization: only a failed reply with
                    // neither Response nor Erro becomes a 998 error named after the status code.
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = response.StatusCode.ToString(),
                            Codigo = 998
                        }
                    };
                }

                // The result depends on the status code alone. A 2xx reply whose body carries an
                // Erro still returns true, and an empty 2xx body returns true with retorno left
                // null.
                return response.IsSuccessStatusCode;
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());

                // The exception is unwrapped as in authorization, but no retry hint is added for
                // canceled tasks here.
                if (e.InnerException != null)
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = e.InnerException.Message,
                            Codigo = 998
                        }
                    };
                else
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = e.Message,
                            Codigo = 998
                        }
                    };
            }

            return false;
        }

        /// <summary>
        /// Sends the user id as the only argument after the finalizar-contingencia action, with the
        /// same "empty" replacement for a missing user.
        /// </summary>
        public static bool AdaptiveDFeFinalizarContingencia(string idUsuario, out DFeRetorno retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("usuario=" + idUsuario);
            if (string.IsNullOrEmpty(idUsuario))
                idUsuario = "empty";
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                {
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = msgErro,
                            Codigo = 998
                        }
                    };
                    return false;
                }
                var url = ApiV1("emissordfe", "finalizar-contingencia", idUsuario);
                var response = Task.Run(async () => await _doGet(url)).Result;
                string conteudo = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                // There is no status-code fallback here. On a non-2xx reply, retorno is whatever
                // the body parses to, possibly null for an empty body, and the method returns
                // false.
                retorno = JsonConvert.DeserializeObject<DFeRetorno>(conteudo);
                logger.Info("Retorno=" + conteudo);
                return response.IsSuccessStatusCode;
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());

                if (e.InnerException != null)
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = e.InnerException.Message,
                            Codigo = 998
                        }
                    };
                else
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = e.Message,
                            Codigo = 998
                        }
                    };
            }

            return false;
        }

        /// <summary>
        /// Takes no input: the host itself is what the configuration check identifies.
        /// </summary>
        public static bool AdaptiveDFeValidaConfiguracaoInicializacao(out DFeRetorno retorno)
        {
            logger.Trace(string.Empty);
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                {
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = msgErro,
                            Codigo = 998
                        }
                    };
                    return false;
                }

                // The segment is the host's machine name in lower case, so a host named CAIXA01
                // sends "caixa01".
                var url = ApiV1("emissordfe", "valida-configuracao", Environment.MachineName.ToString().ToLower());
                var response = Task.Run(async () => await _doGet(url)).Result;
                string conteudo = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                retorno = JsonConvert.DeserializeObject<DFeRetorno>(conteudo);
                logger.Info("Retorno=" + conteudo);
                // As in contingency finalization, only the status code decides the result, and a
                // non-2xx reply with an unparseable or empty body can leave retorno null.
                return response.IsSuccessStatusCode;
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());

                if (e.InnerException != null)
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = e.InnerException.Message,
                            Codigo = 998
                        }
                    };
                else
                    retorno = new DFeRetorno
                    {
                        Erro = new DFeErro
                        {
                            Descricao = e.Message,
                            Codigo = 998
                        }
                    };
            }

            return false;
        }

        /// <summary>
        /// Serviço que confirma um pedido da comanda.
        /// </summary>
        public static respConfirmaPedidoComanda ConfirmaPedidoComanda(reqComanda requisicao, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("requisicao=" + requisicao);
            MensagemErro = string.Empty;

            // Stays null unless a 2xx body is parsed. A failed reply whose body parses to null
            // leaves MensagemErro empty, so a caller can receive null with no message.
            respConfirmaPedidoComanda resultado = null;

            try
            {
                // A configuration failure is thrown and caught below, so it reaches the caller as
                // the prefixed message in MensagemErro rather than as an exception.
                if (!ConfiguraConexao(out string msgErro))
                    throw new Exception(msgErro);

                var url = ApiV2("confirmaPedidoComanda");
                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;

                if (response.IsSuccessStatusCode)
                    resultado = JsonConvert.DeserializeObject<respConfirmaPedidoComanda>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                else
                {
                    // Error bodies are parsed as MensagemErro and only its Mensagem text is kept.
                    // A body that is not JSON throws here and lands in the catch.
                    var mensagemErro = JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);

                    if (mensagemErro != null)
                        MensagemErro = mensagemErro.Mensagem;

                    logger.Error("Erro ao confirmar o pedido. [" + MensagemErro + "]");
                }
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                // The catch overwrites any earlier message, wrapping the exception text in the
                // same prefix the log line above uses.
                MensagemErro = "Erro ao confirmar o pedido. [" + e.Message + "]";
            }

            return resultado;
        }

        /// <summary>
        /// Same pattern as ConfirmaPedidoComanda: it posts to validaAtendenteComandaFluxo1, returns
        /// the parsed respValidaAtendenteComanda on 2xx, and returns null otherwise.
        /// </summary>
        public static respValidaAtendenteComanda ValidaAtendenteComandaFluxo1(reqComanda requisicao, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("requisicao=" + requisicao);
            MensagemErro = string.Empty;

            respValidaAtendenteComanda resultado = null;

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                    throw new Exception(msgErro);

                var url = ApiV2("validaAtendenteComandaFluxo1");
                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;

                if (response.IsSuccessStatusCode)
                    resultado = JsonConvert.DeserializeObject<respValidaAtendenteComanda>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                else
                {
                    var mensagemErro = JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);

                    if (mensagemErro != null)
                        MensagemErro = mensagemErro.Mensagem;

                    logger.Error("Erro ao validar atendente. [" + MensagemErro + "]");
                }
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                MensagemErro = "Erro ao validar atendente. [" + e.Message + "]";
            }

            return resultado;
        }

        /// <summary>
        /// Returns nothing and never reads a 2xx body. An empty MensagemErro after the call is the
        /// only sign of success.
        /// </summary>
        public static void ValidaAtendenteComandaFluxo2(reqComanda requisicao, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("requisicao=" + requisicao);
            MensagemErro = string.Empty;

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                    throw new Exception(msgErro);

                var url = ApiV2("validaAtendenteComandaFluxo2");
                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;

                if (!response.IsSuccessStatusCode)
                {
                    // Parsed only on failure. A body that parses to null leaves MensagemErro empty
                    // even though the request failed.
                    var mensagemErro = JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);

                    if (mensagemErro != null)
                        MensagemErro = mensagemErro.Mensagem;

                    logger.Error("Erro ao validar atendente. [" + MensagemErro + "]");
                }
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                MensagemErro = "Erro ao validar atendente. [" + e.Message + "]";
            }
        }

        /// <summary>
        /// Posts to validaLocalEstoqueItemComanda. Like ValidaAtendenteComandaFluxo2, it reports
        /// the outcome only through MensagemErro.
        /// </summary>
        public static void ValidaEstoqueItemComanda(reqComanda requisicao, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("requisicao=" + requisicao);
            MensagemErro = string.Empty;

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                    throw new Exception(msgErro);

                var url = ApiV2("validaLocalEstoqueItemComanda");
                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;

                if (!response.IsSuccessStatusCode)
                {
                    var mensagemErro = JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);

                    if (mensagemErro != null)
                        MensagemErro = mensagemErro.Mensagem;

                    logger.Error("Erro ao validar estoque item comanda. [" + MensagemErro + "]");
                }
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                MensagemErro = "Erro ao validar estoque item comanda. [" + e.Message + "]";
            }
        }

        /// <summary>
        /// Posts the comanda request to rateiaValorComboComanda and returns the parsed
        /// respRateioComboComanda on 2xx, or null with the server's Mensagem otherwise.
        /// </summary>
        public static respRateioComboComanda RateiaValorComboComanda(reqComanda requisicao, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("requisicao=" + requisicao);
            MensagemErro = string.Empty;

            respRateioComboComanda resultado = null;

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                    throw new Exception(msgErro);

                var url = ApiV2("rateiaValorComboComanda");
                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;

                if (response.IsSuccessStatusCode)
                    resultado = JsonConvert.DeserializeObject<respRateioComboComanda>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                else
                {
                    var mensagemErro = JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);

                    if (mensagemErro != null)
                        MensagemErro = mensagemErro.Mensagem;

                    logger.Error("Erro ao ratear o valor do combo. [" + MensagemErro + "]");
                }
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                MensagemErro = "Erro ao ratear o valor do combo. [" + e.Message + "]";
            }

            return resultado;
        }

        /// <summary>
        /// Posts to lancaItemPedidoFluxoInicial and returns the parsed ResponseItemCombo on 2xx, or
        /// null with the server's Mensagem otherwise.
        /// </summary>
        public static ResponseItemCombo LancaItemPedidoFluxoInicial(reqComanda requisicao, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("requisicao=" + requisicao);
            MensagemErro = string.Empty;

            ResponseItemCombo resultado = null;

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                    throw new Exception(msgErro);

                var url = ApiV2("lancaItemPedidoFluxoInicial");
                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;

                if (response.IsSuccessStatusCode)
                    resultado = JsonConvert.DeserializeObject<ResponseItemCombo>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);                
                else
                {
                    var mensagemErro = JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);

                    if (mensagemErro != null)
                        MensagemErro = mensagemErro.Mensagem;

                    logger.Error("Erro ao obter dados do item/combo. [" + MensagemErro + "]");
                }
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                MensagemErro = "Erro ao obter dados do item/combo. [" + e.Message + "]";
            }

            return resultado;
        }

        /// <summary>
        /// Posts an AutorizacaoVendaPDVCore instead of a comanda request and returns the parsed
        /// ModelAutorizacaoVenda, or null on any failure.
        /// </summary>
        public static ModelAutorizacaoVenda VerificaAutorizacaoVenda(AutorizacaoVendaPDVCore autorizacaoVenda, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("autorizacaoVenda=" + autorizacaoVenda);
            MensagemErro = string.Empty;

            ModelAutorizacaoVenda resultado = null;

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                    throw new Exception(msgErro);

                var url = ApiV2("verificaAutorizacaoVenda");
                var response = Task.Run(async () => await _doPost(url, autorizacaoVenda)).Result;

                if (response.IsSuccessStatusCode)
                    resultado = JsonConvert.DeserializeObject<ModelAutorizacaoVenda>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                else
                {
                    // MensagemErro first holds the raw body and is then replaced by its parsed
                    // Mensagem. If the body parses to null, the next line throws and the catch
                    // sets the prefixed exception message instead.
                    MensagemErro = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    MensagemErro erroMensagem = JsonConvert.DeserializeObject<MensagemErro>(MensagemErro);
                    MensagemErro = erroMensagem.Mensagem;
                    logger.Error("Erro ao verificar a autorização da venda. [" + MensagemErro + "]");
                }
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                MensagemErro = "Erro ao verificar a autorização da venda. [" + e.Message + "]";
            }

            return resultado;
        }

        /// <summary>
        /// Returns nothing, so success shows only as MensagemErro staying empty.
        /// </summary>
        public static void AlteraAutorizacaoVendaReservadaParaPendente(AutorizacaoVendaPDVCore autorizacaoVenda, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("autorizacaoVenda=" + autorizacaoVenda);
            MensagemErro = string.Empty;

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                    throw new Exception(msgErro);

                var url = ApiV2("validaAlteracaoAutorizacaoVendaParaPendente");
                var response = Task.Run(async () => await _doPost(url, autorizacaoVenda)).Result;

                if (response.IsSuccessStatusCode)
                {
                    var conteudo = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                }
                else
                {
                    // Unlike the comanda calls, the raw error body is kept as-is inside the
                    // prefix, with no MensagemErro parsing.
                    MensagemErro = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    MensagemErro = "Erro ao alterar a autorização da venda. [" + MensagemErro + "]";
                    logger.Error(MensagemErro);
                }
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                MensagemErro = "Erro ao alterar a autorização da venda. [" + e.Message + "]";
            }
        }

        public static IList<FormListarAutorizacaoVendaVO> ObtemAutorizacaoPorCliente(string idCliente, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idCliente=" + idCliente);
            MensagemErro = string.Empty;

            // Starts as an empty list, so configuration, HTTP and exception failures all return an
            // empty list rather than null. A 2xx reply replaces it with the parsed list, which is
            // null if the body is empty.
            IList<FormListarAutorizacaoVendaVO> resultado = new List<FormListarAutorizacaoVendaVO>();

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                    throw new Exception(msgErro);

                // The client id is wrapped in a Cliente object, which is the request object handed
                // to _doPost.
                var requestAutorizacoes = new Cliente
                {
                    IdCliente = idCliente
                };

                var url = ApiV2("obtemAutorizacaoPorCliente");
                var response = Task.Run(async () => await _doPost(url, requestAutorizacoes)).Result;

                if (response.IsSuccessStatusCode)
                    resultado = JsonConvert.DeserializeObject<IList<FormListarAutorizacaoVendaVO>>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                else
                {
                    MensagemErro = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    // The message names the client and carries the raw error body. For client
                    // "123" it reads "Erro obter as autorizações de venda para o cliente [123]. ["
                    // followed by the body and "]".
                    MensagemErro = "Erro obter as autorizações de venda para o cliente [" + idCliente + "]. [" + MensagemErro + "]";
                    logger.Error(MensagemErro);
                }
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                MensagemErro = "Erro ao obter as autorizações de venda para o cliente [" + idCliente + "]. [" + e.Message + "]";
            }

            return resultado;
        }

        /// <summary>
        /// Both out values start as fresh objects, so a configuration failure returns false with
        /// erro.Message set and retorno empty rather than null.
        /// </summary>
        public static bool EnviaSelloutPremmia(string cpf,int idVenda,out RetornoBRMania retorno,out ErroBRMania erro)
        {
            logger.Trace(string.Empty);
            logger.Info("EnviaSelloutPremmia");
            logger.Debug("CPF=" + cpf);
            logger.Debug("IdVenda=" + idVenda);
            retorno = new RetornoBRMania();
            erro = new ErroBRMania();

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                {
                    erro.Message = msgErro;
                    return false;
                }

                // The segments are brmania, enviasellout, the CPF exactly as given, and the sale
                // id.
                var url = ApiV1("brmania","enviasellout", cpf, idVenda.ToString());
                var response = Task.Run(async () => await _doGet(url)).Result;
                // Task.Run with a task-returning lambda unwraps to the inner string task, so
                // Result is the body text, the same as with the async lambdas elsewhere.
                String conteudo = Task.Run(() => response.Content.ReadAsStringAsync()).Result;

                // Only one out value is replaced: retorno on 2xx, erro otherwise. An empty body
                // turns the replaced one into null while the other keeps its fresh object.
                if(response.IsSuccessStatusCode){
                    retorno = JsonConvert.DeserializeObject<RetornoBRMania>(conteudo);
                }else{
                    erro = JsonConvert.DeserializeObject<ErroBRMania>(conteudo);
                }

               logger.Debug("EnviaSelloutPremmia="+response.IsSuccessStatusCode);
                return response.IsSuccessStatusCode;
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                // Unlike the other methods, an exception is logged and then rethrown, so it
                // propagates to the caller instead of becoming an out value.
                throw e;
            }
        }

         /// <summary>
         /// Mirrors EnviaSelloutPremmia step for step, with cancelasellout as the action segment.
         /// </summary>
         public static bool CancelaSelloutPremmia(string cpf,int idVenda,out RetornoBRMania retorno,out ErroBRMania erro)
        {
            logger.Trace(string.Empty);
            logger.Info("CancelaSelloutPremmia");
            logger.Debug("CPF=" + cpf);
            logger.Debug("IdVenda=" + idVenda);
            retorno = new RetornoBRMania();
            erro = new ErroBRMania();

            try
            {
                if (!ConfiguraConexao(out string msgErro))
                {
                    erro.Message = msgErro;
                    return false;
                }

                var url = ApiV1("brmania","cancelasellout", cpf, idVenda.ToString());
                var response = Task.Run(async () => await _doGet(url)).Result;
                // The body is read before the status check, so both the success and the error
                // object come from this one string.
                String conteudo = Task.Run(() => response.Content.ReadAsStringAsync()).Result;

                if(response.IsSuccessStatusCode){
                    retorno = JsonConvert.DeserializeObject<RetornoBRMania>(conteudo);
                }else{
                    erro = JsonConvert.DeserializeObject<ErroBRMania>(conteudo);
                }

               logger.Debug("CancelaSelloutPremmia="+response.IsSuccessStatusCode);
                return response.IsSuccessStatusCode;
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                // Rethrown as in EnviaSelloutPremmia, so the caller receives the exception rather
                // than a false result.
                throw e;
            }
        }
    }
}
