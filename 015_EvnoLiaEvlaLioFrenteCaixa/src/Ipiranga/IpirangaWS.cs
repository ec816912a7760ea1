/*
 * Wraps the PDV core client calls for Abastece Aí transactions (open, obtain, confirm, cancel,
 * undo or cancel by id) and turns their JSON answers into a success flag plus a message or parsed
 * details. Each public method first fills the shared static error tables through
 * carregaListaErros. Most of them then fetch a session id through IpirangaUtil.ObtemSessionId and
 * call PDVCoreUtils. The answer is parsed into the Retorno envelope, and its evento is compared
 * with the success event expected for that operation. Error codes become text through TrataErro,
 * which checks a per-modality table, then the generic table, then builds a fallback message. The
 * detalhes field carries a second JSON document that is unescaped and parsed into RetornoDetalhe
 * or RetornoDetalhePix. Exceptions are logged and reported as a false result, never rethrown.
 */
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

namespace EvnoLia.EvlaLio.FrenteCaixa.Ipiranga
{
    public static class IpirangaWS
    {
        #region Constantes de status gerais de transação

        /// <summary>
        /// Values of the envelope's Retorno.status; AbasteceAiCancel compares it with ST_CANCELLED
        /// to set Confirmado.
        /// </summary>
        const String ST_OPENED = "OPENED";
        const String ST_CONFIRMED = "CONFIRMED";
        const String ST_UNDONE = "UNDONE";
        const String ST_CANCELLED = "CANCELLED";

        #endregion

        #region Constantes de status de detalhes de PIX

        /// <summary>
        /// Values of the status inside the detalhes payload: Obtain treats PAGO (Pix) or CONFIRMADO
        /// (other modalities) as confirmed and EXPIRADO or CANCELADO as expired, and Open requires
        /// AUTORIZADO for ProFrotas with a fueling code.
        /// </summary>
        const String ST_DET_EXPIRADO = "EXPIRADO";
        const String ST_DET_CONFIRMADO = "CONFIRMADO";
        const String ST_DET_PAGO = "PAGO";
        const String ST_DET_REEMBOLSADO = "REEMBOLSADO";
        const String ST_DET_CANCELADO = "CANCELADO";
        const String ST_DET_AUTORIZADO = "AUTORIZADO";


        #endregion

        #region Constantes de eventos de transação

        /// <summary>
        /// Values of Retorno.evento; each public method compares it with the success event of its
        /// own operation and treats any other value as a failure.
        /// </summary>
        const String EV_OPENED_REQUEST_SUCCESS = "OPENED_REQUEST_SUCCESS";
        const String EV_OPENED_REQUEST_FAILED = "OPENED_REQUEST_FAILED";
        const String EV_OBTAINED_REQUEST_SUCCESS = "OBTAINED_REQUEST_SUCCESS";
        const String EV_OBTAINED_REQUEST_FAILED = "OBTAINED_REQUEST_FAILED";
        const String EV_CONFIRMED_REQUEST_SUCCESS = "CONFIRMED_REQUEST_SUCCESS";
        const String EV_CONFIRMED_REQUEST_FAILED = "CONFIRMED_REQUEST_FAILED";

        const String EV_CANCELLED_REQUEST_SUCCESS = "CANCELLED_REQUEST_SUCCESS";
        const String EV_CANCELLED_REQUEST_FAILED = "CANCELLED_REQUEST_FAILED";
        const String EV_UNDONE_REQUEST_SUCCESS = "UNDONE_REQUEST_SUCCESS";
        const String EV_UNDONE_REQUEST_FAILED = "UNDONE_REQUEST_FAILED";
        const String EV_TRANSACTION_VALIDATION_ERROR = "TRANSACTION_VALIDATION_ERROR";
        const String EV_TRANSACTION_ACTION_NOT_FOUND = "TRANSACTION_ACTION_NOT_FOUND";
        const String EV_INTERNAL_SERVER_ERROR = "INTERNAL_SERVER_ERROR";





        #endregion


        #region Códigos de Erro

        /// <summary>
        /// Codes for a transaction that was already undone or cancelled; the undo and cancel paths
        /// accept them as success, so repeating the request does not end in an error.
        /// </summary>
        const String ERR_JA_DESFEITO = "E58";
        const String ERR_JA_CANCELADO = "E59";

        #endregion

        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Generic code-to-message table, consulted last by TrataErro and directly by
        /// AbasteceAiUndoCancel; filled once by carregaListaErros.
        /// </summary>
        static Dictionary<String, String> listaErros = new Dictionary<String, String>();

        /// <summary>
        /// Per-modality overrides checked before listaErros: by TrataErro's mapping, Pd serves
        /// PedidoDigitado, Pf ProFrotas, Qr QrCode and Px Pix.
        /// </summary>
        static Dictionary<String, String> listaErrosPd = new Dictionary<string, string>();
        static Dictionary<String, String> listaErrosPf = new Dictionary<string, string>();
        static Dictionary<String, String> listaErrosQr = new Dictionary<string, string>();
        static Dictionary<String, String> listaErrosPx = new Dictionary<string, string>();

        #region Métodos públicos
        /// <summary>
        /// Opens a transaction for a sale and returns true on success, with retorno holding the raw
        /// JSON written by the core call; on failure retorno holds a readable message and the
        /// result is false.
        /// </summary>
        public static Boolean AbasteceAiOpen(TipoAai aai, Int32 idVenda, Decimal valor, String numeroPedido, String codigoAbastecimento, String cpfVIP, out String retorno)
        {
            logger.Trace(String.Empty);
            logger.Debug("idVenda = " + idVenda.ToString());

            retorno = String.Empty;

            // Must run before any TrataErro lookup; after the first fill it returns at once.
            carregaListaErros();

            try
            {
                String session;

                // On failure the out value from ObtemSessionId is handed back as the message.
                if (!IpirangaUtil.ObtemSessionId(out session))
                {
                    retorno = session;
                    return false;
                }

                // The Pix flag comes from aai, and the user and terminal come from Sessao; if the
                // call fails, retorno already holds whatever the core call wrote to it.
                if (!PDVCoreClient.PDVCoreUtils.AbasteceAiOpen(idVenda, valor, numeroPedido, codigoAbastecimento, session, Sessao.IdUsuarioLogado, aai == TipoAai.Pix, Sessao.Terminal.numero_terminal, cpfVIP, out retorno))
                {
                    return false;
                }

                Retorno transacao = JsonConvert.DeserializeObject<Retorno>(retorno);

                if (transacao.evento != EV_OPENED_REQUEST_SUCCESS)
                {
                    /**********************/
                    /* Erro de transação  */
                    retorno = TrataErro(aai, transacao.codigoErro, transacao.mensagem);

                    // For PedidoDigitado, an error code starting with IE00 in any letter case
                    // (such as IE001 or ie002) triggers a compensating cancel of the integration
                    // transaction already registered for this sale.
                    if (aai == TipoAai.PedidoDigitado && transacao.codigoErro.ToUpper().StartsWith("IE00"))
                    {
                        // The method is synchronous, so the async query is run on the thread pool
                        // and its Result blocks until the list of integration transactions
                        // arrives.
                        var tasks = Task.Run<List<PDVCoreClient.Model.TransacaoIntegracao>>(async () =>
                        {
                            return await PDVCoreClient.PDVCoreUtils.ObtemTransacaoIntegracao(idVenda);
                        });

                        // The filter keeps only entries whose Tipo equals the numeric value of
                        // aai; it is lazy, so Count() and First() each enumerate it.
                        var trs = tasks.Result.Where(ti => ti.Tipo == (Int32)aai);

                        if (trs.Count() > 0)
                        {
                            // Wait blocks until the cancel finishes, and its IpirangaWSRetorno is
                            // discarded, so the method returns false with the mapped error whether
                            // or not the cancel worked.
                            Task.Run<IpirangaWSRetorno>(async () =>
                            {
                                return await IpirangaWS.AbasteceAiUndoCancel(aai, trs.First().IDRequisicao, "Cancel originado pelo retorno IE00X.");
                            }).Wait();

                        }
                    }

                    return false;
                }


                // For ProFrotas with a fueling code, a successful open event is not enough: the
                // detail status must also be AUTORIZADO, or the open counts as failed.
                if (aai == TipoAai.ProFrotas && !String.IsNullOrEmpty(codigoAbastecimento))
                {
                    // detalhes is JSON stored inside a string with escaped quotes; the Replace
                    // turns {\"status\":\"AUTORIZADO\"} into {"status":"AUTORIZADO"} before the
                    // second parse.
                    RetornoDetalhe det = JsonConvert.DeserializeObject<RetornoDetalhe>(transacao.detalhes.Replace("\\\"", "\""));
                    if (!det.status.Equals(ST_DET_AUTORIZADO))
                    {
                        // When the envelope has no error code, the detail's own message is shown;
                        // otherwise the code is mapped through TrataErro.
                        if (String.IsNullOrEmpty(transacao.codigoErro) && !String.IsNullOrEmpty(det.mensagem))
                        {
                            retorno = det.mensagem;
                        }
                        else
                        {
                            retorno = TrataErro(aai, transacao.codigoErro, transacao.mensagem);
                        }

                        return false;
                    }
                }


                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);

                // Covers exceptions from the session lookup, the core call and both JSON parses,
                // and reports them with a fixed prefix.
                retorno = "Erro ao tentar abrir transação: " + ex.Message;

                return false;
            }
        }

        /// <summary>
        /// Queries the current state of a sale's transaction: Result true means only that the query
        /// worked, Confirmado and Expirado describe the state, and Pago is always false on this
        /// path.
        /// </summary>
        public async static Task<IpirangaWSRetorno> AbasteceAiObtain(TipoAai aai, Int32 idVenda)
        {
            logger.Trace(String.Empty);
            logger.Debug("idVenda = " + idVenda.ToString());

            // Error tables are needed by TrataErro below.
            carregaListaErros();

            try
            {
                /*******************************/
                /* Obtém o SessionId do PDV    */
                String session;

                if (!IpirangaUtil.ObtemSessionId(out session))
                {
                    return new IpirangaWSRetorno()
                    { Result = false, Confirmado = false, Retorno = session };

                }

                /*******************************/
                /* Efetua chamada de CORE      */
                var r = await PDVCoreClient.PDVCoreUtils.AbasteceAiObtainConfirm("OBTAIN", aai == TipoAai.Pix, idVenda, session);

                if (!r.Result)
                {
                    return new IpirangaWSRetorno()
                    { Result = false, Confirmado = false, Retorno = r.Retorno };
                }

                Retorno transacao = JsonConvert.DeserializeObject<Retorno>(r.Retorno);

                if (transacao.evento != EV_OBTAINED_REQUEST_SUCCESS)
                {
                    /**********************/
                    /* Erro de transação  */
                    String msgErro = TrataErro(aai, transacao.codigoErro, transacao.mensagem);

                    // The code and the mapped text are both shown, for example "[E60; Erro E60. O
                    // pedido informado foi expirado...]".
                    return new IpirangaWSRetorno()
                    { Result = false, Confirmado = false, Retorno = "Erro ao obter transação Abastece Aí [" + transacao.codigoErro + "; " + msgErro + "]" };
                }


                // Pix details have their own shape and count as confirmed on PAGO;
                // converterRetorno maps them to RetornoDetalhe, so callers get the same type for
                // every modality.
                if (aai == TipoAai.Pix)
                {
                    RetornoDetalhePix det = JsonConvert.DeserializeObject<RetornoDetalhePix>(transacao.detalhes.Replace("\\\"", "\""));
                    Boolean isConfirmado = det.status.Equals(ST_DET_PAGO);
                    // Confirmado and Expirado are set separately; a status in neither set, such as
                    // AUTORIZADO here, leaves both false and means the payment is still pending.
                    Boolean isExpirado = det.status.Equals(ST_DET_EXPIRADO) || det.status.Equals(ST_DET_CANCELADO);

                    RetornoDetalhe retorno = null;

                    if (isConfirmado)
                    {
                        retorno = det.converterRetorno();
                    }

                    return new IpirangaWSRetorno()
                    {
                        Result = true,
                        Confirmado = isConfirmado,
                        Expirado = isExpirado,
                        Pago = false,
                        Retorno = r.Retorno,
                        RetornoTransacao = retorno
                    };

                }
                else
                {
                    RetornoDetalhe det = JsonConvert.DeserializeObject<RetornoDetalhe>(transacao.detalhes.Replace("\\\"", "\""));
                    Boolean isConfirmado = det.status.Equals(ST_DET_CONFIRMADO);
                    Boolean isExpirado = det.status.Equals(ST_DET_EXPIRADO) || det.status.Equals(ST_DET_CANCELADO);


                    RetornoDetalhe retorno = null;

                    // RetornoTransacao is filled only when confirmed and stays null for pending or
                    // expired transactions.
                    if (isConfirmado)
                    {
                        retorno = JsonConvert.DeserializeObject<RetornoDetalhe>(transacao.detalhes.Replace("\\\"", "\""));
                    }

                    return new IpirangaWSRetorno()
                    {
                        Result = true,
                        Confirmado = isConfirmado,
                        Expirado = isExpirado,
                        Pago = false,
                        Retorno = r.Retorno,
                        RetornoTransacao = retorno
                    };
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex);

                return new IpirangaWSRetorno()
                { Result = false, Confirmado = false, Retorno = "Erro ao tentar obter transação: " + ex.Message };

            }
        }

        /// <summary>
        /// Executa UNDO ou CANCEL na transação
        /// </summary>
        public async static Task<IpirangaWSRetorno> AbasteceAiUndoCancel(TipoAai aai, String idTransacao, String motivo)
        {
            logger.Trace(String.Empty);
            logger.Debug("idTransacao = " + idTransacao);

            // The error tables are read directly through listaErros below.
            carregaListaErros();

            try
            {
                /*******************************/
                /* Efetua chamada de CORE      */
                var retornoAbasteceai = await PDVCoreClient.PDVCoreUtils.AbasteceAiUndoCancel(idTransacao, motivo);

                if (!retornoAbasteceai.Result)
                {
                    return new IpirangaWSRetorno()
                    { Result = false, Confirmado = false, Retorno = retornoAbasteceai.Retorno };
                }

                Retorno transacao = JsonConvert.DeserializeObject<Retorno>(retornoAbasteceai.Retorno);

                // Success covers the undo or cancel success events and the codes E58 and E59. For
                // example, an evento of UNDONE_REQUEST_FAILED with codigoErro E58 still counts as
                // success. Calling Equals on the constants keeps a null codigoErro from throwing
                // in this test.
                if (!ERR_JA_DESFEITO.Equals(transacao.codigoErro) && !ERR_JA_CANCELADO.Equals(transacao.codigoErro) && transacao.evento != EV_UNDONE_REQUEST_SUCCESS && transacao.evento != EV_CANCELLED_REQUEST_SUCCESS)
                {
                    /**********************/
                    /* Erro de transação  */
                    String msgErr = "Erro desconhecido.";

                    if (listaErros.ContainsKey(transacao.codigoErro))
                    {
                        msgErr = listaErros[transacao.codigoErro];
                    }

                    return new IpirangaWSRetorno()
                    { Result = false, Confirmado = false, Retorno = "Erro ao desfazer transação Abastece Aí [" + transacao.codigoErro + "; " + msgErr + "]" };
                }

                // A successful undo or cancel returns no Retorno text.
                return new IpirangaWSRetorno()
                { Result = true, Confirmado = false };

            }
            catch (Exception ex)
            {
                logger.Error(ex);

                return new IpirangaWSRetorno()
                { Result = false, Confirmado = false, Retorno = "Erro ao tentar cancelar a transação: " + ex.Message };

            }
        }

        /// <summary>
        /// Executa UNDO ou CANCEL na transação
        /// </summary>
        public async static Task<IpirangaWSRetorno> AbasteceAiCancel(TipoAai aai, Int32 idVenda, String motivoCancelamento)
        {
            logger.Trace(String.Empty);
            logger.Debug("idVenda = " + idVenda.ToString());
            logger.Debug("motivoCancelamento = " + motivoCancelamento);

            // Cancels by sale id. For Pix the core call performs an undo, and only
            // UNDONE_REQUEST_SUCCESS counts as success. For the other modalities it performs a
            // cancel, and CANCELLED_REQUEST_SUCCESS or code E59 counts as success.
            carregaListaErros();

            try
            {
                /*******************************/
                /* Obtém o SessionId do PDV    */
                String session;

                // Unlike Open, Obtain and Confirm, this path returns a fixed text instead of the
                // out value of ObtemSessionId.
                if (!IpirangaUtil.ObtemSessionId(out session))
                {
                    return new IpirangaWSRetorno()
                    { Result = false, Confirmado = false, Retorno = "Não foi possível obter o Session Id" };

                }

                /*******************************/
                /* Efetua chamada de CORE      */
                var retornoAbasteceai = await PDVCoreClient.PDVCoreUtils.AbasteceAiCancel(idVenda, aai == TipoAai.Pix, session, motivoCancelamento);

                if (!retornoAbasteceai.Result)
                {
                    return new IpirangaWSRetorno()
                    { Result = false, Confirmado = false, Retorno = retornoAbasteceai.Retorno };
                }

                Retorno transacao = JsonConvert.DeserializeObject<Retorno>(retornoAbasteceai.Retorno);

                // For Pix, codes E58 and E59 are not accepted as success on this path.
                if ((aai == TipoAai.Pix && transacao.evento != EV_UNDONE_REQUEST_SUCCESS) ||  //// Verificação de UNDO
                    ((aai != TipoAai.Pix && transacao.evento != EV_CANCELLED_REQUEST_SUCCESS && !transacao.codigoErro.Equals(ERR_JA_CANCELADO))))      //// Verificação de CANCEL
                {
                    /**********************/
                    /* Erro de transação  */

                    String msgErro = TrataErro(aai, transacao.codigoErro, transacao.mensagem);

                    return new IpirangaWSRetorno()
                    { Result = false, Confirmado = false, Retorno = msgErro };
                }

                // Result true with Confirmado true only when the envelope status is CANCELLED; a
                // success with any other status, such as UNDONE, gives Confirmado false. The raw
                // JSON is returned in both cases.
                return new IpirangaWSRetorno()
                { Result = true, Confirmado = transacao.status.Equals(ST_CANCELLED), Retorno = retornoAbasteceai.Retorno };

            }
            catch (Exception ex)
            {
                logger.Error(ex);

                return new IpirangaWSRetorno()
                { Result = false, Confirmado = false, Retorno = "Erro ao tentar obter transação: " + ex.Message };

            }
        }


        /// <summary>
        /// Confirma a transação do Abaste AI
        /// </summary>
        public static Boolean AbasteceAiConfirm(TipoAai aai, Int32 idVenda, out RetornoDetalhe retornoTransacao, out String mensagem)
        {
            logger.Trace(String.Empty);
            logger.Debug("idVenda = " + idVenda.ToString());

            // Confirms a sale's transaction. It returns true only when the core call works, the
            // event is CONFIRMED_REQUEST_SUCCESS and detalhes is not empty; retornoTransacao then
            // holds the parsed details and mensagem the raw JSON.
            mensagem = String.Empty;

            retornoTransacao = null;

            carregaListaErros();

            try
            {
                /*******************************/
                /* Obtém o SessionId do PDV    */
                String session;

                // On failure the out value from ObtemSessionId becomes the message.
                if (!IpirangaUtil.ObtemSessionId(out session))
                {
                    mensagem = session;
                    return false;
                }

                /*******************************/
                /* Efetua chamada de CORE      */
                var task = Task.Run<PDVCoreClient.Model.IpirangaPDVCoreRetorno>(async () =>
                {
                    return await PDVCoreClient.PDVCoreUtils.AbasteceAiObtainConfirm("CONFIRM", aai == TipoAai.Pix, idVenda, session);
                });

                var r = task.Result;


                // mensagem takes the raw answer before any check, so a failed core call passes its
                // own text back; an empty answer also counts as failure.
                mensagem = r.Retorno;

                if (!r.Result || String.IsNullOrEmpty(mensagem))
                {
                    return false;
                }

                Retorno transacao = JsonConvert.DeserializeObject<Retorno>(mensagem);

                if (transacao.evento != EV_CONFIRMED_REQUEST_SUCCESS)
                {
                    mensagem = TrataErro(aai, transacao.codigoErro, transacao.mensagem);

                    return false;
                }

                // A confirmed event with empty detalhes returns false, with mensagem still holding
                // the raw JSON and retornoTransacao still null.
                if (String.IsNullOrEmpty(transacao.detalhes))
                {
                    return false;
                }

                // Details are parsed as RetornoDetalhe for every modality here, Pix included.
                retornoTransacao = JsonConvert.DeserializeObject<RetornoDetalhe>(transacao.detalhes.Replace("\\\"", "\""));


                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);

                mensagem = "Erro ao tentar abrir transação: " + ex.Message;

                return false;
            }
        }
        #endregion


        #region Métodos privados
        /// <summary>
        /// Resolves an error code to a message. The modality table is checked first, then the
        /// generic table, then a fallback text. For example, QrCode with E50 gets the Qr text and
        /// QrCode with E01 gets the generic text. An unknown X9 becomes "X9 . Erro não mapeado.
        /// Mensagem retornada: [mensagemErro]".
        /// </summary>
        private static String TrataErro(TipoAai aai, String codigoErro, String mensagemErro)
        {
            if (aai == TipoAai.QrCode && listaErrosQr.ContainsKey(codigoErro))
            {
                return listaErrosQr[codigoErro];
            }
            if (aai == TipoAai.PedidoDigitado && listaErrosPd.ContainsKey(codigoErro))
            {
                return listaErrosPd[codigoErro];
            }

            if (aai == TipoAai.ProFrotas && listaErrosPf.ContainsKey(codigoErro))
            {
                return listaErrosPf[codigoErro];
            }

            if (aai == TipoAai.Pix && listaErrosPx.ContainsKey(codigoErro))
            {
                return listaErrosPx[codigoErro];
            }

            if (listaErros.ContainsKey(codigoErro))
            {
                return listaErros[codigoErro];
            }

            return codigoErro + " . Erro não mapeado. Mensagem retornada: [" + mensagemErro + "]";
        }

        private static void carregaListaErros()
        {
            // Only listaErros is checked, so all five dictionaries are filled together on the
            // first call; without this guard, Dictionary.Add would throw on the repeated keys of a
            // second fill.
            if (listaErros.Count > 0)
            {
                return;
            }

            listaErros.Add("E01", "Consumidor inválido");
            listaErros.Add("E02", "Valor do item inválido");
            listaErros.Add("E03", "Pagamento inválido/Falha no pagamento");
            listaErros.Add("E04", "Item faltante no estoque da loja");
            listaErros.Add("E05", "Quantidade mínima inválida");
            listaErros.Add("E06", "Item não existe cadastro na loja");
            listaErros.Add("E07", "Loja fechada");
            listaErros.Add("E08", "Loja Recusou o pedido automaticamente");
            listaErros.Add("E50", "Pedido não encontrado ou inválido");

            listaErrosPd.Add("E50", "Erro E50. O pedido informado não foi encontrado ou é inválido. Por favor, verifique as informações e insira um pedido válido para seguir com a operação.");
            // listaErrosPd holds only E50 at this point, so Last() copies that text: ProFrotas
            // shares the PedidoDigitado wording, and the next pair makes Pix share the QrCode
            // wording.
            listaErrosPf.Add("E50", listaErrosPd.Last().Value);
            listaErrosQr.Add("E50", "Erro E50. Ops! Ocorreu uma falha no processamento do pedido, por favor tente novamente.");
            listaErrosPx.Add("E50", listaErrosQr.Last().Value);

            listaErros.Add("E51", "Erro E51. O ponto de venda informado é inválido ou inexistente.");
            listaErrosPd.Add("E51", "Erro E51. O ponto de venda informado é inválido ou inexistente. Por favor, entre em contato com o Abastece Aí");
            // QrCode and Pix take the Last() entry of listaErrosPd, which after these two adds is
            // the E51 text naming Abastece Aí, while ProFrotas gets its own wording naming
            // Pró-Frotas.
            listaErrosQr.Add("E51", listaErrosPd.Last().Value);
            listaErrosPx.Add("E51", listaErrosPd.Last().Value);
            listaErrosPf.Add("E51", "Erro E51. O ponto de venda informado é inválido ou inexistente. Por favor, entre em contato com o Pró-Frotas");

            listaErros.Add("E52", "Erro E52. O código VIP informado é inválido. Por favor, verifique as informações e insira um código VIP válido no Clube VIP para seguir com a operação.");
            listaErros.Add("E53", "Senha do VIP Inválido");
            listaErros.Add("E54", "Erro E54. O CNPJ informado é inválido. Por favor, entre em contato com o fornecedor para verificação do cadastro.");
            listaErros.Add("E55", "Transação já confirmada");
            listaErros.Add("E56", "Pagamento já iniciado");
            listaErros.Add("E57", "Erro E57. O pedido informado já foi efetivado.");
            // The constants are used as keys so these entries match the codes that the undo and
            // cancel paths accept as success.
            listaErros.Add(ERR_JA_DESFEITO, "Erro E58. O pedido informado já foi desfeito. Inicie uma nova transação de pagamento");
            listaErros.Add(ERR_JA_CANCELADO, "Erro E59. O pedido informado já foi cancelado. Inicie uma nova transação de pagamento");
            listaErros.Add("E60", "Erro E60. O pedido informado foi expirado.\r\nInicie uma nova transação de pagamento");
            listaErros.Add("E61", "Erro E61. A cesta de pagamento não foi encontrada. Inicie uma nova transação para seguir com a operação.");
            listaErros.Add("E62", "Erro E62. Ops! O valor informado da cesta é inválido. Por favor, verifique as informações e tente novamente para seguir com a operação.");
            listaErros.Add("E63", "Erro E63. Ops! Há Itens inválidos na cesta. Por favor, verifique os itens informados retirando os itens inválidos para seguir com a operação.");
            listaErros.Add("E64", "Erro E64. Ops! Há um item na cesta que está com desconto maior que o valor. Por favor, altere as informações de desconto do item e tente novamente para seguir com a operação.");
            listaErros.Add("E65", "Erro E65. Ops! Há itens iguais na cesta com valor divergente. Por favor, verifique as informações dos itens ajustando o valor e tente novamente para seguir com a operação.");
            listaErros.Add("E66", "Erro E66. Ops! Os subitens deste item estão inválidos. Por favor, insira subitens válidos para seguir com a operação.");
            listaErros.Add("E67", "Limite de transações ou valor atingido");
            listaErros.Add("E68", "Terminal não disponível");
            listaErros.Add("E69", "Erro E69. Ops! Transação não realizada, por favor verifique as informações e tente novamente.");
            listaErros.Add("E70", "Erro E70. Ops! Falha na comunicação, por favor tente novamente.");

            listaErros.Add("E72", "Erro E72. Ops! O valor do pedido está divergente, por favor, verifique as informações fornecidas pelo cliente no aplicativo e tente novamente.");
            listaErros.Add("E74", "Erro E74. Ops! Só é permitido pagar combustível na pista com Abastece Aí.");
            listaErros.Add("E77", "Erro E77. Ops! Transação excedeu limite máximo de tempo para pagamento.");
            listaErros.Add("E100", "Erro E100. Ops! Chave pix não encontrada, verifique as informações e tente novamente.");
            listaErros.Add("E101", "Erro E101.O pedido não pode ser cancelado, pois ainda não consta o pagamento no sistema.");
            listaErros.Add("E102", "Erro E102. O valor informado está acima do limite para pagamenetos via PIX, por favor insira um valor válido.");
            listaErros.Add("E104", "Ops! O serviço de criação do QrCode está indisponível tente novamente em alguns minutos.");
            listaErros.Add("E120", "Código QrCode não encontrado");
            // E121 and, below, E129 exist only in the QrCode table, so other modalities that
            // receive them get the fallback text from TrataErro.
            listaErrosQr.Add("E121", "Este CNPJ não está liberado para pagamento por QR Code. Entre em contato com o fornecedor.");


            listaErros.Add("E140", "NSU externo já informado");
            listaErros.Add("E141", "Transação não habilitada para este ponto de venda");
            listaErros.Add("E142", "Valores divergentes para transação sem desconto");
            listaErros.Add("E143", "Desconto superior a 30%");
            listaErros.Add("E144", "Transação não pertence ao PDV ou Terminal informado");
            listaErros.Add("E145", "NSU de cancelamento inválido");
            listaErros.Add("E151", "Erro E151. Ops! O Cliente gerou o código de pedido através de uma opção incorreta no aplicativo. Solicite ao participante a geração de um novo pedido no aplicativo.");

            listaErros.Add("E160", "Erro E160. O código de abastecimento informado é invalido. Por favor, verifique as informações e insira um código válido para seguir com a operação.");
            listaErros.Add("E161", "Erro E161. Ops! O combustível do pedido é incompativel com o do veículo. Por favor, verifique as informações e tente novamente.");
            listaErros.Add("E162", "Erro E162. Ops! Ponto de venda inativo. Por favor, verifique as informações e insira um ponto de venda ativo para seguir com a operação.");
            listaErros.Add("E163", "Erro E163. O VIP informado não está associado ao ponto de venda. Por favor, verifique as informações e tente novamente.");
            listaErros.Add("E164", "Erro E164. Ops! Motorista inválido ou excluído. Por favor, verifique as informações e insira um motorista válido para seguir com a operação ou entre em contato com o gestor da frota.");
            listaErros.Add("E165", "Erro E165. Ops! Motorista inativo. Por favor, verifique as informações e insira um motorista ativo para seguir com a operação ou entre em contato com o gestor da frota.");
            listaErros.Add("E166", "Erro E166. O abatecimento informado foi finalizado por outro usuário.");
            listaErros.Add("E167", "Erro E167. Ops! A Frota informada é inválida ou excluída. Por favor, verifique as informações e insira uma forta válida para seguir com a operação ou entre em contato com o gestor da frota.");
            listaErros.Add("E168", "Erro E168. Ops! A frota informada está inativa. Por favor, verifique as informações e insira uma frota ativa para seguir com a operação ou entre em contato com o gestor da frota.");
            listaErros.Add("E169", "Erro E169. Ops! O veículo informado é inválido ou excluído. Por favor, verifique as informações e insira um veículo valido para seguir com a operação ou entre em contato com o gestor da frota.");
            listaErros.Add("E170", "Erro E170. Ops! O veículo informado está inativo. Por favor, verifique as informações e insira um veículo ativo para seguir com a operação ou entre em contato com o gestor da frota.");
            listaErros.Add("E171", "Erro E171. Ops! O Hodômetro/horímetro informado são inferiores ao registrado anteriormente. Por favor, verifique as informações e tente novamente.");
            listaErros.Add("E172", "Erro E172. Ops! Pagamento já autorizado com a mesma informação nos últimos 10 minutos. Por favor, verifique as informações e tente novamente dentro de alguns minutos para seguir com a operação.");
            listaErros.Add("E173", "Erro E173. Ops! O parâmentro de uso da frota foi violado.");
            listaErros.Add("E174", "Erro E174. Atenção! O veículo informado consumiu produtos ou serviços adicionais não autorizados para frota.");

            // These are the codes whose IE00 prefix triggers the compensating cancel in
            // AbasteceAiOpen for PedidoDigitado.
            listaErros.Add("IE001", "Erro IE001. Ops! Erro interno de servidor. Aguarde alguns minutos e tente novamente.");
            listaErros.Add("IE002", "Erro IE002. Ops! Erro interno de servidor. Aguarde alguns minutos e tente novamente, caso o erro persista entre em contato com a rede parceira.");







            listaErros.Add("VL001", "Erro VL001 Ops! Erro no preenchimento do request.");


            listaErros.Add("NF001", "Erro NF001. Ops! Recurso não encontrado. Por favor, ferifique as informações e tente novamente.");

            listaErrosQr.Add("E129", "Erro E129. Venda por Abastece Aí excedeu valor máximo.");


        }
        #endregion

    }

    /// <summary>
    /// Outer envelope of every core answer; detalhes is itself a JSON document that callers parse a
    /// second time after unescaping quotes.
    /// </summary>
    public class Retorno
    {

        public String id { get; set; }

        public String plataforma { get; set; }

        public String status { get; set; }

        public String evento { get; set; }

        public String detalhes { get; set; }

        public String codigoErro { get; set; }

        public String mensagem { get; set; }
    }

    /// <summary>
    /// Detail payload shared by the non-Pix modalities and by converted Pix answers; Json.NET fills
    /// only the properties present in the JSON, and the rest keep their defaults.
    /// </summary>
    public class RetornoDetalhe
    {

        public String imagem { get; set; }

        public String texto { get; set; }

        public Loja loja { get; set; }

        public Boolean? SlipImpresso { get; set; }
        public String numeroPedido { get; set; }
        public String codigoPedido { get; set; }
        public String status { get; set; }
        public Cliente cliente { get; set; }
        public Beneficio beneficio { get; set; }
        public List<ProdutoCestaPix> itens { get; set; }
        public List<Metodo> metodos { get; set; }
        public DateTime tempoExpiracaoPedido { get; set; }
        public DateTime tempoExpiracao { get; set; }
        public String codigoPedidoQrCode { get; set; }
        public object motivo { get; set; }
        public Recibo recibo { get; set; }
        public Cupom cupom { get; set; }
        public QrCodeResponse qrCode { get; set; }
        public double valorTotal { get; set; }
        public int descontoTotal { get; set; }
        public List<ProdutoCesta> cesta { get; set; }
        public bool autoConfirm { get; set; }
        public Metadata metadata { get; set; }

        public DateTime dataRetorno { get; set; }
        public String mensagemRetorno { get; set; }
        public String nsuAutorizador { get; set; }
        public String idTransacao { get; set; }
        public double valorPago { get; set; }
        public double valorAprovado { get; set; }
        public String meioPagamento { get; set; }
        public String cpfCliente { get; set; }
        public String nomeCliente { get; set; }
        public object placaVeiculo { get; set; }
        public Int32 qtdKmAcumulados { get; set; }
        public Boolean postoFavorito { get; set; }
        public Mensagens mensagens { get; set; }
        public String idAutorizacao { get; set; }
        public String cnpj { get; set; }
        public String razaoSocial { get; set; }
        public String logradouro { get; set; }
        public Int32? numero { get; set; }
        public String bairro { get; set; }
        public Int32 cep { get; set; }
        public String cidade { get; set; }
        public String estado { get; set; }
        public String inscEstadual { get; set; }
        public String inscMunicipal { get; set; }
        public String placa { get; set; }
        public String hodometro { get; set; }
        public String horimetro { get; set; }
        public String mensagem { get; set; }
        public List<ItensSaidaAutorizadorDTO> itensSaidaAutorizadorDTO { get; set; }

        /// <summary>
        /// Masks the customer CPF for display. It removes dots, slashes, hyphens and spaces and
        /// left-pads the result to 11 with zeros. When exactly 11 characters remain, only the
        /// middle six are shown: "123.456.789-01" becomes "***.456.789-**" and "1234567" becomes
        /// "***.012.345-**". Longer values, such as a 14-digit CNPJ, come back unmasked without
        /// separators. Null or empty input gives an empty string.
        /// </summary>
        public String ObterCPFCliente()
        {
            String cpfClienteTelaMonitoramento = String.Empty;

            if (!String.IsNullOrEmpty(this.cpfCliente))
            {
                cpfClienteTelaMonitoramento = this.cpfCliente.Replace(".", "").Replace("/", "").Replace("-", "").Replace(" ", "").PadLeft(11, '0');
                if (cpfClienteTelaMonitoramento.Length == 11)
                {
                    cpfClienteTelaMonitoramento = "***." + cpfClienteTelaMonitoramento.Substring(3, 3) + "." + cpfClienteTelaMonitoramento.Substring(6, 3) + "-**";
                }
            }

            return cpfClienteTelaMonitoramento;
        }
    }

    /// <summary>
    /// Item lines of the authorizer's answer, held in RetornoDetalhe.itensSaidaAutorizadorDTO; the
    /// amounts are float rather than decimal.
    /// </summary>
    public class ItensSaidaAutorizadorDTO
    {
        public float quantidade { get; set; }
        public float valorUnitario { get; set; }
        public float valorTotal { get; set; }
        public string codigoANP { get; set; }
        public string codigoProduto { get; set; }
    }

    /// <summary>
    /// Shape of the Pix detalhes payload read by AbasteceAiObtain; cupom is a nullable flag, and
    /// the coupon object is bound to cupomObj.
    /// </summary>
    public class RetornoDetalhePix
    {
        public String codigoPedido { get; set; }

        public String status { get; set; }

        public String descricao { get; set; }

        public ReciboPix recibo { get; set; }

        public Cupom cupomObj { get; set; }

        public Boolean? cupom { get; set; }

        public String idTransacao { get; set; }


        /// <summary>
        /// Copies only codigoPedido, status, idTransacao and the receipt texts (reciboCliente to
        /// textoCliente, reciboLoja to textoLoja); every other RetornoDetalhe field keeps its
        /// default, and recibo stays null when the Pix answer has none.
        /// </summary>
        public RetornoDetalhe converterRetorno()
        {
            RetornoDetalhe retorno = new RetornoDetalhe();

            retorno.codigoPedido = this.codigoPedido;
            retorno.status = this.status;

            if (this.recibo != null)
            {
                retorno.recibo = new Recibo() { textoCliente = this.recibo.reciboCliente, textoLoja = this.recibo.reciboLoja };
            }

            retorno.idTransacao = this.idTransacao;

            return retorno;
        }
    }

    /// <summary>
    /// Metadata object bound to RetornoDetalhe.metadata.
    /// </summary>
    public class Metadata
    {
        public String cpfVip { get; set; }
        public String codigoComponente { get; set; }
        public String codigoPontoVenda { get; set; }
        public Int32 quantidadeCasasDecimais { get; set; }
    }

    /// <summary>
    /// Basket line bound to the cesta list of RetornoDetalhe; its amounts are integers, unlike the
    /// double totals of the detail.
    /// </summary>
    public class ProdutoCesta
    {
        public String produtoSku { get; set; }
        public String nome { get; set; }
        public int valor { get; set; }
        public int quantidade { get; set; }
        public int valorDesconto { get; set; }
        public object detalhesKit { get; set; }
    }

}
