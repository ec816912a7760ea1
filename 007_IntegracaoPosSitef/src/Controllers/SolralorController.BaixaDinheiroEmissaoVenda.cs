/*
 * Settles a fueling as a cash payment and then, when allowed, marks it to be issued as a fiscal
 * sale. BaixaDinheiro builds an approved cash result and, if the POS sent id 0, finds the fueling
 * by its terminal and exact total. It re-reads that fueling to check that its nozzle accepts cash,
 * writes the default payment form into it, and decides whether the POS may offer sale issuing.
 * VerificaMovimentoEmitirVenda finds today's open sales movement on an NFC-e or SAT terminal,
 * either for any user or for the logged user. EmitirVenda uses that movement to claim the fueling
 * with a conditional UPDATE, confirms the claim with a SELECT, and hands over to
 * VerificarVendaEmitida. Every method opens its own connection, closes it in a finally block, and
 * reports failures through the TrataErrosGenerico view.
 */
using System;
using System.Data;
using System.Web;
using System.Web.Mvc;
using NLog;
using System.Net.Http;
using Newtonsoft.Json;
using EvnoLia.EvlaLio.IntegracaoPosSitef.DAO;
using Devart.Data.PostgreSql;
using System.Security.Cryptography.X509Certificates;
using System.Net.Security;
using System.Net.Http.Headers;
using Newtonsoft.Json.Linq;

namespace IntegracaoPosSitef.Controllers
{
    public partial class SolralorController : Controller
    {
        /// <summary>
        /// Settles a fueling as cash without any card network and returns the RetornoTransacao
        /// view. The steps run in order: browser check, lookup of the id when it arrives as 0,
        /// nozzle cash check, payment form update, then the sale-issuing decision. Every rejection
        /// returns TrataErrosGenerico with the message and with the logged user and attendant ids,
        /// so the POS screen keeps its session.
        /// </summary>
        [HttpPost]
        public ActionResult BaixaDinheiro(Models.Abastecimento abastecimento)
        {
            logger.Trace(string.Empty);

            logger.Debug("Tentando autenticador o POS.");
            // When the browser check fails, nothing is read or written and the client is
            // redirected to browserInvalido on the Browser controller.
            if (autenticador.validaBrowser())
            {
                try
                {
                    // The result is built as an approved transaction before any database work,
                    // with empty NSU and coupon date and time. SAC_01 copies the incoming id at
                    // this moment, so it holds 0 until the lookup below overwrites it.
                    IntegracaoPosSitef.Models.RetornoTransacao retornoTransacao = new Models.RetornoTransacao
                    {
                        BandeiraNome = "Dinheiro",
                        RedeAutNome = "Dinheiro",
                        CompDataCupom = string.Empty,
                        CompHoraCupom = string.Empty,
                        CodRespNome = "Aprovado",
                        SAC_01 = (int)abastecimento.idAbastecimento,
                        NSU_HOST = string.Empty,
                        NSU_SITEF = string.Empty,
                        TransacaoAprovada = true,
                        SAC_02 = abastecimento.idUsuarioLogado,
                        SAC_03 = abastecimento.idAtendenteLogado
                    };

                    // This variable is declared outside the inner try so the success log can print
                    // it. It receives the parameter value before any query runs.
                    string idFormaRecebimentoPadrao = string.Empty;

                    // One connection object is passed by ref to every command below. It is closed
                    // in the finally block, which also runs after the early returns inside this
                    // try.
                    ConnectionFactory conFactory = new ConnectionFactory();
                    PgSqlConnection pgConn = new PgSqlConnection();
                    try
                    {
                        logger.Debug("Verificando parametro id_forma_recebimento_padrao.");

                        // This value is later written verbatim into id_forma_recebimento_tef by
                        // the UPDATE below.
                        idFormaRecebimentoPadrao = ParametroAlfanumerico("id_forma_recebimento_padrao");
                        logger.Debug("id_forma_recebimento_padrao=" + idFormaRecebimentoPadrao);

                        logger.Debug("idAbastecimento=" + abastecimento.idAbastecimento);
                        logger.Debug("idUsuarioLogado=" + abastecimento.idUsuarioLogado);
                        logger.Debug("idAtendenteLogado=" + abastecimento.idAtendenteLogado);
                        logger.Debug("preco=" + abastecimento.preco);

                        // An id of 0 means the POS did not send which fueling it is paying. The
                        // fueling is then identified by the terminal the request came from and by
                        // the exact total.
                        if (abastecimento.idAbastecimento == 0)
                        {
                            logger.Debug("Tentando localizar o abastecimento.");

                            string terminalWireless = string.Empty;
                            string errorMessage = string.Empty;

                            // doValidaTerminalPosWireless yields the terminal id through its out
                            // parameter. When it returns false, its errorMessage is shown with an
                            // instruction to cancel and retry, and no query runs.
                            if (!doValidaTerminalPosWireless(out terminalWireless, out errorMessage))
                            {
                                string retorno = errorMessage + ". Cancele a transação e faça novamente.";
                                logger.Error(retorno);

                                IntegracaoPosSitef.Models.Usuario usuario = new Models.Usuario();
                                usuario.ErroMensagem = retorno.ToString();
                                usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                                usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                                return View("TrataErrosGenerico", usuario);
                            }

                            // This value is only logged. With a culture that prints 1234.5 as
                            // "1.234,50", removing dots and swapping the comma gives "1234.50".
                            logger.Debug("valor_recebido=" + (abastecimento.total).ToString("N2").Replace(".", "").Replace(",", "."));

                            // A candidate fueling must belong to this terminal and have no TEF
                            // brand, network, transaction type or payment form yet. It must also
                            // match the total exactly and have situacao 1 or 7. COALESCE makes
                            // NULL and empty text count the same.
                            string sqlAbast = @"SELECT id_abastecimento
                                                FROM    abastecimento
                                                WHERE   id_terminal_pos_wireless = :id_terminal_pos_wireless
                                                AND     COALESCE(codigo_bandeira_tef, '') = ''
                                                AND     COALESCE(codigo_rede_tef, '') = ''
                                                AND     COALESCE(codigo_tipo_transacao_tef, '') = ''
                                                AND     id_forma_recebimento_tef IS NULL
                                                AND     total = :total
                                                AND     situacao IN (1, 7);";

                            PgSqlCommand cmd = conFactory.ObtemComando(sqlAbast, ref pgConn);
                            PgSqlParameter parameterTerminal = cmd.CreateParameter();
                            parameterTerminal.DbType = DbType.String;
                            parameterTerminal.ParameterName = "id_terminal_pos_wireless";
                            parameterTerminal.Value = terminalWireless;
                            cmd.Parameters.Add(parameterTerminal);

                            // The total is bound as a decimal, so the comparison is exact. A
                            // fueling of 50.00 does not match a request of 49.99.
                            PgSqlParameter parameter = cmd.CreateParameter();
                            parameter.DbType = DbType.Decimal;
                            parameter.ParameterName = "total";
                            parameter.Value = abastecimento.total;
                            cmd.Parameters.Add(parameter);

                            // Only the first row returned is used. The query has no ORDER BY, so
                            // when two open fuelings on the same terminal share a total, the
                            // database decides which one is chosen.
                            PgSqlDataReader pgReader = cmd.ExecuteReader();
                            if (pgReader.Read())
                            {
                                abastecimento.idAbastecimento = (int)pgReader["id_abastecimento"];
                                logger.Debug("Abastecimento localizado ID = " + abastecimento.idAbastecimento);
                                // SAC_01 was copied while the id was still 0, so it is refreshed
                                // here to carry the found id into the result view.
                                retornoTransacao.SAC_01 = (int)abastecimento.idAbastecimento;
                            }
                            else
                            {
                                // When no fueling matches, the request ends here without writing
                                // anything.
                                string retorno = "Abastecimento não foi localizado. Cancele a transação e faça novamente.";
                                logger.Error(retorno);

                                IntegracaoPosSitef.Models.Usuario usuario = new Models.Usuario();
                                usuario.ErroMensagem = retorno.ToString();
                                usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                                usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                                return View("TrataErrosGenerico", usuario);
                            }
                        }

                        logger.Debug("Validando status do abastecimento retornado na transação.");
                        string idCliente = string.Empty;
                        string cnpjCpf = string.Empty;
                        decimal total = 0;

                        // The fueling is re-read by id, wherever that id came from, and joined to
                        // its nozzle for permite_recebimento_especie. An id that is no longer in
                        // situacao 1 or 7 falls to the else branch below. id_cliente is coalesced
                        // and cast to text so the later string cast receives a value.
                        string sql = @"SELECT   a.id_abastecimento,
                                                                    b.permite_recebimento_especie,
                                                                    a.total,
                                                                    COALESCE(a.id_cliente, '')::TEXT AS id_cliente,
                                                                    a.cnpj_cpf
                                                            FROM    abastecimento AS a
                                                            INNER JOIN bico_combustivel AS b ON (a.id_bico_combustivel = b.id_bico_combustivel)
                                                            WHERE   id_abastecimento = " + abastecimento.idAbastecimento + @"
                                                            AND     situacao IN (1, 7);";

                        PgSqlCommand pgCmd = conFactory.ObtemComando(sql, ref pgConn);
                        // The reader is disposed at the end of this block, before
                        // VerificaMovimentoEmitirVenda opens its own connection.
                        using (PgSqlDataReader pgReader = pgCmd.ExecuteReader())
                        {
                            logger.Debug("Atualizando abastecimento com pagamento em Dinheiro.");

                            //Verifica se o retorno trouxe algum registro
                            if (pgReader.Read())
                            {
                                // Only the exact value "N" blocks cash. Any other value lets the
                                // payment proceed.
                                if (((string)pgReader["permite_recebimento_especie"]).Equals("N"))
                                {
                                    string retorno = "Pagamento em tipo de recebimento Especie nao permitido para o bico.";
                                    logger.Error(retorno);

                                    IntegracaoPosSitef.Models.Usuario usuario = new Models.Usuario();
                                    usuario.ErroMensagem = retorno.ToString();
                                    usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                                    usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                                    return View("TrataErrosGenerico", usuario);
                                }

                                // This UPDATE only sets the payment form and runs on the same
                                // connection while the reader is still open. The id it uses comes
                                // from the row just read, not from the request.
                                conFactory.ExecutaComando(@"UPDATE abastecimento
                                                            SET id_forma_recebimento_tef = '" + idFormaRecebimentoPadrao + @"'
                                                            WHERE id_abastecimento = " + (int)pgReader["id_abastecimento"] + ";", ref pgConn);

                                // These three values feed the decision below on whether to offer
                                // sale issuing.
                                idCliente = (string)pgReader["id_cliente"];
                                cnpjCpf = (string)pgReader["cnpj_cpf"];
                                total = (decimal)pgReader["total"];

                                logger.Info("========================Retorno de Transação========================");
                                logger.Info("Pagamento Realizado em DINHEIRO");
                                logger.Info("idFormaRecebimentoPadro=" + idFormaRecebimentoPadrao);
                                logger.Info("idAbastecimento=" + abastecimento.idAbastecimento);
                                logger.Info("========================Final do Retorno da Transação========================");
                            }
                            else
                            {
                                string retorno = "Abastecimento nao disponivel para baixa. Verifique se o mesmo ja foi baixado.";
                                logger.Error(retorno);

                                IntegracaoPosSitef.Models.Usuario usuario = new Models.Usuario();
                                usuario.ErroMensagem = retorno.ToString();
                                usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                                usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                                return View("TrataErrosGenerico", usuario);
                            }
                        }
                        // EmitirVenda starts false and becomes true only when every condition
                        // below holds.
                        retornoTransacao.EmitirVenda = false;

                        logger.Debug("idCliente=" + idCliente);
                        logger.Debug("cnpjCpf=" + cnpjCpf);
                        logger.Debug("total=" + total.ToString());

                        // The customer must be identified by id_cliente or cnpj_cpf, or the total
                        // must be below the parameter. With a limit of 200.00, an anonymous 150.00
                        // fueling qualifies and an anonymous 250.00 one does not. An identified
                        // customer qualifies at any total.
                        if (
                            !(idCliente.Equals(string.Empty)) ||
                            !(cnpjCpf.Equals(string.Empty)) ||
                            total < ParametroDecimal("valor_maximo_venda_nfc_sat_sem_consumidor_identificado")
                        )
                        {
                            // Issuing also needs a logged user and permite_emitir_venda_tef_wifi
                            // equal to "S", and the open movement check runs last. The movement
                            // and terminal ids it returns are discarded here, because EmitirVenda
                            // looks them up again.
                            if (
                                   !(abastecimento.idUsuarioLogado.Equals(string.Empty)) &&
                                   ParametroAlfanumerico("permite_emitir_venda_tef_wifi").Equals("S") &&
                                   !retornoTransacao.EmitirVenda)
                            {
                                string idMovimentoVenda, idTerminal;
                                if (VerificaMovimentoEmitirVenda((int)abastecimento.idAbastecimento, abastecimento.idUsuarioLogado, out idMovimentoVenda, out idTerminal))
                                {
                                    retornoTransacao.EmitirVenda = true;
                                }
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        // Any exception after the connection is created ends here, including
                        // failed parameter reads and bad casts of reader columns. The screen gets
                        // only the message, while the log gets the full exception.
                        string retorno = "Erro ao atualizar o abastecimento. " + exp.Message;
                        logger.Error("Erro ao atualizar o abastecimento. " + exp.ToString());

                        IntegracaoPosSitef.Models.Usuario usuario = new Models.Usuario();
                        usuario.ErroMensagem = retorno.ToString();
                        usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                        usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                        return View("TrataErrosGenerico", usuario);
                    }
                    finally
                    {
                        conFactory.FechaConexao(pgConn);
                    }

                    // This is reached only when the cash settlement succeeded. The view reads
                    // EmitirVenda to decide whether to offer sale issuing.
                    return View("RetornoTransacao", retornoTransacao);
                }
                catch (Exception exp)
                {
                    // This outer handler covers failures outside the inner try, such as the cast
                    // of idAbastecimento while the result is built. The view receives the full
                    // exception text.
                    logger.Error(exp.ToString());

                    IntegracaoPosSitef.Models.Usuario usuario = new Models.Usuario();
                    usuario.ErroMensagem = exp.ToString();
                    usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                    usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                    return View("TrataErrosGenerico", usuario);
                }
            }
            else
            {
                return RedirectToAction("browserInvalido", "Browser");
            }
        }

        /// <summary>
        /// Looks for today's open sales movement on a terminal whose driver_ecf is AdaptiveNFCe or
        /// AdaptiveCFeSAT. It returns true and fills both out values only when a row is found.
        /// Errors are logged and turned into false, so nothing is thrown to the caller.
        /// </summary>
        public bool VerificaMovimentoEmitirVenda(int idAbastecimento, string idUsuario, out string idMovimentoVenda, out string idTerminal)
        {
            logger.Trace(string.Empty);

            logger.Debug("Verificando Movimento Aberto Emitir Venda.");

            bool retorno = false;

            ConnectionFactory conFactory = new ConnectionFactory();
            PgSqlConnection pgConn = new PgSqlConnection();

            // Both outputs are set before the try, so every false path, the catch included, leaves
            // them empty.
            idMovimentoVenda = string.Empty;
            idTerminal = string.Empty;

            try
            {
                // In POR_TERMINAL mode, any open movement of a qualifying terminal is accepted
                // regardless of user. In any other mode, the movement must belong to idUsuario.
                if (ParametroInteiro("tipo_movimento_venda") == Util.TipoMovimentoVenda.POR_TERMINAL)
                {
                    logger.Debug("Verificando se existe movimento aberto.");

                    // The date is built from the server's local clock with month and day unpadded.
                    // LIMIT 1 without ORDER BY takes any one of several open movements.
                    string sqlMovimento = @"SELECT mv.id_movimento_venda,
                                                        mv.id_terminal
                                                FROM    movimento_venda AS mv
                                                INNER JOIN terminal AS tr ON (mv.id_terminal = tr.id_terminal)
                                                WHERE   mv.situacao = 1
                                                AND     mv.data_movimento = '" + DateTime.Now.Year + "-" + DateTime.Now.Month + "-" + DateTime.Now.Day + @"'
                                                AND     (tr.driver_ecf = 'AdaptiveNFCe' 
                                                        OR tr.driver_ecf = 'AdaptiveCFeSAT') LIMIT 1;";
                    using (PgSqlDataReader readerMovimento = conFactory.ObtemComando(sqlMovimento, ref pgConn).ExecuteReader())
                    {
                        if (readerMovimento.Read())
                        {
                            // Both ids are read as strings and later concatenated by EmitirVenda
                            // into its UPDATE and SELECT.
                            idMovimentoVenda = (string)readerMovimento["id_movimento_venda"];
                            logger.Debug("idMovimentoVenda=" + idMovimentoVenda);

                            idTerminal = (string)readerMovimento["id_terminal"];
                            logger.Debug("idTerminal=" + idTerminal);

                            retorno = true;
                        }
                        else
                        {
                            // A missing movement is logged at Info level and only makes the method
                            // return false.
                            string retornoMov = "Não foi encontrado movimento aberto para a data de hoje [" + DateTime.Now.ToString("dd/MM/yyyy") + "]";
                            logger.Info(retornoMov.ToString());

                            retorno = false;
                        }
                    }
                }
                else
                {
                    // With an empty user, no query runs and the method returns false.
                    if (!idUsuario.Equals(string.Empty))
                    {
                        logger.Debug("Verificando se existe movimento aberto.");

                        string sqlMovimento = @"SELECT mv.id_movimento_venda,
                                                                    mv.id_terminal
                                                            FROM    movimento_venda AS mv
                                                            INNER JOIN terminal AS tr ON (mv.id_terminal = tr.id_terminal)
                                                            WHERE   mv.situacao = 1
                                                            AND     mv.data_movimento = '" + DateTime.Now.Year + "-" + DateTime.Now.Month + "-" + DateTime.Now.Day + @"'
                                                            AND     mv.id_usuario = :id_usuario
                                                            AND     (tr.driver_ecf = 'AdaptiveNFCe' 
                                                                    OR tr.driver_ecf = 'AdaptiveCFeSAT') LIMIT 1;";
                        // The user id is bound as a named parameter matching :id_usuario in the
                        // query.
                        PgSqlCommand cmdMovimento = conFactory.ObtemComando(sqlMovimento, ref pgConn);
                        PgSqlParameter parameterUsuario = cmdMovimento.CreateParameter();
                        parameterUsuario.DbType = DbType.String;
                        parameterUsuario.ParameterName = "id_usuario";
                        parameterUsuario.Value = idUsuario;
                        cmdMovimento.Parameters.Add(parameterUsuario);

                        using (PgSqlDataReader readerMovimento = cmdMovimento.ExecuteReader())
                        {
                            if (readerMovimento.Read())
                            {
                                idMovimentoVenda = (string)readerMovimento["id_movimento_venda"];
                                logger.Debug("idMovimentoVenda=" + idMovimentoVenda);

                                idTerminal = (string)readerMovimento["id_terminal"];
                                logger.Debug("idTerminal=" + idTerminal);

                                retorno = true;
                            }
                            else
                            {
                                string retornoMov = "Não foi encontrado movimento aberto para o usuario do abastecimento. (Movimento deve ter a data de hoje [" + DateTime.Now.ToString("dd/MM/yyyy") + "] e ser de NFC ou SAT)";
                                logger.Info(retornoMov.ToString());

                                retorno = false;
                            }
                        }
                    }
                }
            }
            catch (Exception exp)
            {
                // Only the exception message is logged here, not the stack trace.
                string retornoErr = "Erro ao tentar localizar movimento de venda aberto. " + exp.Message;
                logger.Error(retornoErr);
                retorno = false;
            }
            finally
            {
                conFactory.FechaConexao(pgConn);
            }

            logger.Debug("retorno=" + retorno);

            return retorno;
        }

        /// <summary>
        /// Marks a fueling to be issued as a sale at today's open movement, then waits for the
        /// checkout through VerificarVendaEmitida. The claim is a conditional UPDATE followed by a
        /// SELECT that confirms this request's terminal and movement were written.
        /// </summary>
        [HttpPost]
        public ActionResult EmitirVenda(Models.Abastecimento abastecimento)
        {
            logger.Trace(string.Empty);

            logger.Debug("Tentando autenticador o POS.");
            if (autenticador.validaBrowser())
            {
                try
                {
                    logger.Debug("idUsuarioLogado=" + abastecimento.idUsuarioLogado);
                    logger.Debug("idAtendenteLogado=" + abastecimento.idAtendenteLogado);
                    // An empty user sends the POS back to Index. A null idUsuarioLogado throws on
                    // Equals and ends in the outer catch.
                    if (abastecimento.idUsuarioLogado.Equals(string.Empty))
                    {
                        logger.Debug("Usuario não identificado voltar para login.");
                        return RedirectToAction("Index");
                    }

                    // The attendant id is normalised to empty so the later models never carry
                    // null.
                    if (abastecimento.idAtendenteLogado == null)
                    {
                        abastecimento.idAtendenteLogado = string.Empty;
                    }

                    // Only exactly "N" blocks here, while BaixaDinheiro offers the option only for
                    // "S". Any other value passes this check.
                    if (ParametroAlfanumerico("permite_emitir_venda_tef_wifi").Equals("N"))
                    {
                        string retorno = "Erro nao e permitido emitir venda no Terminal WiFi.";
                        logger.Error("Erro não é permitido emitir venda no Terminal WiFi.");

                        IntegracaoPosSitef.Models.Usuario usuario = new Models.Usuario();
                        usuario.ErroMensagem = retorno.ToString();
                        usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                        usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                        return View("TrataErrosGenerico", usuario);
                    }

                    ConnectionFactory conFactory = new ConnectionFactory();
                    PgSqlConnection pgConn = new PgSqlConnection();
                    try
                    {
                        logger.Debug("Inicio emitir venda.");

                        string idMovimentoVenda = string.Empty;
                        string idTerminal = string.Empty;
                        // When no movement is found or its id is empty, nothing is updated. The
                        // method then falls through to the redirect to Index after the finally.
                        if (VerificaMovimentoEmitirVenda((int)abastecimento.idAbastecimento, abastecimento.idUsuarioLogado, out idMovimentoVenda, out idTerminal))
                        {
                            if (!idMovimentoVenda.Equals(string.Empty))
                            {
                                logger.Debug("Atualizar abastecimento para emitir venda.");

                                // The UPDATE claims the fueling only if marcador and emitir_venda
                                // are both 'N'. No non-cancelled item of a sale with situacao
                                // other than 4 may reference it, and no non-cancelled afericao may
                                // exist for it. When two terminals send the same fueling, only the
                                // first one flips the flags.
                                string sql = @"UPDATE  abastecimento
                                                                    SET     id_movimento_venda = '" + idMovimentoVenda + @"',
                                                                            id_terminal = '" + idTerminal + @"',
                                                                            emitir_venda = 'S',
                                                                            marcador = 'S'
                                                                    WHERE   id_abastecimento = " + abastecimento.idAbastecimento + @"
                                                                    AND     marcador = 'N'
                                                                    AND     emitir_venda = 'N'
			                                                        AND     (NOT EXISTS (SELECT 1 FROM item_venda AS iv
				                                                                        INNER JOIN venda AS v ON (v.id_venda = iv.id_venda)
					                                                                    WHERE	iv.id_abastecimento = abastecimento.id_abastecimento
					                                                                    AND	    iv.cancelado = 'N'
					                                                                    AND	    v.situacao <> 4))
                                                                    AND     (NOT EXISTS (SELECT 1 FROM afericao
					                                                                    WHERE	id_abastecimento = abastecimento.id_abastecimento
					                                                                    AND	    cancelado = 'N'));";
                                // The affected row count is not read; the SELECT below decides
                                // whether the claim succeeded.
                                conFactory.ExecutaComando(sql, ref pgConn);

                                logger.Debug("Conferindo emissão de venda.");

                                //Buscar abastecimento
                                string sqlAbastecimento = @"SELECT    1
                                                            FROM    abastecimento
                                                            WHERE   emitir_venda = 'S'
                                                            AND     marcador = 'S'
                                                            AND     id_terminal = '" + idTerminal + @"'
                                                            AND     id_movimento_venda = '" + idMovimentoVenda + @"'
                                                            AND     id_abastecimento = " + abastecimento.idAbastecimento + ";";
                                // This SELECT finds a row only if the fueling now carries this
                                // request's terminal and movement. If the same terminal and
                                // movement claimed it earlier, the UPDATE changes nothing but this
                                // check still passes.
                                PgSqlDataReader pgReader = conFactory.ObtemComando(sqlAbastecimento, ref pgConn).ExecuteReader();
                                if (pgReader.Read())
                                {
                                    logger.Debug("Abastecimento [" + abastecimento.idAbastecimento + "] atualizado para emitir venda.");
                                    // Returning here still runs the finally, so this connection is
                                    // closed only after VerificarVendaEmitida returns.
                                    return VerificarVendaEmitida(abastecimento);
                                }
                                else
                                {
                                    string retorno = "Abastecimento nao disponivel. Verifique se o mesmo esta sendo baixado em outro terminal.";
                                    logger.Error(retorno);

                                    IntegracaoPosSitef.Models.Usuario usuario = new Models.Usuario();
                                    usuario.ErroMensagem = retorno.ToString();
                                    usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                                    usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                                    return View("TrataErrosGenerico", usuario);
                                }
                            }
                        }
                    }
                    catch (Exception exp)
                    {
                        string retorno = "Erro ao atualizar o abastecimento para emitir venda. " + exp.Message;
                        logger.Error("Erro ao atualizar o abastecimento para emitir venda. " + exp.ToString());

                        IntegracaoPosSitef.Models.Usuario usuario = new Models.Usuario();
                        usuario.ErroMensagem = retorno.ToString();
                        usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                        usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                        return View("TrataErrosGenerico", usuario);
                    }
                    finally
                    {
                        conFactory.FechaConexao(pgConn);
                    }

                    // This is reached when no open movement was found or its id was empty.
                    return RedirectToAction("Index");
                }
                catch (Exception exp)
                {
                    logger.Error(exp.ToString());

                    IntegracaoPosSitef.Models.Usuario usuario = new Models.Usuario();
                    usuario.ErroMensagem = exp.ToString();
                    usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                    usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                    return View("TrataErrosGenerico", usuario);
                }
            }
            else
            {
                return RedirectToAction("browserInvalido", "Browser");
            }
        }
    }
}
