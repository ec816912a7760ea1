/*
 * Drives the POS terminal screens for receiving fuel dispensings, from the start page through user
 * login, the list of open dispensings and the claim of one of them before it goes on to the Baixa
 * action. Every action first checks the browser with autenticador.validaBrowser and redirects to
 * Browser/browserInvalido when that fails. Most screens first call LimpaAbastecimentos, and
 * several check that the request comes from a registered wireless POS terminal through
 * doValidaTerminalPosWireless. The logged user and attendant are written to the session by
 * LoginInicio and read back by ListaAbastecimentos, which copies them into each listed item so
 * CnpjCpf receives them through model binding. Each database step opens its connection through
 * ConnectionFactory and closes it in a finally block.
 */
using EvnoLia.EvlaLio.IntegracaoPosSitef.DAO;
using System;
using System.Collections.Generic;
using System.Web.Mvc;
using NLog;
using Devart.Data.PostgreSql;
using IntegracaoPosSitef.Models;
using PagedList;

namespace IntegracaoPosSitef.Controllers
{
    public partial class SolralorController : Controller
    {
        private const int CARTAO_CREDITO = 4;
        private const int CARTAO_DEBITO = 5;
        private const int DINHEIRO = 1;

        /// <summary>
        /// Start page of the terminal: after the browser check it runs LimpaAbastecimentos and the
        /// wireless terminal check, and renders the default view only when both succeed; any
        /// failure is shown on the TrataErrosIndex view with its message.
        /// </summary>
        public ActionResult Index()
        {
            logger.Trace("");

            logger.Debug("Tentando autenticador o POS.");
            if (this.autenticador.validaBrowser())
            {
                logger.Debug("Página Inicial");


                try
                {
                    // Runs before the terminal check, so an exception here ends the request on the
                    // error view before the terminal is looked at.
                    LimpaAbastecimentos();
                }
                catch (Exception err)
                {
                    logger.Error(err.Message);
                    return View("TrataErrosIndex", (object)err.Message);
                }


                // Verifica se POS é wireless
                string idTerminalPosWireless = string.Empty;
                string txMensagem = string.Empty;
                // Only the success flag and the message are used here; the terminal id that comes
                // back is ignored on this page.
                if (!doValidaTerminalPosWireless(out idTerminalPosWireless, out txMensagem))
                {
                    logger.Error(txMensagem);
                    return View("TrataErrosIndex", (object)txMensagem);
                }

                return View();
            }
            else
            {
                return RedirectToAction("browserInvalido", "Browser");
            }
        }

        /// <summary>
        /// Checks the application modality sent by the terminal, then builds the list of users who
        /// may log in and renders it on the Login view.
        /// </summary>
        public ActionResult ColetaInfoTerminal(Info info)
        {
            logger.Trace("");

            logger.Debug("Tentando autenticador o POS.");
            if (this.autenticador.validaBrowser())
            {
                logger.Debug("Página Inicial");

                try
                {
                    LimpaAbastecimentos();
                }
                catch (Exception err)
                {
                    logger.Error(err.Message);
                    return View("TrataErrosIndex", (object)err.Message);
                }

                // Only modalities "2" and "3" are accepted. The check runs outside any try block,
                // so a null MODALIDADE_APL throws from Equals instead of reaching the error view.
                if (!info.MODALIDADE_APL.Equals("2") && !info.MODALIDADE_APL.Equals("3"))
                {
                    // The label in the message depends only on whether the value is "1"; any other
                    // rejected value, such as "4", gets the second label.
                    string msg = "Modalidade de aplicacao configura é invalida [" + info.MODALIDADE_APL + (info.MODALIDADE_APL.Equals("1") ? " - Automação Imprime e Confirma" : " - Browser Imprime e Automação Confirma") + "]";
                    logger.Error(msg);
                    return View("TrataErrosIndex", (object)msg);
                }


                // pgCon starts as null and is filled by ObtemComando through the ref argument; the
                // finally block passes whatever it holds to FechaConexao, even when the terminal
                // check returns early.
                ConnectionFactory conFactory = new ConnectionFactory();
                PgSqlConnection pgCon = null;
                try
                {
                    // Verifica se POS é wireless
                    string idTerminalPosWireless = string.Empty;
                    string txMensagem = string.Empty;
                    if (!doValidaTerminalPosWireless(out idTerminalPosWireless, out txMensagem))
                    {
                        logger.Error(txMensagem);
                        return View("TrataErrosIndex", (object)txMensagem);
                    }

                    // The sale-movement mode decides how strictly users are filtered by open
                    // movements.
                    int tipoMovimentacaoVenda = ParametroInteiro("tipo_movimento_venda");

                    List<Usuario> listaUsuario = new List<Usuario>();
                    logger.Debug("Tentando obter lista de Usuarios.");

                    string txSelect = string.Empty;
                    // In the per-terminal mode every non-deleted user is listed as long as any
                    // movement with situacao 1 exists today; otherwise a user is listed only when
                    // that user has such a movement of their own today.
                    if (tipoMovimentacaoVenda == Util.TipoMovimentoVenda.POR_TERMINAL)
                    {
                        txSelect = @"SELECT  id_usuario,
	                                                nome,
	                                                conta
                                            FROM    usuario
                                            WHERE   registro_excluido = 'N'
                                            AND EXISTS (SELECT 1 FROM movimento_venda WHERE situacao = 1 AND DATE(data_movimento) = CURRENT_DATE)
                                            ORDER BY nome ASC;";
                    }
                    else
                    {
                        txSelect = @"SELECT  id_usuario,
	                                                nome,
	                                                conta
                                            FROM    usuario
                                            WHERE   registro_excluido = 'N'
                                            AND EXISTS (SELECT 1 FROM movimento_venda WHERE situacao = 1 AND DATE(data_movimento) = CURRENT_DATE AND id_usuario = usuario.id_usuario)
                                            ORDER BY nome ASC;";
                    }

                    PgSqlDataReader dr = conFactory.ObtemComando(txSelect, ref pgCon).ExecuteReader();
                    while (dr.Read())
                    {
                        Usuario usuario = new Usuario();
                        usuario.IdUsuario = (string)dr["id_usuario"];
                        usuario.Login = (string)dr["conta"];

                        // Names are cut to 17 characters and upper-cased, so a 20-character name
                        // keeps its first 17 characters; names of 17 or fewer are only
                        // upper-cased.
                        if (dr["nome"].ToString().Length <= 17)
                        {
                            usuario.Nome = dr["nome"].ToString().ToUpper();
                        }
                        else
                        {
                            usuario.Nome = dr["nome"].ToString().Substring(0, 17).ToUpper();
                        }
                        string nome = usuario.Nome;

                        #region Workaround Unicode
                        // The truncated name is turned into bytes with the iso-8859-8 code page
                        // and those bytes are read back as UTF-8; the Nome shown on the screen is
                        // the result of that round trip, not the raw database text.
                        byte[] encodedBytes = System.Text.Encoding.GetEncoding("iso-8859-8").GetBytes(nome);
                        usuario.Nome = System.Text.Encoding.UTF8.GetString(encodedBytes);
                        #endregion


                        listaUsuario.Add(usuario);
                    }
                    // The list can be empty, for instance when no movement is open today; the
                    // Login view is rendered either way.
                    return View("Login", listaUsuario);
                }
                catch (Exception err)
                {
                    logger.Error(err.Message);
                    return View("TrataErrosIndex", (object)err.Message);
                }
                finally
                {
                    conFactory.FechaConexao(pgCon);
                }
            }
            else
            {
                return RedirectToAction("browserInvalido", "Browser");
            }
        }


        /// <summary>
        /// Checks the user id and numeric password against the usuario table and, on a match,
        /// stores the user and attendant in the session and redirects to ListaAbastecimentos.
        /// </summary>
        public ActionResult LoginInicio(Usuario usuario)
        {
            logger.Trace("");

            logger.Debug("Tentando autenticador o POS.");

            if (this.autenticador.validaBrowser())
            {
                try
                {
                    ConnectionFactory conFactory = new ConnectionFactory();
                    PgSqlConnection pgCon = new PgSqlConnection();
                    try
                    {
                        logger.Debug("Validando senha usuario.");
                        // The password is hashed inside the query: MD5 of the typed password,
                        // upper-cased, joined with id_usuario, then three more rounds of MD5 each
                        // upper-cased, and the result must equal senha_numerica.
                        string select = @"SELECT
                                        id_atendente
                                    FROM usuario 
                                    WHERE id_usuario = :id_usuario
                                    AND senha_numerica = UPPER(MD5(UPPER(MD5(UPPER(MD5(UPPER(MD5(:senha)) || id_usuario ))))));";
                        PgSqlCommand comando = conFactory.ObtemComando(select, ref pgCon);
                        // Null id or password is bound as an empty string, so a missing field
                        // gives a failed login instead of a null parameter.
                        comando.Parameters.AddWithValue("id_usuario", usuario.IdUsuario ?? string.Empty);
                        comando.Parameters.AddWithValue("senha", usuario.Senha ?? string.Empty);
                        PgSqlDataReader dr = comando.ExecuteReader();
                        // Any returned row means the id and hash matched; only the first row is
                        // read.
                        if (dr.Read())
                        {
                            logger.Debug("Usuario logado.");
                            usuario.idUsuarioLogado = usuario.IdUsuario;
                            logger.Debug("idUsuarioLogado=" + usuario.idUsuarioLogado);

                            // An attendant is optional, and a NULL id_atendente is stored as an
                            // empty string so later code can compare without null checks.
                            usuario.idAtendenteLogado = dr["id_atendente"] is DBNull ? string.Empty : (string)dr["id_atendente"];
                            logger.Debug("idAtendenteLogado=" + usuario.idAtendenteLogado);

                            // The password is cleared before the redirect because the usuario
                            // object is turned into route values for ListaAbastecimentos.
                            usuario.Senha = null;
                            // O usuário e o atendente do login ficam na sessão do terminal, de onde a lista os lê.
                            System.Web.HttpContext.Current.Session["idUsuarioLogado"] = usuario.idUsuarioLogado;
                            System.Web.HttpContext.Current.Session["idAtendenteLogado"] = usuario.idAtendenteLogado;
                            // ListaAbastecimentos does not trust these route values for the
                            // identity; it reads the user and attendant again from the session
                            // written just above.
                            return RedirectToAction("ListaAbastecimentos", usuario);
                        }
                        // No matching row gives a fixed message with no detail about which of the
                        // two values was wrong.
                        logger.Debug("Login invalido.");
                        object mensagem = "Login invalido.";
                        return View("TrataErrosIndex", mensagem);
                    }
                    catch (Exception err)
                    {
                        // Errors from the query are shown with their message, while the log gets
                        // the full exception text including the stack trace.
                        object mensagem = "Erro ao verificar login. " + err.Message;
                        logger.Error("Erro ao verificar login. " + err.ToString());
                        return View("TrataErrosIndex", mensagem);
                    }
                    finally
                    {
                        conFactory.FechaConexao(pgCon);
                    }
                }
                catch (Exception err)
                {
                    // This outer handler covers failures outside the inner try, such as creating
                    // the factory or the connection, and shows the full exception text on the
                    // screen.
                    logger.Error(err.ToString());
                    return View("TrataErrosIndex", (object)err.ToString());
                }
            }
            else
            {
                return RedirectToAction("browserInvalido", "Browser");
            }
        }

        /// <summary>
        /// Lists the open dispensings the logged user may receive, ten per page, choosing one of
        /// seven queries from two system parameters.
        /// </summary>
        public ActionResult ListaAbastecimentos(Usuario usuario, int? pagina)
        {
            logger.Trace("");
            string message;
            logger.Debug("Tentando autenticador o POS.");


            if (this.autenticador.validaBrowser())
            {
                List<Abastecimento> listaAbastecimento = new List<Abastecimento>();
                try
                {
                    // Runs before the session is read; on failure the generic error view gets the
                    // usuario as bound from the request.
                    LimpaAbastecimentos();
                }
                catch (Exception err)
                {
                    message = err.Message;
                    logger.Error(message);
                    usuario.ErroMensagem = message.ToString();
                    return View("TrataErrosGenerico", usuario);
                }

                // O usuário logado é o que o login gravou na sessão, não o que a requisição informa.
                usuario.idUsuarioLogado = System.Web.HttpContext.Current.Session["idUsuarioLogado"] as string ?? string.Empty;
                usuario.idAtendenteLogado = System.Web.HttpContext.Current.Session["idAtendenteLogado"] as string;
                if (usuario.idUsuarioLogado.Equals(string.Empty))
                {
                    logger.Debug("Usuario não identificado voltar para login.");
                    return RedirectToAction("Index");
                }

                //Obter Atendente se necessario
                if (usuario.idAtendenteLogado == null)
                {
                    // A missing attendant is normalised to empty so the attendant filter below
                    // always has a value to bind.
                    usuario.idAtendenteLogado = string.Empty;
                }

                logger.Debug("Buscando abastecimentos livres.");

                PgSqlDataReader dr;

                PgSqlConnection pgCon = null;
                ConnectionFactory conFactory = new ConnectionFactory();
                try
                {
                    string txSQL = string.Empty;
                    // tipo_filtro_abastecimento selects which dispensings are visible (1, 2, 3 or
                    // anything else); tipo_movimento_venda selects whether open movements are
                    // matched per terminal or per logged user.
                    int tipoMovimentacaoVenda = ParametroInteiro("tipo_movimento_venda");
                    int tipoFiltroAbastecimento = ParametroInteiro("tipo_filtro_abastecimento");
                    // Every query keeps only dispensings with situacao 1 or 7, not yet claimed by
                    // a wireless terminal, not tied to a pre-sale and with marcador 'N', newest
                    // first; the branches differ only in the extra condition.
                    if (tipoFiltroAbastecimento == 1) //Exibe todos quem em algum lugar esta aberto
                    {
                        if (tipoMovimentacaoVenda == Util.TipoMovimentoVenda.POR_TERMINAL) //Para uma movimentação ativa para cada usuario
                        {
                            // Shows dispensings with no terminal or on any terminal that has a
                            // movement open today, whoever opened it.
                            txSQL = @"SELECT
                                        ab.id_abastecimento,
						                ab.total,
						                bc.numero,
						                bc.denominacao
                                FROM 	abastecimento AS ab
                                    INNER JOIN bico_combustivel AS bc ON (ab.id_bico_combustivel = bc.id_bico_combustivel)
                                WHERE   (ab.situacao IN (1, 7))
                                AND     (ab.id_terminal_pos_wireless IS NULL)
                                AND     (ab.id_prevenda IS NULL)
                                AND     (ab.marcador = 'N')
                                AND 	(ab.id_terminal IS NULL OR ab.id_terminal IN (SELECT id_terminal FROM movimento_venda WHERE situacao = 1 AND data_movimento = CURRENT_DATE))
                                ORDER BY data_abastecimento DESC;";
                        }
                        else //Para multiplos repiques
                        {
                            // Per user: a dispensing qualifies when it has no movement or its
                            // movement is one of the logged user's movements open today.
                            txSQL = @"SELECT 
                                        ab.id_abastecimento,
						                ab.total,
						                bc.numero,
						                bc.denominacao
                                FROM	abastecimento AS ab
                                    INNER JOIN bico_combustivel AS bc ON (ab.id_bico_combustivel = bc.id_bico_combustivel)
                                WHERE   (ab.situacao IN (1, 7))
                                AND     (ab.id_terminal_pos_wireless IS NULL)
                                AND     (ab.id_prevenda IS NULL)
                                AND     (ab.marcador = 'N')
                                AND     (ab.id_movimento_venda IS NULL OR ab.id_movimento_venda IN (SELECT id_movimento_venda FROM movimento_venda WHERE situacao = 1 AND data_movimento = CURRENT_DATE AND id_usuario = :id_usuario))
                                ORDER BY data_abastecimento DESC;";
                        }
                    }
                    else if (tipoFiltroAbastecimento == 2) //Exibe todos quem em todos os grupos de bicos que um caixa e operador participa
                    {
                        // Filter 2 adds the nozzle groups of the terminals with an open movement:
                        // unassigned dispensings from those groups, plus dispensings already
                        // assigned to such a terminal.
                        if (tipoMovimentacaoVenda == 1) //Para uma movimentação ativa para cada usuario
                        {
                            txSQL = @"SELECT
                                        ab.id_abastecimento,
						                ab.total,
						                bc.numero,
						                bc.denominacao
                                FROM	abastecimento AS ab
                                    INNER JOIN bico_combustivel AS bc ON (ab.id_bico_combustivel = bc.id_bico_combustivel)
                                WHERE   (ab.situacao IN (1, 7))
                                AND     (ab.id_terminal_pos_wireless IS NULL)
                                AND     (ab.id_prevenda IS NULL)
                                AND     (ab.marcador = 'N')
                                AND 	(((bc.id_grupo_bico IN (SELECT id_grupo_bico FROM terminal WHERE id_terminal IN (SELECT id_terminal FROM movimento_venda WHERE situacao = 1 AND data_movimento = CURRENT_DATE)))
                                        AND (ab.id_terminal IS NULL)) OR (ab.id_terminal IN (SELECT id_terminal FROM movimento_venda WHERE situacao = 1 AND data_movimento = CURRENT_DATE)))
                                ORDER BY data_abastecimento DESC;";
                        }
                        else //Para multiplos repiques
                        {
                            // Same idea as above, limited to terminals and movements opened today
                            // by the logged user, with assignment checked through
                            // id_movimento_venda instead of id_terminal.
                            txSQL = @"SELECT	
                                        ab.id_abastecimento,
						                ab.total,
						                bc.numero,
						                bc.denominacao
                                FROM	abastecimento AS ab
                                    INNER JOIN bico_combustivel AS bc ON (ab.id_bico_combustivel = bc.id_bico_combustivel)
                                WHERE   (ab.situacao IN (1, 7))
                                AND     (ab.id_terminal_pos_wireless IS NULL)
                                AND     (ab.id_prevenda IS NULL)
                                AND     (ab.marcador = 'N')
                                AND 	(((bc.id_grupo_bico IN (SELECT id_grupo_bico FROM terminal WHERE id_terminal IN (SELECT id_terminal FROM movimento_venda WHERE situacao = 1 AND data_movimento = CURRENT_DATE AND id_usuario = :id_usuario)))
                                        AND (ab.id_movimento_venda IS NULL)) OR (ab.id_movimento_venda IN (SELECT id_movimento_venda FROM movimento_venda WHERE situacao = 1 AND data_movimento = CURRENT_DATE AND id_usuario = :id_usuario))) 
                                ORDER BY data_abastecimento DESC;";
                        }
                    }
                    else if (tipoFiltroAbastecimento == 3) //Exibe todos quem em algum lugar que um caixa esta
                    {
                        // Filter 3 takes the nozzle group straight from movimento_venda instead of
                        // from the terminal table.
                        if (tipoMovimentacaoVenda == 1) //Para uma movimentação ativa para cada usuario
                        {
                            txSQL = @"SELECT	
                                        ab.id_abastecimento,
						                ab.total,
						                bc.numero,
						                bc.denominacao
                                FROM	abastecimento AS ab
                                    INNER JOIN bico_combustivel AS bc ON (ab.id_bico_combustivel = bc.id_bico_combustivel)
                                WHERE   (ab.situacao IN (1, 7))
                                AND     (ab.id_terminal_pos_wireless IS NULL)
                                AND     (ab.id_prevenda IS NULL)
                                AND     (ab.marcador = 'N')
                                AND 	(((bc.id_grupo_bico IN (SELECT id_grupo_bico FROM movimento_venda WHERE situacao = 1 AND data_movimento = CURRENT_DATE))
                                        AND (ab.id_terminal IS NULL)) OR (ab.id_terminal IN (SELECT id_terminal FROM movimento_venda WHERE situacao = 1 AND data_movimento = CURRENT_DATE))) 
                                ORDER BY data_abastecimento DESC;";
                        }
                        else //Para multiplos repiques
                        {
                            // The per-user form of filter 3: groups and movements come only from
                            // the logged user's movements open today.
                            txSQL = @"SELECT	
                                        ab.id_abastecimento,
						                ab.total,
						                bc.numero,
						                bc.denominacao
                                FROM	abastecimento AS ab
                                    INNER JOIN bico_combustivel AS bc ON (ab.id_bico_combustivel = bc.id_bico_combustivel)
                                WHERE   (ab.situacao IN (1, 7))
                                AND     (ab.id_terminal_pos_wireless IS NULL)
                                AND     (ab.id_prevenda IS NULL)
                                AND     (ab.marcador = 'N')
                                AND 	(((bc.id_grupo_bico IN (SELECT id_grupo_bico FROM movimento_venda WHERE situacao = 1 AND data_movimento = CURRENT_DATE AND id_usuario = :id_usuario))
                                        AND (ab.id_movimento_venda IS NULL)) OR (ab.id_movimento_venda IN (SELECT id_movimento_venda FROM movimento_venda WHERE situacao = 1 AND data_movimento = CURRENT_DATE AND id_usuario = :id_usuario))) 
                                ORDER BY data_abastecimento DESC;";
                        }
                    }
                    else //Exibe apenas caixa e operador
                    {
                        // Any other filter value shows dispensings of the logged attendant or with
                        // no attendant; with an empty attendant only rows whose id_atendente is
                        // empty or NULL match.
                        txSQL = @"SELECT	
                                        ab.id_abastecimento,
						                ab.total,
						                bc.numero,
						                bc.denominacao
                            FROM	abastecimento AS ab
                                INNER JOIN bico_combustivel AS bc ON (ab.id_bico_combustivel = bc.id_bico_combustivel)
                            WHERE   (ab.situacao IN (1, 7))
                            AND     (ab.id_terminal_pos_wireless IS NULL)
                            AND     (ab.id_prevenda IS NULL)
                            AND     (ab.marcador = 'N')
                            AND 	(ab.id_atendente = :id_atendente OR ab.id_atendente IS NULL)
                            ORDER BY data_abastecimento DESC;";
                    }

                    PgSqlCommand comando = conFactory.ObtemComando(txSQL, ref pgCon);
                    // Parameters are bound only when the chosen query uses them, because the
                    // per-terminal queries contain no placeholder at all.
                    if (txSQL.Contains(":id_usuario"))
                    {
                        comando.Parameters.AddWithValue("id_usuario", usuario.idUsuarioLogado);
                    }
                    if (txSQL.Contains(":id_atendente"))
                    {
                        comando.Parameters.AddWithValue("id_atendente", usuario.idAtendenteLogado);
                    }
                    dr = comando.ExecuteReader();

                    logger.Debug("Tentando obter lista de abastecimentos.");
                    while (dr.Read())
                    {
                        Abastecimento abastecimento = new Abastecimento();
                        // The id is read as a nullable int, so a value of another type leaves it
                        // null instead of throwing.
                        abastecimento.idAbastecimento = dr["id_abastecimento"] as int?;
                        // Totals are rounded to two places with the default half-to-even rule, so
                        // 10.125 becomes 10.12 and 10.135 becomes 10.14.
                        abastecimento.total = Math.Round((decimal)dr["total"], 2);
                        abastecimento.numeroBico = (int)dr["numero"];
                        abastecimento.denominacaoBico = (string)dr["denominacao"];
                        // The user and attendant ids travel with each item so the next screen,
                        // CnpjCpf, receives them from the request.
                        abastecimento.idUsuarioLogado = usuario.idUsuarioLogado;
                        abastecimento.idAtendenteLogado = usuario.idAtendenteLogado;
                        listaAbastecimento.Add(abastecimento);
                    }
                    // An empty result is reported as an error with a hint that another terminal
                    // may be receiving the dispensing.
                    if (listaAbastecimento.Count == 0)
                    {
                        message = "Nenhum abastecimento disponível. Verifique se está sendo recebido em outro terminal.";
                        logger.Error(message);
                        usuario.ErroMensagem = message.ToString();
                        return View("TrataErrosGenerico", usuario);
                    }

                    // Ten items fit on a POS screen; with 23 dispensings there are three pages and
                    // page 3 holds the last three. A missing page number means page 1.
                    const int quantidadeItensPOS = 10;
                    int currentPageIndex = pagina == null ? 1 : pagina.Value;

                    logger.Debug("Pagina: " + currentPageIndex.ToString());
                    // Visualizar a resposta
                    logger.Debug("Lista de abastecimentos obtida mostrando na tela do POS.");

                    return View(listaAbastecimento.ToPagedList(currentPageIndex, quantidadeItensPOS));
                }
                catch (Exception err)
                {
                    // Any database or parameter failure goes to the generic error view with the
                    // usuario, so that view still has the logged ids.
                    message = err.Message; ;
                    logger.Error(message);
                    usuario.ErroMensagem = message.ToString();
                    return View("TrataErrosGenerico", usuario);
                }
                finally
                {
                    // The connection is closed for every outcome, including the empty-list and
                    // success returns.
                    conFactory.FechaConexao(pgCon);
                }
            }
            else
            {
                return RedirectToAction("browserInvalido", "Browser");
            }
        }

        /// <summary>
        /// Claims one dispensing for this wireless terminal, confirms the claim and then decides
        /// whether to ask for a CNPJ/CPF on this view or go straight to Baixa.
        /// </summary>
        public ActionResult CnpjCpf(Abastecimento abastecimento)
        {
            logger.Trace("");

            logger.Debug("Tentando autenticador o POS.");
            if (this.autenticador.validaBrowser())
            {
                ConnectionFactory conFactory = new ConnectionFactory();
                PgSqlConnection pgCon = new PgSqlConnection();
                string idTerminalPosWireless = string.Empty;
                string txMensagem = string.Empty;
                try
                {
                    logger.Debug("idUsuarioLogado=" + abastecimento.idUsuarioLogado);
                    logger.Debug("idAtendenteLogado=" + abastecimento.idAtendenteLogado);

                    // The ids come from the request, not the session. A null idUsuarioLogado
                    // throws here, inside the try, and ends on the generic error view.
                    if (abastecimento.idUsuarioLogado.Equals(string.Empty))
                    {
                        logger.Debug("Usuario não identificado voltar para login.");
                        return RedirectToAction("Index");
                    }

                    //Obter Atendente se necessario
                    if (abastecimento.idAtendenteLogado == null)
                    {
                        abastecimento.idAtendenteLogado = string.Empty;
                    }

                    // The terminal id returned here is written into the dispensing as the lock
                    // owner below.
                    if (!doValidaTerminalPosWireless(out idTerminalPosWireless, out txMensagem))
                    {
                        logger.Error(txMensagem);


                        Usuario usuario = new Usuario();
                        usuario.ErroMensagem = txMensagem.ToString();
                        usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                        usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                        return View("TrataErrosGenerico", usuario);
                    }


                    logger.Debug("Tentando atualizar e bloquear o abastecimento=[" + abastecimento.idAbastecimento.ToString() + "].");
                    // The update claims the dispensing only if it is still free: no terminal lock,
                    // no pre-sale, open situacao, no TEF payment data, no active sale item in a
                    // sale with situacao other than 4, and no active afericao. If any condition
                    // fails, no row changes and no error is raised.
                    string txUpdate = @"UPDATE abastecimento
                                            SET id_terminal_pos_wireless = '" + idTerminalPosWireless + @"' 
                                            WHERE id_abastecimento = " + abastecimento.idAbastecimento.ToString() + @"
                                            AND id_terminal_pos_wireless IS NULL
                                            AND id_prevenda IS NULL
                                            AND situacao IN (1, 7)
                                            AND marcador = 'N'
                                            AND emitir_venda = 'N'
                                            AND id_forma_recebimento_tef IS NULL
                                            AND COALESCE(codigo_bandeira_tef, '') = ''
                                            AND COALESCE(codigo_rede_tef, '') = ''
                                            AND COALESCE(codigo_tipo_transacao_tef, '') = ''
                                            AND (NOT EXISTS (SELECT 1 FROM item_venda AS iv
			                                                INNER JOIN venda AS v ON (v.id_venda = iv.id_venda)
		                                                    WHERE	iv.id_abastecimento = abastecimento.id_abastecimento
		                                                    AND	    iv.cancelado = 'N'
                	                                        AND	    v.situacao <> 4))
                                            AND (NOT EXISTS (SELECT 1 FROM afericao
		                                                    WHERE	id_abastecimento = abastecimento.id_abastecimento
		                                                    AND	    cancelado = 'N'));";
                    // Whether a row was changed is not checked here; the select that follows
                    // decides the outcome.
                    conFactory.ExecutaComando(txUpdate, ref pgCon);


                    logger.Debug("Conferindo o bloqueio.");
                    // Confirms that the dispensing now belongs to this terminal. It also passes
                    // when this same terminal had claimed it earlier, since the update skips a
                    // locked row but the lock still matches.
                    string txSelect = @"SELECT    1
                                                FROM    abastecimento
                                                WHERE   id_terminal_pos_wireless = :id_terminal_pos_wireless
                                                AND     id_abastecimento = " + abastecimento.idAbastecimento.ToString() + ";";
                    PgSqlCommand comandoBloqueio = conFactory.ObtemComando(txSelect, ref pgCon);
                    comandoBloqueio.Parameters.AddWithValue("id_terminal_pos_wireless", idTerminalPosWireless ?? string.Empty);
                    // No row means another terminal holds the lock or one of the update's
                    // conditions failed; both cases get the same message.
                    if (comandoBloqueio.ExecuteReader().Read())
                    {
                        logger.Debug("Abastecimento =[" + abastecimento.idAbastecimento.ToString() + "] atualizado.");
                        logger.Debug("Abastecimento bloqueado para uso do TEF.");
                    }
                    else
                    {
                        // The claim is not undone here because this terminal never got it.
                        string message = "Abastecimento nao disponivel. Verifique se o mesmo esta sendo recebido em outro terminal.";
                        logger.Error(message);


                        Usuario usuario = new Usuario();
                        usuario.ErroMensagem = message.ToString();
                        usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                        usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                        return View("TrataErrosGenerico", usuario);
                    }


                    logger.Debug("Verifica se abastecimento tem Cliente.");
                    // Verifica se o abastecimento possui uma cliente associado
                    string txSQL = "SELECT * FROM abastecimento WHERE id_abastecimento = " + abastecimento.idAbastecimento.ToString() + ";";
                    PgSqlDataReader drAbastecimento = conFactory.ObtemComando(txSQL, ref pgCon).ExecuteReader();
                    if (drAbastecimento.Read())
                    {
                        // Without a customer the method falls through to this view so the operator
                        // can type a CNPJ/CPF.
                        if (!(drAbastecimento["id_cliente"] is DBNull))
                        {
                            logger.Debug("Abastecimento com cliente. id_cliente=" + (string)drAbastecimento["id_cliente"]);
                            string permitirInformarCnpjCpfAbastecimentoIdentificadoTEFWifi = ParametroAlfanumerico("permitir_informar_cnpj_cpf_abastecimento_identificado_tefwifi");
                            logger.Debug("permitir_informar_cnpj_cpf_abastecimento_identificado_tefwifi=" + permitirInformarCnpjCpfAbastecimentoIdentificadoTEFWifi);

                            // Only the exact value "S" enables the check of the customer's
                            // document; any other value skips it and goes straight to Baixa.
                            if (permitirInformarCnpjCpfAbastecimentoIdentificadoTEFWifi.Equals("S"))
                            {
                                logger.Debug("Verificando cnpj_cpf do cliente");

                                string txSelectCliente = "SELECT cnpj_cpf FROM cliente WHERE id_cliente = :id_cliente;";

                                PgSqlCommand comandoCliente = conFactory.ObtemComando(txSelectCliente, ref pgCon);
                                comandoCliente.Parameters.AddWithValue("id_cliente", (string)drAbastecimento["id_cliente"]);
                                PgSqlDataReader drCliente = comandoCliente.ExecuteReader();
                                drCliente.Read();
                                // A customer document that is NULL or empty keeps the operator on
                                // this view; any non-empty value skips the typing step.
                                if ((!(drCliente["cnpj_cpf"] is DBNull)) && (!((string)drCliente["cnpj_cpf"]).Equals(string.Empty)))
                                {

                                    logger.Debug("cnpj_cpf=" + (string)drCliente["cnpj_cpf"]);
                                    // The abastecimento, with the logged ids, is passed to Baixa
                                    // as route values.
                                    return RedirectToAction("Baixa", abastecimento);
                                }

                                logger.Debug("Cliente sem cnpj_cpf");
                            }
                            else
                            {
                                return RedirectToAction("Baixa", abastecimento);
                            }
                        }
                        else
                        {
                            logger.Debug("Abastecimento sem cliente.");
                        }
                    }
                    // Reached when there is no customer, or when the customer has no document and
                    // the parameter is "S".
                    return View(abastecimento);
                }
                catch (Exception err)
                {
                    // The full exception text goes to the screen; the usuario built here carries
                    // the logged ids so the error view can lead back to the list.
                    logger.Error(err.ToString());

                    Usuario usuario = new Usuario();
                    usuario.ErroMensagem = err.ToString();
                    usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                    usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;
                    return View("TrataErrosGenerico", usuario);
                }
                finally
                {
                    // Closes the connection on every path, including the early redirects and error
                    // views above.
                    conFactory.FechaConexao(pgCon);
                }
            }
            else
            {
                return RedirectToAction("browserInvalido", "Browser");
            }
        }
    }
}
