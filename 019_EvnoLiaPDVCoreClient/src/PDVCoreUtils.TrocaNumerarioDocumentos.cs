/*
 * Wraps PDV-Core HTTP endpoints in blocking static calls for fuel payments, item categories,
 * customers, CNPJ/CPF and CEP lookups, cash-exchange documents and items, lane messages, sale
 * change records and applied sale conditions. Each method runs ConfiguraConexao, builds a route
 * with ApiV1 or ApiV2, and sends it through the shared _doGet, _doPost, _get or _delete helpers.
 * It then waits on the result and uses IsSuccessStatusCode to decide how the body is read.
 * Depending on the method, failures come back as a false return, a non-empty out MensagemErro, or
 * a null or empty list. Exceptions are logged and swallowed, except in
 * ObtemPagamentoAbastecimentoPremmia, which rethrows.
 */
namespace EvnoLia.PDVCoreClient
{
    using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
    using EvnoLia.PDVCoreClient.Model;
    using Newtonsoft.Json;
    using Newtonsoft.Json.Serialization;
    using NLog;
    using System;
    using System.Collections.Generic;
    using System.Net.Http;
    using System.ServiceProcess;
    using System.Threading.Tasks;

    /// <summary>
    /// Classe responsável por realizar a comunicação com o PDV-Core.
    /// </summary>
    public static partial class PDVCoreUtils
    {
        #region métodos

        /// <summary>
        /// Método responsável por obter o pagamento de um abastecimento.
        /// </summary>
        /// <param name="idAbastecimento">Identificador do abastecimento que o pagamento foi consultado.</param>
        /// <param name="baixaRapida">Parâmetro de conferência. Caso true irá ignorar documentos com mais de 1 hora.</param>
        /// <param name="retorno">Objeto de retorno.</param>
        /// <param name="erro">Objeto de erro caso o retorno não ocorra com sucesso.</param>
        /// <returns>Caso o retorno seja válido retornará verdadeiro, caso contrário falso.</returns>
        public static bool ObtemPagamentoAbastecimentoPremmia(int idAbastecimento, bool baixaRapida, out RetornoPagamentoBRMania retorno, out ErroBRMania erro)
        {
            logger.Trace(string.Empty);
            logger.Info("ObtemPagamentoAbastecimentoPremmia");
            logger.Debug("idAbastecimento=" + idAbastecimento.ToString());
            logger.Debug("baixaRapida=" + baixaRapida.ToString());

            // Both outs start as empty objects rather than null, so the caller still gets non-null
            // retorno and erro on a configuration failure or a non-success status. Only the one
            // that matches the status is overwritten below.
            retorno = new RetornoPagamentoBRMania();
            erro = new ErroBRMania();
            try
            {
                // A configuration failure is reported through erro.Message with a false return.
                // The sibling methods instead throw into their own catch.
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    erro.Message = erroConfig;
                    return false;
                }
                // baixaRapida enters the route through bool.ToString(), so it is sent as "True" or
                // "False". For example, idAbastecimento 57 with baixaRapida true passes the values
                // "57" and "True" to ApiV1 after the two route names.
                string url = PDVCoreUtils.ApiV1("brmania", "obtempagamentoabastecimentov2", idAbastecimento.ToString(), baixaRapida.ToString());
                // Running the async helper inside Task.Run and blocking on Result keeps this
                // method synchronous. Any exception from the request arrives wrapped in an
                // AggregateException.
                var response = Task.Run(async () => await _doGet(url)).Result;
                // The body is read before the status check because both the success branch and the
                // error branch deserialize it.
                var dados = Task.Run(() => response.Content.ReadAsStringAsync()).Result;

                if (response.IsSuccessStatusCode)
                    retorno = Newtonsoft.Json.JsonConvert.DeserializeObject<RetornoPagamentoBRMania>(dados);
                else
                    erro = Newtonsoft.Json.JsonConvert.DeserializeObject<ErroBRMania>(dados);

                logger.Debug("ObtemPagamentoAbastecimentoPremmiaSuccess=" + response.IsSuccessStatusCode.ToString());
                // The return mirrors the HTTP status only. A success status with a body of null
                // still returns true and leaves retorno null.
                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // Unlike the other methods here, the exception reaches the caller after logging,
                // so callers must handle an exception as well as a false return.
                throw ex;
            }
        }

        /// <summary>
        /// Método responsável por consultar a categoria do item na Pista.
        /// </summary>
        /// <param name="idCategoriaItem">Identificar do item a ser consultado.</param>
        /// <param name="retorno">Objeto de retorno da requisição.</param>
        /// <param name="erro">Objeto de erro da requisição.</param>
        /// <returns>Caso o retorno seja válido retornará verdadeiro, caso contrário falso.</returns>
        public static bool ConsultaCategoriaItem(string idCategoriaItem, out CategoriaItem retorno, out ErroCategoriaItem erro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idCategoriaItem=" + idCategoriaItem);
            // Both outs start null. On a configuration failure or any exception they stay null and
            // the method returns false, so a false return does not guarantee that erro is set.
            erro = null;
            retorno = null;
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    // The configuration message is thrown only to reach the catch below, which
                    // logs it and returns false. The text itself is not handed back to the caller.
                    throw new Exception(erroConfig);
                }
                string url = PDVCoreUtils.ApiV1("categoriaitem", idCategoriaItem);
                var response = Task.Run(async () => await _doGet(url)).Result;
                // The content read is also wrapped in Task.Run and blocked on, so it runs on the
                // thread pool like the request above.
                var dados = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                if (response.IsSuccessStatusCode)
                    retorno = Newtonsoft.Json.JsonConvert.DeserializeObject<CategoriaItem>(dados);
                else
                    erro = Newtonsoft.Json.JsonConvert.DeserializeObject<ErroCategoriaItem>(dados);

                // True only for a success status, in which case retorno holds the deserialized
                // category and erro stays null.
                return response.IsSuccessStatusCode;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
            }
            return false;
        }

        /// <summary>
        /// Métod para validar cadastro CNPJ ou CPF.
        /// </summary>
        /// <param name="CnpjCpf">CPF ou CNPJ do cliente ser consultado</param>
        /// <param name="MensagemErro">Mensagem de erro da consulta</param>
        /// <returns>Cadastro retornado da consulta.</returns>
        public static CnpjCoreRoot ValidarCadastroCnpjCpf(string CnpjCpf, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("CNPJ=" + CnpjCpf);

            // An empty MensagemErro is the success signal. The returned object is not, because it
            // can be non-null even when the call failed.
            MensagemErro = string.Empty;

            CnpjCoreRoot cnpjCore = new CnpjCoreRoot();
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                //Variáveis da requisição
                var parametros = new { parametros = new { cnpj_cpf = CnpjCpf } };
                // ApiV2 takes only the route name; the payload travels in the POST body.
                string url = ApiV2("clienteValidarCadastroCnpjCpf");

                var response = Task.Run(async () => await _doPost(url, parametros)).Result;
                var dados = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                // The body is deserialized whatever the status, so an error response can still
                // fill cnpjCore, and its mensagem is used below.
                cnpjCore = Newtonsoft.Json.JsonConvert.DeserializeObject<CnpjCoreRoot>(dados);

                // Verifica se a requição não retornou com sucesso
                if (!response.IsSuccessStatusCode)
                {
                    // The message starts as the raw body and is replaced by cnpjCore.mensagem when
                    // that is non-empty. It is then prefixed, so a mensagem X becomes "Erro obter
                    // o cadastro do CNPJ_CPF [document]: X".
                    MensagemErro = dados;
                    if(cnpjCore != null && !string.IsNullOrEmpty(cnpjCore.mensagem))
                    {
                        MensagemErro = cnpjCore.mensagem;
                    }

                    MensagemErro = $"Erro obter o cadastro do CNPJ_CPF [{CnpjCpf}]: {MensagemErro}";
                    logger.Error(MensagemErro);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao obter o cadastro do CNPJ_CPF [" + CnpjCpf + "]. [" + ex.Message + "]";
            }
            // After an exception the caller gets whatever cnpjCore held at that moment. That is
            // the empty instance created above if the failure came before deserialization.
            return cnpjCore;
        }

        /// <summary>
        /// Método para consultar as informações de um determinado cep
        /// </summary>
        /// <param name="CEP">Cep</param>
        /// <param name="MensagemErro">Mensagem de erro da consulta</param>
        /// <returns>Clientes retornado da consulta</returns>
        public static ClientePdvCore ConsultarCEP(string CEP, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("CEP=" + CEP);
            MensagemErro = string.Empty;
            // cliente starts as an empty ClientePdvCore, so failure paths return that empty object
            // rather than null. Callers tell failure apart by MensagemErro.
            ClientePdvCore cliente = new ClientePdvCore();
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                var parametros = new { parametros = new { cep = CEP } };
                string url = ApiV2("consultarCEPViaCEP");

                var response = Task.Run(async () => await _doPost(url, parametros)).Result;
                if (response.IsSuccessStatusCode)
                {
                    // Only the first entry of registros.cliente is kept. If registros is missing
                    // or the list is empty, the access throws, the catch sets MensagemErro, and
                    // the empty cliente from above is returned.
                    cliente = Newtonsoft.Json.JsonConvert.DeserializeObject<ClientePdvCoreRoot>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result).registros.cliente[0];
                }
                else
                {
                    // The body is read here only on the error path, since the success branch reads
                    // it inline.
                    MensagemErro = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    MensagemErro = $"Erro consultar CEP [{CEP}]. [{MensagemErro}]";
                    logger.Error(MensagemErro);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = $"Erro ao consultar CEP [{CEP}]. [{ex.Message}]";
            }
            return cliente;
        }

        /// <summary>
        /// Método para solicitar a busca de um cliente com o seu respectivo ID
        /// </summary>
        /// <param name="idCliente">ID do cliente</param>
        /// <param name="MensagemErro">Mensagem de erro da consulta</param>
        /// <returns>Objeto de ClientePdvCore; caso ocorra algum erro, um objeto vazio.</returns>
        public static ClientePdvCore ObtemCliente(string idCliente, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("idCliente=" + idCliente);

            MensagemErro = string.Empty;

            // Same conventions as ConsultarCEP: an empty object on failure and a message in
            // MensagemErro.
            ClientePdvCore cliente = new ClientePdvCore();
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                var parametros = new { parametros = new { id_cliente = idCliente } };
                // The customer id is posted to obterVeiculosMotoristasCliente. The customer comes
                // from the first registros.cliente entry, with the same empty-list and
                // missing-member behaviour as ConsultarCEP.
                string url = ApiV2("obterVeiculosMotoristasCliente");

                var response = Task.Run(async () => await _doPost(url, parametros)).Result;
                if (response.IsSuccessStatusCode)
                {
                    cliente = Newtonsoft.Json.JsonConvert.DeserializeObject<ClientePdvCoreRoot>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result).registros.cliente[0];
                }
                else
                {
                    MensagemErro = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    // The logged text speaks of sale authorizations for the customer, so log
                    // searches for this call must use that wording rather than the method name.
                    MensagemErro = $"Erro obter as autorizações de venda para o cliente [{idCliente}]. [{MensagemErro}]";
                    logger.Error(MensagemErro);
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao obter as autorizações de venda para o cliente [" + idCliente + "]. [" + ex.Message + "]";
            }
            return cliente;
        }

        /// <summary>
        /// Método responsável por obter os documentos de uma troca de numerário.
        /// </summary>
        /// <param name="IdTrocaNumerario">Identificador da troca a ser consultada.</param>
        /// <param name="MensagemErro">Saída dos dados.</param>
        /// <returns>Retornará a lista de documentos encontrados, caso não retornará null.</returns>
        public static List<DocumentoTrocaNumerario> ObterDocumentosTrocaNumerario(string IdTrocaNumerario, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            // Every failure path returns null and success returns a list, so callers must test the
            // result for null. MensagemErro alone is not enough, because it stays empty when the
            // error body deserializes to null.
            MensagemErro = string.Empty;
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                // The id is posted as a flat {"idTrocaNumerario":...} object, without the
                // parametros envelope used by the customer queries.
                var requisicao = new { idTrocaNumerario = IdTrocaNumerario };
                string url = ApiV2("obterDocumentoTrocaNumerario");

                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;
                if (!response.IsSuccessStatusCode)
                {
                    // Here MensagemErro names the error model type, while the assignment below
                    // writes the out string parameter of the same name; the compiler tells them
                    // apart by context.
                    MensagemErro mensagemErr = Newtonsoft.Json.JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                    if (mensagemErr != null)
                    {
                        MensagemErro = mensagemErr.Mensagem;
                    }
                    logger.Error("Erro ao obter Documentos da Troca de numerário. [" + MensagemErro + "]");
                }
                else
                {
                    var result = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    // A body that is null, starts with "null" or trims to "{}" means no documents
                    // and yields an empty list. This keeps an empty result distinct from the null
                    // returned on failure; a body of "{}" gives a list with zero entries.
                    if (result is null || result.StartsWith("null") || result.Trim() == "{}") return new List<DocumentoTrocaNumerario>();
                    // Otherwise the list is the Registros property of the deserialized wrapper.
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<RegistroDocumentoTrocaNumerario>(result).Registros;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao obter Documentos Troca de numerário. [" + ex.Message + "]";
            }
            return null;
        }

        /// <summary>
        /// Método responsável por inserir um documento da troca de numerário.
        /// </summary>
        /// <param name="documento">Documento a ser inserido.</param>
        /// <param name="MensagemErro">Saída de dados da mensagem de erro.</param>
        public static void InserirDocumentoTrocaNumerario(DocumentoTrocaNumerario documento, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            // These void methods signal success only by leaving MensagemErro empty.
            MensagemErro = string.Empty;
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                // The document itself is the request body, serialized as is, with no envelope.
                var requisicao = documento;
                string url = ApiV2("inserirDocumentoTrocaNumerario");

                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;
                if (!response.IsSuccessStatusCode)
                {
                    // If the error body deserializes to null, MensagemErro stays empty and the
                    // failed status shows only in the log.
                    MensagemErro mensagemErr = Newtonsoft.Json.JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                    if (mensagemErr != null)
                    {
                        MensagemErro = mensagemErr.Mensagem;
                    }
                    logger.Error("Erro ao inserir Documento Troca de numerário. [" + MensagemErro + "]");
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao inserir Documento Troca de numerário. [" + ex.Message + "]";
            }
        }

        /// <summary>
        /// Método responsável por invalidar um documento da troca de numerário.
        /// </summary>
        /// <param name="IdDocumentoTrocaNumerario">Documento a ser invalidado.</param>
        /// <param name="IdUsuarioInvalidacao">Usuário que solicitou tal ação.</param>
        /// <param name="MensagemErro">Saída de dados da mensagem de erro.</param>
        public static void InvalidarDocumentoTrocaNumerario(string IdDocumentoTrocaNumerario, string IdUsuarioInvalidacao, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdDocumentoTrocaNumerario=" + IdDocumentoTrocaNumerario + ";IdUsuarioInvalidacao=" + IdUsuarioInvalidacao);
            MensagemErro = string.Empty;
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                // Both ids go in one flat body, with property names taken from the anonymous type
                // members idDocumentoTrocaNumerario and idUsuarioInvalidacao.
                var requisicao = new { idDocumentoTrocaNumerario = IdDocumentoTrocaNumerario, idUsuarioInvalidacao = IdUsuarioInvalidacao };
                string url = ApiV2("invalidarDocumentoTrocaNumerario");

                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;
                if (!response.IsSuccessStatusCode)
                {
                    MensagemErro mensagemErr = Newtonsoft.Json.JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                    if (mensagemErr != null)
                    {
                        MensagemErro = mensagemErr.Mensagem;
                    }
                    logger.Error("Erro ao invalidar Documento Troca de numerário. [" + MensagemErro + "]");
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao invalidar Documento Troca de numerário. [" + ex.Message + "]";
            }
        }

        /// <summary>
        /// Método responsável por obter os itens de uma troca de numerário.
        /// </summary>
        /// <param name="IdTrocaNumerario">Identificador da troca a ser consultada.</param>
        /// <param name="MensagemErro">Saída dos dados.</param>
        /// <returns>Retornará a lista de itens encontrados, caso seja a consulta válida, caso ocorrer algum erro retornará uma lista vazia.</returns>
        public static List<ItemTrocaNumerario> ObterItensTrocaNumerario(string IdTrocaNumerario, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            MensagemErro = string.Empty;
            // retorno starts as an empty list and is replaced only on a success status. An error
            // therefore returns zero items just like an exchange with no items, and only
            // MensagemErro tells them apart.
            List<ItemTrocaNumerario> retorno = new List<ItemTrocaNumerario>();
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                var requisicao = new { idTrocaNumerario = IdTrocaNumerario };
                string url = ApiV2("obterItensTrocaNumerario");

                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;
                if (!response.IsSuccessStatusCode)
                {
                    MensagemErro mensagemErr = Newtonsoft.Json.JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                    if (mensagemErr != null)
                    {
                        MensagemErro = mensagemErr.Mensagem;
                    }
                    logger.Error("Erro ao obter Itens da Troca de numerário. [" + MensagemErro + "]");
                }
                else
                {
                    // No null or "{}" check is made here. A body of null deserializes to null, so
                    // reading Registros throws, and the catch returns the empty list with a
                    // message.
                    retorno = Newtonsoft.Json.JsonConvert.DeserializeObject<RegistroItemTroca>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result).Registros;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao obter Itens Troca de numerário. [" + ex.Message + "]";
            }
            return retorno;
        }

        /// <summary>
        /// Método responsável por excluir os itens de uma troca de numerário.
        /// </summary>
        /// <param name="IdTrocaNumerario">Identificador da troca a ser excluida.</param>
        /// <param name="MensagemErro">Saída dos dados.</param>
        public static void ExcluirItensTrocaNumerario(string IdTrocaNumerario, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            MensagemErro = string.Empty;
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                var requisicao = new { idTrocaNumerario = IdTrocaNumerario };
                string url = ApiV2("excluirItensTrocaNumerario");

                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;
                if (!response.IsSuccessStatusCode)
                {
                    MensagemErro mensagemErr = Newtonsoft.Json.JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                    if (mensagemErr != null)
                    {
                        MensagemErro = mensagemErr.Mensagem;
                    }
                    logger.Error("Erro ao excluir Itens da Troca de numerário. [" + MensagemErro + "]");
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao excluir Itens Troca de numerário. [" + ex.Message + "]";
            }
        }

        /// <summary>
        /// Método responsável por inserir os itens de uma troca.
        /// </summary>
        /// <param name="itens">Itens a serem inseridos.</param>
        /// <param name="MensagemErro">Saída de dados da mensagem de erro.</param>
        public static void InserirItensTrocaNumerario(ItemTrocaNumerario[] itens, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            MensagemErro = string.Empty;
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                // The whole array is posted as one JSON array body, so all items go in a single
                // request; an empty array is still sent.
                var requisicao = itens;
                string url = ApiV2("inserirItemTrocaNumerario");

                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;
                if (!response.IsSuccessStatusCode)
                {
                    MensagemErro mensagemErr = Newtonsoft.Json.JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                    if (mensagemErr != null)
                    {
                        MensagemErro = mensagemErr.Mensagem;
                    }
                    logger.Error("Erro ao inserir Item Troca de numerário. [" + MensagemErro + "]");
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao inserir Item Troca de numerário. [" + ex.Message + "]";
            }
        }

        /// <summary>
        /// Fetches a lane message by origin, code and type using an explicitly obtained token.
        /// retorno holds the raw response body whether or not the status succeeded. On an
        /// exception, retorno holds the exception message and false is returned.
        /// </summary>
        public static bool ObterMensagemPistaPorOrigemCodigoTipo(OrigemMensagem origem, string codigo, TipoMensagem tipo, out string retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("ObterMensagemPistaPorOrigemCodigoTipo");
            logger.Debug($"Origem: ${origem}, Código: ${codigo}, Tipo: ${tipo}");
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                // This route gets a token from Auth() up front and passes it to _get. A token
                // carrying a non-empty MensagemErro aborts the call through the catch.
                PdvCoreToken token = Task.Run(async () => await Auth()).Result;

                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                {
                    throw new Exception(token.MensagemErro);
                }

                // The enums are cast to ushort, so their numeric values, not their names, go into
                // the path. An origem with value 2, codigo "X1" and a tipo with value 5 give
                // "2/X1/5".
                string requestParameter = $"{(ushort)origem}/{codigo}/{(ushort)tipo}";

                // ApiV1() is called with no segments, and the rest of the route is appended as
                // text after it.
                string url = PDVCoreUtils.ApiV1() + $"/mensagempista/pororigemcodigotipo/{requestParameter}";

                var response = Task.Run(async () => await _get(url, token)).Result;

                // retorno is filled for any status, so on failure it carries the server's raw
                // error body rather than a parsed message.
                retorno = response.Content.ReadAsStringAsync().Result;
                logger.Debug("retorno=" + retorno);
                logger.Debug("status=" + response.StatusCode.ToString());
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
        /// Sends a DELETE to the same route built from origin, code and type. Token handling, the
        /// contents of retorno and the return value follow the same rules as the lookup above.
        /// </summary>
        public static bool DeletarMensagemPistaPorOrigemCodigoTipo(OrigemMensagem origem, string codigo, TipoMensagem tipo, out string retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("ObterMensagemPistaPorOrigemCodigoTipo");
            logger.Debug($"Origem: ${origem}, Código: ${codigo}, Tipo: ${tipo}");
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                PdvCoreToken token = Task.Run(async () => await Auth()).Result;

                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                {
                    throw new Exception(token.MensagemErro);
                }

                string requestParameter = $"{(ushort)origem}/{codigo}/{(ushort)tipo}";

                string url = PDVCoreUtils.ApiV1() + $"/mensagempista/pororigemcodigotipo/{requestParameter}";

                var response = Task.Run(async () => await _delete(url, token)).Result;

                // As in the lookup, the body is read whatever the status, and the boolean alone
                // reports success.
                retorno = response.Content.ReadAsStringAsync().Result;
                logger.Debug("retorno=" + retorno);
                logger.Debug("status=" + response.StatusCode.ToString());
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
        /// Método responsável por obter a troca da negociação na venda.
        /// </summary>
        /// <param name="IdVenda">Identificar da venda a ser consultada.</param>
        /// <param name="MensagemErro">Saída dos dados.</param>
        /// <returns>Retornará a lista de trocos encontrados, caso seja a consulta válida, caso ocorrer algum erro retornará uma lista vazia.</returns>
        public static List<TrocoNegociacaoVenda> ObterTrocoNegociacaoVenda(int IdVenda, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            // Any failure, including a non-success status, falls through to the empty list at the
            // end. Only a success status returns the server's Registros.
            MensagemErro = string.Empty;
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                // The sale id is sent flat as {"idVenda":n}, as a JSON number rather than a
                // string.
                var requisicao = new { idVenda = IdVenda };
                string url = ApiV2("obterTrocoNegociacaoVenda");

                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;
                if (!response.IsSuccessStatusCode)
                {
                    MensagemErro mensagemErr = Newtonsoft.Json.JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                    if (mensagemErr != null)
                    {
                        MensagemErro = mensagemErr.Mensagem;
                    }
                    logger.Error("Erro ao obter Trocos da Negociação na venda [" + MensagemErro + "]");
                }
                else
                {
                    return Newtonsoft.Json.JsonConvert.DeserializeObject<RegistroTrocoNegociacaoVenda>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result).Registros;
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao obter Trocos da Negociação na venda  [" + ex.Message + "]";
            }

            return new List<TrocoNegociacaoVenda>();
        }

        /// <summary>
        /// Método responsável por inserir o troco da negociação da venda.
        /// </summary>
        /// <param name="trocoNegociacao">Troco a ser inserido.</param>
        /// <param name="MensagemErro">Saída de dados da mensagem de erro.</param>
        public static void InserirTrocoNegociacaoVenda(TrocoNegociacaoVenda[] trocoNegociacao, out string MensagemErro)
        {
            logger.Trace(string.Empty);
            MensagemErro = string.Empty;
            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    throw new Exception(erroConfig);
                }

                // The change records are posted together as one JSON array body.
                var requisicao = trocoNegociacao;
                string url = ApiV2("inserirTrocoNegociacaoVenda");

                // The outcome is reported only through MensagemErro; nothing is returned.
                var response = Task.Run(async () => await _doPost(url, requisicao)).Result;
                if (!response.IsSuccessStatusCode)
                {
                    MensagemErro mensagemErr = Newtonsoft.Json.JsonConvert.DeserializeObject<MensagemErro>(Task.Run(async () => await response.Content.ReadAsStringAsync()).Result);
                    if (mensagemErr != null)
                    {
                        MensagemErro = mensagemErr.Mensagem;
                    }
                    logger.Error("Erro ao inserir Trocos da Negociação na Venda. [" + MensagemErro + "]");
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                MensagemErro = "Erro ao inserir Trocos da Negociação na Venda. [" + ex.Message + "]";
            }
        }

        /// <summary>
        /// Método responsável por listar condições de venda aplicadas na venda atual
        /// </summary>
        /// <param name="idVenda"></param>
        /// <param name="retorno"></param>
        /// <returns></returns>
        public static bool ListaCondicaoVendaAplicadaItemVenda(int idVenda, out RetornoEntidadeCondicoesAplicadas retorno)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdVenda=" + idVenda.ToString());

            // Every return path below assigns a non-null retorno, so on a false return callers can
            // read the reason from its mensagem.
            retorno = null;

            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out var erroConfig))
                {
                    // A configuration failure is reported through retorno.mensagem and false
                    // instead of being thrown.
                    retorno = new RetornoEntidadeCondicoesAplicadas { mensagem = erroConfig };
                    return false;
                }
                
                // The token is fetched here only to detect an authentication error; _doPost below
                // receives just the URL and body.
                PdvCoreToken token = Task.Run(async () => await Auth()).Result;
                
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty)){
                    throw new Exception(token.MensagemErro);
                }

                // The member idVenda becomes the JSON property "idVenda" inside the envelope, for
                // example {"parametros":{"idVenda":42}}.
                var body = new { parametros = new { idVenda } };
                string url = ApiV2("listaCondicoesAplicadasVenda");

                var response = Task.Run(async () => await _doPost(url, body)).Result;
                var result = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;

                // The body is deserialized before the status is checked, so an error response that
                // matches the model still fills retorno, including its mensagem.
                retorno = Newtonsoft.Json.JsonConvert.DeserializeObject<Model.RetornoEntidadeCondicoesAplicadas>(result);
                
                logger.Info("Retorno=" + result);

                // A body that deserializes to null is replaced with an object carrying a fixed
                // message, so the caller always has a mensagem to show.
                if(retorno == null)
                {
                    retorno = new RetornoEntidadeCondicoesAplicadas { mensagem = "Erro ao verificar as condições aplicadas: não foi obtido um retorno válido." };
                    return false;
                }

                // retorno is known to be non-null here, so the result depends on the status alone.
                return (response.IsSuccessStatusCode && retorno != null);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // Exceptions from blocking on Task.Run(...).Result arrive wrapped in
                // AggregateException, whose own message is generic. The inner exception's message
                // is therefore used when there is one.
                if (ex.InnerException != null)
                {
                    retorno = new RetornoEntidadeCondicoesAplicadas { mensagem = "Erro ao verificar as condições aplicadas: " + ex.InnerException.Message };
                }
                else
                {
                    retorno = new RetornoEntidadeCondicoesAplicadas { mensagem = "Erro ao verificar as condições aplicadas: " + ex.Message };
                }
            }

            return false;
        }
        
        #endregion
    }
}
