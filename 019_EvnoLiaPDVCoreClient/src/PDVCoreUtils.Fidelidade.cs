/*
 * Wraps each operation of the PDV core service as one blocking static call that returns whether
 * the HTTP status was a success. Every method first calls ConfiguraConexao, then builds a URL with
 * ApiV1 or ApiV2 and sends it through _doGet, _doPut, _doPost or, after obtaining an Auth token,
 * _get. Each one blocks on its task with Task.Run(...).Result. Most methods hand the response body
 * back through an out string, so callers get both a flag and the server's text. The methods differ
 * mainly in how they fail: the first loyalty methods log and rethrow, while the sync methods and
 * those in the later regions log and then report failure through false or an error object.
 */
using EvnoLia.PelvaLio.Util;
using System;
using System.Collections.Generic;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using NLog;

namespace EvnoLia.PDVCoreClient
{
    public static partial class PDVCoreUtils
    {
        #region Fidelidade

        /// <summary>
        /// Sends a GET whose path carries tipoFidelidade, idVenda, codigoVoucher and
        /// idTipoRecebimento in that order after the two fixed segments. The body is returned as
        /// text whatever the status, so a false result still leaves the server's error text in
        /// retorno.
        /// </summary>
        public static bool ConsultaVoucherFidelidade(int idVenda, string codigoVoucher, int idTipoRecebimento, long tipoFidelidade, out string retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("idVenda=" + idVenda);
            logger.Debug("codigoVoucher=" + codigoVoucher);

            retorno = string.Empty;
            try
            {
                // A configuration failure is turned into an exception so that it takes the same
                // log-and-rethrow path as a failed request.
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                var url = ApiV1("fidelidade", "consultavoucher", tipoFidelidade.ToString(), idVenda.ToString(), codigoVoucher, idTipoRecebimento.ToString());

                // Task.Run(...).Result blocks the caller until the request finishes. A fault
                // inside the task reaches the catch wrapped in an AggregateException, not as its
                // original type.
                HttpResponseMessage response = Task.Run(async () => await _doGet(url)).Result;
                // The body is read before the status is checked, so a non-success response still
                // hands its text to the caller.
                retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                logger.Info("Retorno=" + retorno);

                // A 4xx or 5xx response returns false without throwing; only configuration,
                // transport or read failures reach the catch.
                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                // The exception is logged here and then rethrown, so callers of this method must
                // handle it themselves.
                logger.Error(ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Looks up the same voucher path, but identified by consumer data rather than a voucher
        /// code. tipoFidelidade is the only path value, and the rest travels as a JSON body in a
        /// PUT.
        /// </summary>
        public static bool ConsultaVoucherFidelidadeIpp(int idVenda, string cpfConsumidor, string cpfVip, long tipoFidelidade, int numeroTerminal, int? idCampanhaKmv, out string retorno)
        {
            logger.Trace(string.Empty);

            retorno = string.Empty;
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                // The property names of this anonymous object become the JSON field names, so
                // renaming a local here changes the payload. Under default settings a null
                // idCampanhaKmv is written as JSON null.
                var dados = new
                {
                    idVenda,
                    cpfConsumidor,
                    cpfVip,
                    versaoPdv = $"WIN-{AdaptiveFWHelper.GetExeVersion()}",
                    numeroTerminal = numeroTerminal,
                    idCampanhaKmv = idCampanhaKmv
                };

                // Only tipoFidelidade goes into the path; idVenda, both CPFs and the terminal
                // travel in the body.
                var url = ApiV1("fidelidade", "consultavoucher", tipoFidelidade.ToString());

                // Serialized with Newtonsoft default settings, so each field keeps the exact
                // casing of its local name.
                HttpResponseMessage response = Task.Run(async () => await _doPut(url, Newtonsoft.Json.JsonConvert.SerializeObject(dados))).Result;
                retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                logger.Info("Retorno=" + retorno);

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sends a GET with tipoFidelidade and then idVenda as path values. tipoFidelidade is an
        /// int here, while the voucher methods take a long.
        /// </summary>
        public static bool ProcessaAcumuloFidelidade(int idVenda, int tipoFidelidade, out string retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("idVenda=" + idVenda);
            retorno = string.Empty;
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                var url = ApiV1("fidelidade", "processaacumulo", tipoFidelidade.ToString(), idVenda.ToString());

                HttpResponseMessage response = Task.Run(async () => await _doGet(url)).Result;
                retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                logger.Info("Retorno=" + retorno);

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Sends a PUT whose JSON carries tipoFidelidade in the body, unlike the voucher lookups,
        /// which put it in the path.
        /// </summary>
        public static bool ProcessaResgateFidelidade(int idVenda, string cpfConsumidor, string cpfVip, long tipoFidelidade, int numeroTerminal, out string retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("idVenda=" + idVenda);
            retorno = string.Empty;
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                var dados = new
                {
                    tipoFidelidade,
                    idVenda,
                    cpfConsumidor,
                    cpfVip,
                    versaoPdv = $"WIN-{AdaptiveFWHelper.GetExeVersion()}",
                    numeroTerminal = numeroTerminal,
                };

                // Both overloads share this path and differ in HTTP method (PUT here, POST in the
                // overload below) and in payload shape.
                var url = ApiV1("fidelidade", "processaresgate");

                HttpResponseMessage response = Task.Run(async () => await _doPut(url, Newtonsoft.Json.JsonConvert.SerializeObject(dados))).Result;
                retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                logger.Info("Retorno=" + retorno);

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Builds a Model.ProcessaResgate and POSTs it, so the JSON field names come from that
        /// model's property names rather than from locals.
        /// </summary>
        public static bool ProcessaResgateFidelidade(int idVenda, string chaveAutenticacao, int tipoFidelidade, out string retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("idVenda=" + idVenda);
            retorno = string.Empty;
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                Model.ProcessaResgate processaResgate = new Model.ProcessaResgate
                {
                    TipoFidelidade = tipoFidelidade,
                    IDVenda = idVenda,
                    ChaveAutenticacao = chaveAutenticacao
                };

                var url = ApiV1("fidelidade", "processaresgate");

                HttpResponseMessage response = Task.Run(async () => await _doPost(url, Newtonsoft.Json.JsonConvert.SerializeObject(processaResgate))).Result;
                retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                logger.Info("Retorno=" + retorno);

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Posts the whole model as JSON. Besides the body and the success flag, it reports the
        /// numeric status so callers can tell, for example, 400 from 500.
        /// </summary>
        public static bool CancelarTransacaoFidelidade(Model.CancelamentoFidelidade cancelamentoFidelidade, out string retorno, out int statusCode)
        {
            logger.Info(string.Empty);
            // cancelamentoFidelidade must not be null. This dereference runs before the try, so a
            // null argument throws NullReferenceException without being logged here.
            logger.Info("GuidVenda=" + cancelamentoFidelidade.GuidVenda);

            retorno = string.Empty;
            // 0 means no response was received; it is overwritten only after one arrives.
            statusCode = 0;
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                var url = ApiV1("fidelidade", "cancelatransacao");

                HttpResponseMessage response = Task.Run(async () => await _doPost(url, Newtonsoft.Json.JsonConvert.SerializeObject(cancelamentoFidelidade))).Result;
                retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                logger.Info("Retorno=" + retorno);

                // Casting the enum gives the raw code; for example, HttpStatusCode.NotFound
                // becomes 404.
                statusCode = (int)response.StatusCode;

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Posts idVenda, the received and change amounts and both payment identifiers as one JSON
        /// object to the validaResgate endpoint of the second API version.
        /// </summary>
        public static bool ValidaResgateFidelidade(int idVenda, decimal valorRecebido, decimal valorTroco, int idTipoRecebimento, string idFormaRecebimento, out string retorno)
        {
            logger.Info(string.Empty);

            logger.Debug("idVenda=" + idVenda);
            logger.Debug("valorRecebido=" + valorRecebido);
            logger.Debug("valorTroco=" + valorTroco);
            logger.Debug("idTipoRecebimento=" + idTipoRecebimento);
            logger.Debug("idFormaRecebimento=" + idFormaRecebimento);

            retorno = string.Empty;
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                // Decimals serialize as JSON numbers with a dot, so 10.5m is sent as 10.5 whatever
                // the machine's culture, unlike the string formatting in AbasteceAiOpen.
                var recebimento = new
                {
                    idVenda,
                    valorRecebido,
                    valorTroco,
                    idTipoRecebimento,
                    idFormaRecebimento
                };

                var url = ApiV2("validaResgate");

                HttpResponseMessage response = Task.Run(async () => await _doPost(url, Newtonsoft.Json.JsonConvert.SerializeObject(recebimento))).Result;
                retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                logger.Info("Retorno=" + retorno);

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Posts only idVenda to the limpaDadosFidelidadeVenda endpoint of the second API version
        /// and returns the body and the success flag.
        /// </summary>
        public static bool LimpaDadosFidelidadeVenda(int idVenda, out string retorno)
        {
            logger.Info(string.Empty);

            logger.Debug("idVenda=" + idVenda);

            retorno = string.Empty;
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                // The value is wrapped in an object so the body is {"idVenda":N}, not a bare
                // number.
                var venda = new
                {
                    idVenda,
                };

                var url = ApiV2("limpaDadosFidelidadeVenda");

                HttpResponseMessage response = Task.Run(async () => await _doPost(url, Newtonsoft.Json.JsonConvert.SerializeObject(venda))).Result;
                retorno = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                logger.Info("Retorno=" + retorno);

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// The body is never read. Any exception, including a configuration failure, is logged and
        /// turned into false rather than rethrown, so the caller learns only success or failure.
        /// </summary>
        public static bool SincronizarProdutosFidelidade(int tipoFidelidade)
        {
            logger.Trace(string.Empty);
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                var url = ApiV1("fidelidade", "sincronizarprodutos", tipoFidelidade.ToString());

                HttpResponseMessage response = Task.Run(async () => await _doGet(url)).Result;

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Follows the same pattern as the product sync, with tipoFidelidade as the only path
        /// value.
        /// </summary>
        public static bool SincronizarVendasFidelidade(int tipoFidelidade)
        {
            logger.Trace(string.Empty);
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                var url = ApiV1("fidelidade", "sincronizarvendas", tipoFidelidade.ToString());

                HttpResponseMessage response = Task.Run(async () => await _doGet(url)).Result;

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
        }
        #endregion

        #region GoodCard
        /// <summary>
        /// Returns either a typed result or a typed error. Both start null, and each path sets at
        /// most one of them.
        /// </summary>
        public static bool GoodCardConsultarCodigoAutorizacao(int idVenda, out Model.Autorizacao retorno, out Model.ErroGoodCard erro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idVenda=" + idVenda);
            erro = null;
            retorno = null;

            try
            {
                // A configuration failure is reported through erro as a single Erro whose Detalhe
                // is the message, not thrown, so callers read every failure the same way.
                if (!ConfiguraConexao(out var mensagemErro))
                {
                    erro = new Model.ErroGoodCard
                    {
                        Erros = new List<Model.Erro>()
                        {
                            new Model.Erro
                            {
                                Detalhe = mensagemErro
                            }
                        }
                    };

                    return false;
                }

                var url = ApiV1("goodcard", "consultacodigoautorizacao", idVenda.ToString());

                HttpResponseMessage response = Task.Run(async () => await _doGet(url)).Result;
                string s = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                if (response.IsSuccessStatusCode)
                {
                    // A success body is deserialized straight into Model.Autorizacao. If the body
                    // is the JSON literal null, retorno stays null while the method still returns
                    // true.
                    retorno = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.Autorizacao>(s);
                }
                else
                {
                    // An error body is expected to be JSON in the error model's shape. If it is
                    // not valid JSON, the deserializer throws and the catch below builds erro from
                    // the exception instead.
                    erro = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.ErroGoodCard>(s);
                }

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());

                // Faults from .Result arrive as an AggregateException with a generic message of
                // its own, so the inner exception's message is preferred when there is one.
                if (ex.InnerException != null) erro = new Model.ErroGoodCard
                {
                    Erros = new List<Model.Erro>()
                    {
                        new Model.Erro
                        {
                            Detalhe = ex.InnerException.Message
                        }
                    }
                };

                else erro = new Model.ErroGoodCard
                {
                    Erros = new List<Model.Erro>()
                    {
                        new Model.Erro
                        {
                            Detalhe = ex.Message
                        }
                    }
                };
            }
            // Reached only after the catch; retorno stays null on this path.
            return false;
        }

        /// <summary>
        /// Follows the same flow as the authorization-code lookup, with idVenda and
        /// codigoAutorizacao as path segments and Model.DadosEmissaoNFe as the success type.
        /// </summary>
        public static bool GoodCardConsultarDadosNFe(int idVenda, string codigoAutorizacao, out Model.DadosEmissaoNFe retorno, out Model.ErroGoodCard erro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idVenda=" + idVenda);
            logger.Debug("codigoAutorizacao=" + codigoAutorizacao);
            erro = null;
            retorno = null;

            try
            {
                if (!ConfiguraConexao(out var mensagemErro))
                {
                    erro = new Model.ErroGoodCard
                    {
                        Erros = new List<Model.Erro>()
                        {
                            new Model.Erro
                            {
                                Detalhe = mensagemErro
                            }
                        }
                    };

                    return false;
                }

                var url = ApiV1("goodcard", "consultadadosnfe", idVenda.ToString(), codigoAutorizacao);

                HttpResponseMessage response = Task.Run(async () => await _doGet(url)).Result;
                string s = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                if (response.IsSuccessStatusCode)
                {
                    retorno = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.DadosEmissaoNFe>(s);
                }
                else
                {
                    erro = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.ErroGoodCard>(s);
                }

                // Unlike the authorization-code lookup, success also requires a non-null retorno.
                // A 200 whose body is the JSON literal null returns false with erro still null, so
                // callers must not assume erro is filled whenever the result is false.
                return response.IsSuccessStatusCode && retorno != null;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());

                if (ex.InnerException != null) erro = new Model.ErroGoodCard
                {
                    Erros = new List<Model.Erro>()
                    {
                        new Model.Erro
                        {
                            Detalhe = ex.InnerException.Message
                        }
                    }
                };

                else erro = new Model.ErroGoodCard
                {
                    Erros = new List<Model.Erro>()
                    {
                        new Model.Erro
                        {
                            Detalhe = ex.Message
                        }
                    }
                };
            }
            return false;

        }
        #endregion

        #region KMV
        /// <summary>
        /// Sends one semicolon-joined path value through an authenticated GET. The order
        /// idVenda;cpf;IdUsuarioLogado;numeroTerminal;telefone;cpfVip is the only marker of each
        /// field, so it must not change.
        /// </summary>
        public static bool AcumularKmvPdvCore(int idVenda, string cpf, string IdUsuarioLogado, string cpfVip, int numeroTerminal, string telefone, out string retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdVenda=" + idVenda);

            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                // A token is fetched on every call; this code keeps none across calls.
                var token = Task.Run(async () => await Auth()).Result;
                // A null or empty MensagemErro means the token is usable. Anything else becomes an
                // exception, and so a false return with that message in retorno.
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty)) throw new Exception(token.MensagemErro);

                // Concatenation turns a null string into an empty one, so a null field leaves an
                // empty slot instead of failing. For example, 42, "123", "u1", 3, null and "" give
                // "42;123;u1;3;;".
                string parametros = idVenda.ToString() + ";" + cpf + ";" + IdUsuarioLogado + ";" + numeroTerminal.ToString() + ";" + telefone + ";" + cpfVip;

                // The path is appended to ApiV1() rather than passed as segments, so parametros
                // goes into the URL as built above, with no further handling in this method.
                var url = ApiV1() + "/ipp/acumularkmv/" + parametros;

                var response = Task.Run(async () => await _get(url, token)).Result;
                retorno = response.Content.ReadAsStringAsync().Result;

                logger.Debug("retorno=" + retorno);
                logger.Debug("status=" + response.StatusCode.ToString());

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // On failure retorno gets the exception message, so after a false result it holds
                // either a response body or an exception message, and only the logs tell which.
                retorno = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Reads the promotions for a terminal and reports separately, through comunicou, whether
        /// the server answered with 200 or 404.
        /// </summary>
        public static bool GetPromotions(int numeroTerminal, out string retorno, out bool comunicou)
        {
            logger.Trace(string.Empty);
            logger.Debug("numeroTerminal=" + numeroTerminal);

            retorno = string.Empty;
            comunicou = false;
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                var url = ApiV1("ipp", "promocoeskmv", numeroTerminal.ToString());

                var response = Task.Run(async () => await _doGet(url)).Result;
                retorno = response.Content.ReadAsStringAsync().Result;

                // A 404 counts as communicated while the method still returns false. For 200 both
                // values are true; for 404 comunicou is true and the result false; for 500 both
                // are false. An exception leaves comunicou false.
                comunicou = response.StatusCode == HttpStatusCode.OK || response.StatusCode == HttpStatusCode.NotFound;

                logger.Debug("status=" + response.StatusCode.ToString());
                logger.Debug("Retorno=" + retorno);

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                retorno = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Sends one semicolon-joined path value through an authenticated GET, in the order
        /// ip;versao;idAtendente;senhaVip;cpf;senha;codigoPromocao;codigoProduto;numeroTerminal.
        /// </summary>
        public static bool ResgatarKmvPdvCore(string idAtendente, string senhaVip, string cpf, string senha, string codigoPromocao, string codigoProduto, int numeroTerminal, out string retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("idAtendente=" + idAtendente);
            logger.Debug("cpf=" + cpf);
            logger.Debug("codigoPromocao=" + codigoPromocao);
            logger.Debug("codigoProduto=" + codigoProduto);

            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                var token = Task.Run(async () => await Auth()).Result;
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty)) throw new Exception(token.MensagemErro);

                var versao = "WIN-" + AdaptiveFWHelper.GetExeVersion();
                // The local IP address is read at call time and placed first in the joined value.
                var ipAdress = GetLocalIPAddress();
                string parametros = ipAdress + ";"
                                + versao + ";"
                                + idAtendente + ";"
                                + senhaVip + ";"
                                + cpf + ";"
                                + senha + ";"
                                + codigoPromocao + ";"
                                + codigoProduto + ";"
                                + numeroTerminal.ToString();

                var url = ApiV1("ipp", "resgatarkmv", parametros);
                var response = Task.Run(async () => await _get(url, token)).Result;
                // Unlike the other methods in this region, this path logs neither the status nor
                // the body.
                retorno = response.Content.ReadAsStringAsync().Result;

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                retorno = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Posts quilometros as km inside a JSON object instead of a joined path value, and returns
        /// the numeric status for finer handling.
        /// </summary>
        public static bool ResgatarKmvAvulso(string idAtendente, string senhaVip, string cpf, string senha, int quilometros, int numeroTerminal, out string retorno, out int statusCode)
        {
            logger.Info(string.Empty);
            logger.Debug("idAtendente=" + idAtendente);
            logger.Debug("cpf=" + cpf);
            logger.Debug("quilometros=" + quilometros);
            logger.Debug("numeroTerminal=" + numeroTerminal);

            retorno = string.Empty;
            statusCode = 0;
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                // enderecoMac receives the value of GetLocalIPAddress, and forcarResgateVoucher is
                // always false from this method.
                var request = new
                {
                    numeroTerminal = numeroTerminal,
                    enderecoMac = GetLocalIPAddress(),
                    versaoPdv = "WIN-" + AdaptiveFWHelper.GetExeVersion(),
                    codigoAtendente = idAtendente,
                    senhaVip = senhaVip,
                    cpf = cpf,
                    senha = senha,
                    km = quilometros,
                    forcarResgateVoucher = false
                };

                var url = ApiV1("ipp", "resgate-avulso");

                HttpResponseMessage response = Task.Run(async () => await _doPost(url, Newtonsoft.Json.JsonConvert.SerializeObject(request))).Result;
                retorno = response.Content.ReadAsStringAsync().Result;

                // Set only after a response arrives. A caught exception leaves it at 0, with
                // retorno holding the exception message.
                statusCode = (int)response.StatusCode;

                logger.Info("Retorno=" + retorno);
                logger.Info("Status=" + response.StatusCode.ToString());

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                retorno = ex.Message;
                return false;
            }
        }
        #endregion

        #region IPiranga
        /// <summary>
        /// Makes an authenticated GET with numeroTerminal as the only path value. Any failure
        /// returns false with the exception message in retorno.
        /// </summary>
        public static bool ObterSessionCodeIpiranga(int numeroTerminal, out string retorno)
        {
            logger.Trace(string.Empty);
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                var token = Task.Run(async () => await Auth()).Result;
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty)) throw new Exception(token.MensagemErro);

                var url = ApiV1("ipp", "obtersessioncode", numeroTerminal.ToString());

                var response = Task.Run(async () => await _get(url, token)).Result;
                retorno = response.Content.ReadAsStringAsync().Result;

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                retorno = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Follows the same pattern as the session-code call, but builds the URL by appending to
        /// ApiV1() instead of passing segments.
        /// </summary>
        public static bool ObterCredentials(int numeroTerminal, out string retorno)
        {
            logger.Trace(string.Empty);
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                var token = Task.Run(async () => await Auth()).Result;
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty)) throw new Exception(token.MensagemErro);

                var url = ApiV1() + "/ipp/obtercredenciais/" + numeroTerminal.ToString();

                var response = Task.Run(async () => await _get(url, token)).Result;

                retorno = response.Content.ReadAsStringAsync().Result;
                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                retorno = ex.Message;
                return false;
            }
        }

        /// <summary>
        /// Only the status is used and the body is ignored. Every failure, including a rejected
        /// token, returns false, so false does not distinguish a non-success answer from an
        /// unreachable server.
        /// </summary>
        public static bool TerminalIpiranga(int numeroTerminal)
        {
            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                var token = Task.Run(async () => await Auth()).Result;
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty)) throw new Exception(token.MensagemErro);

                var url = ApiV1("ipp", "terminalipiranga", numeroTerminal.ToString());

                HttpResponseMessage response = Task.Run(async () => await _get(url, token)).Result;

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
        }
        #endregion

        #region AbasteceAi
        /// <summary>
        /// Sends one authenticated GET path value of eleven semicolon-joined fields. The fourth
        /// field is a mode literal chosen from pix and codigoAbastecimento.
        /// </summary>
        public static bool AbasteceAiOpen(int idVenda, decimal valor, string numeroPedido, string codigoAbastecimento, string session, string idUsuario, bool pix, int numeroTerminal, string cpfVIP, out string retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdVenda=" + idVenda);

            try
            {
                if (!ConfiguraConexao(out var mensagemErro)) throw new Exception(mensagemErro);

                var token = Task.Run(async () => await Auth()).Result;
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty)) throw new Exception(token.MensagemErro);

                var versao = "WIN-" + AdaptiveFWHelper.GetExeVersion();
                var ipAdress = GetLocalIPAddress();
                // The mode is the first literal when pix is true, otherwise the second when
                // codigoAbastecimento is non-empty, otherwise the third. codigoAbastecimento must
                // not be null, since Equals on null throws and the catch then returns false. valor
                // is formatted in the current culture, so 12.5 becomes "12.50" or "12,50"
                // depending on the decimal separator.
                string parametros = idVenda.ToString() + ";"
                                + session + ";"
                                + idUsuario + ";"
                                + (pix ? "pix" : (!codigoAbastecimento.Equals(string.Empty) ? "profrotas" : "abasteceai")) + ";"
                                + numeroPedido + ";"
                                + versao + ";"
                                + ipAdress + ";"
                                + valor.ToString("0.00") + ";"
                                + numeroTerminal.ToString() + ";"
                                + codigoAbastecimento + ";"
                                + cpfVIP;

                var url = ApiV1("ipp", "abasteceaiopen", parametros);

                // Uses the token-carrying _get, unlike the loyalty methods, which call _doGet
                // without a token in this code.
                var response = Task.Run(async () => await _get(url, token)).Result;
                retorno = response.Content.ReadAsStringAsync().Result;

                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // As in the other token-based methods, retorno carries the exception message
                // whenever anything fails before a response is read.
                retorno = ex.Message;
                return false;
            }
        }
        #endregion
    }
}
