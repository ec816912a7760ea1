/*
 * Handles the two payment steps a POS terminal goes through for one fueling record. BaixaConfirma
 * loads the record, resolves the client and the sale conditions, and then either shows its own
 * view or redirects. ValorRecebimento checks the amount received and the change, writes that
 * amount to the record, and returns its view with the enabled transaction codes. Both actions
 * require autenticador.validaBrowser, a non-empty sac02 and a valid terminal, and they run every
 * query on one PgSqlConnection that finally closes. The IniciaTransacao model carries state
 * between the steps, while abastecimento is rebuilt from the database on each call.
 */
using System;
using System.Text;
using System.Web;
using System.Web.Mvc;
using EvnoLia.EvlaLio.IntegracaoPosSitef.DAO;
using System.Data;
using IntegracaoPosSitef.Models;
using NLog;
using Devart.Data.PostgreSql;

namespace IntegracaoPosSitef.Controllers
{
    public partial class SolralorController : Controller
    {
        /// <summary>
        /// First step for the fueling record whose id arrives in sac01. It loads the change rules
        /// for tipoRecebimento and the fueling row, picks the client, applies
        /// doVerificaCondicaoVendaCliente and builds transacaoHabilitada. When change is allowed it
        /// returns its own view. Otherwise it redirects to ValorRecebimento with
        /// valorRecebidoString already set to the total, so the received amount equals the total
        /// and the change is zero.
        /// </summary>
        public ActionResult BaixaConfirma(IniciaTransacao iniciaTransacao)
        {
            logger.Trace(string.Empty);
            logger.Debug("Tentando autenticador o POS.");
            // All other work depends on this check; when it fails, no database work runs and the
            // request goes to Browser/browserInvalido.
            if (autenticador.validaBrowser() == true)
            {
                // The factory and connection are created outside try so that finally can pass conn
                // to FechaConexao on every exit, including the early returns and the catch path.
                ConnectionFactory factory = new ConnectionFactory();
                PgSqlConnection conn = new PgSqlConnection();
                try
                {
                    logger.Debug("idUsuarioLogado=" + iniciaTransacao.sac02);
                    logger.Debug("idAtendenteLogado=" + iniciaTransacao.sac03);

                    // An empty sac02 sends the POS back to Index before any query runs.
                    if (iniciaTransacao.sac02.Equals(string.Empty) == true)
                    {
                        logger.Debug("Usuario não identificado voltar para login.");
                        return RedirectToAction("Index");
                    }

                    // sac03 is set to empty because every error path copies it into Usuario and
                    // the logs concatenate it.
                    if (iniciaTransacao.sac03 == null)
                    {
                        iniciaTransacao.sac03 = string.Empty;
                    }

                    string id_terminal_pos_wireless;
                    string mensagemErroValidaTerminal;
                    // abastecimento always starts empty here. Whatever the request bound into it
                    // is dropped, and each field is reloaded from the database below.
                    iniciaTransacao.abastecimento = new Abastecimento();

                    // doValidaTerminalPosWireless returns the terminal id and an error message
                    // through out parameters. On false the message is shown through
                    // TrataErrosGenerico and nothing else runs. On success the id is stored on
                    // abastecimento further down.
                    if (doValidaTerminalPosWireless(out id_terminal_pos_wireless, out  mensagemErroValidaTerminal) == false)
                    {
                        logger.Error(mensagemErroValidaTerminal);
                        Usuario usuario = new Usuario();
                        usuario.ErroMensagem = mensagemErroValidaTerminal.ToString();
                        usuario.idUsuarioLogado = iniciaTransacao.sac02;
                        usuario.idAtendenteLogado = iniciaTransacao.sac03;
                        return View("TrataErrosGenerico", usuario);
                    }

                    logger.Debug("iniciaTransacao.sac01=" + iniciaTransacao.sac01);
                    logger.Debug("iniciaTransacao.sac02=" + iniciaTransacao.sac02);
                    logger.Debug("iniciaTransacao.sac03=" + iniciaTransacao.sac03);

                    logger.Debug("iniciaTransacao.abastecimento.TipoRecebimento=" + iniciaTransacao.tipoRecebimento.ToString());
                    logger.Debug("iniciaTransacao.pagamentoCredito=" + iniciaTransacao.pagamentoCredito.ToString());
                    logger.Debug("iniciaTransacao.pagamentoCreditoParcelado=" + iniciaTransacao.pagamentoCreditoParcelado.ToString());
                    logger.Debug("iniciaTransacao.pagamentoDebito=" + iniciaTransacao.pagamentoDebito.ToString());
                    logger.Debug("iniciaTransacao.pagamentoDinheiro=" + iniciaTransacao.pagamentoDinheiro.ToString());

                    logger.Debug("Verificar tipo Recebimento Troco");
                    // These defaults apply when tipo_recebimento has no row for the id: change is
                    // not allowed and the maximum change is 0.00.
                    iniciaTransacao.permiteTroco = false;
                    iniciaTransacao.valorMaximoTroco = 0.00M;

                    string sqlTrocoRecebimento = @"SELECT permite_troco,
                                                            troco_maximo
                                                    FROM tipo_recebimento
                                                    WHERE id_tipo_recebimento = CAST(:id_tipo_recebimento AS integer);";

                    // Every command in this action comes from ObtemComando with the same conn
                    // passed by ref, so all queries share the connection that finally closes.
                    PgSqlCommand cmdTrocoRecebimento = factory.ObtemComando(sqlTrocoRecebimento, ref conn);
                    PgSqlParameter idTipoRecebimentoParam = cmdTrocoRecebimento.CreateParameter();
                    idTipoRecebimentoParam.ParameterName = "id_tipo_recebimento";
                    // tipoRecebimento is sent as text and the CAST in the SQL turns it into an
                    // integer.
                    idTipoRecebimentoParam.Value = iniciaTransacao.tipoRecebimento.ToString();
                    cmdTrocoRecebimento.Parameters.Add(idTipoRecebimentoParam);

                    PgSqlDataReader readerTrocoRecebimento = cmdTrocoRecebimento.ExecuteReader();

                    if (readerTrocoRecebimento.Read() == true)
                    {
                        // Only the exact value "S" allows change; any other value, including
                        // lowercase "s", leaves permiteTroco false.
                        iniciaTransacao.permiteTroco = ((string)readerTrocoRecebimento["permite_troco"]).Equals(("S"));
                        iniciaTransacao.valorMaximoTroco = (decimal)readerTrocoRecebimento["troco_maximo"];
                        logger.Debug("iniciaTransacao.permiteTroco=" + iniciaTransacao.permiteTroco.ToString());
                        logger.Debug("iniciaTransacao.valorMaximoTroco=" + iniciaTransacao.valorMaximoTroco.ToString());
                    }

                    logger.Debug("Obtendo dados do abastecimento. iniciaTransacao.sac01=" + iniciaTransacao.sac01);

                    // Joins the fueling to its nozzle and to the tank's stock location to get the
                    // nozzle number plus the id and description of the tank's item. COALESCE turns
                    // null cnpj_cpf and id_cliente into empty strings so the string casts and
                    // comparisons below always get text.
                    string sqlSelectAbastecimento = @"SELECT ab.id_abastecimento,
                                                            ab.situacao,
                                                            ab.preco,
                                                            ab.quantidade,
                                                            ab.total,
                                                            COALESCE(ab.cnpj_cpf, '') AS cnpj_cpf,
                                                            COALESCE(ab.id_cliente, '') AS id_cliente,
                                                            bc.numero,
                                                            (SELECT descricao FROM item WHERE id_item = le.id_item_tanque) AS descricao,
                                                            (SELECT id_item FROM item WHERE id_item = le.id_item_tanque) AS id_item
                                                    FROM abastecimento AS ab
                                                    INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
                                                    INNER JOIN local_estoque AS le ON (le.id_local_estoque = bc.id_tanque)
                                                    WHERE id_abastecimento = CAST(:id_abastecimento AS integer);";

                    PgSqlCommand cmdSelectAbastecimento = factory.ObtemComando(sqlSelectAbastecimento, ref conn);
                    PgSqlParameter idAbastecimentoParam = cmdSelectAbastecimento.CreateParameter();
                    idAbastecimentoParam.ParameterName = "id_abastecimento";
                    idAbastecimentoParam.Value = iniciaTransacao.sac01;
                    cmdSelectAbastecimento.Parameters.Add(idAbastecimentoParam);

                    PgSqlDataReader readerSelectAbastecimento = cmdSelectAbastecimento.ExecuteReader();

                    // Only the first row is read. If no record matches sac01, the column reads
                    // below throw and the request ends in the catch block's TrataErrosGenerico
                    // view.
                    readerSelectAbastecimento.Read();

                    logger.Debug("Carregando dados a serem mostrados no POS.");
                    iniciaTransacao.abastecimento.idAbastecimento = (int)readerSelectAbastecimento["id_abastecimento"];
                    String denominacaoBico = (string)readerSelectAbastecimento["descricao"];
                    // The description is turned into bytes with the iso-8859-8 code page. Those
                    // bytes are then read as UTF-8, and that result is stored for display.
                    byte[] denominacaoBicobytes = System.Text.Encoding.GetEncoding("iso-8859-8").GetBytes(denominacaoBico);
                    iniciaTransacao.abastecimento.denominacaoBico = System.Text.Encoding.UTF8.GetString(denominacaoBicobytes);
                    iniciaTransacao.abastecimento.numeroBico = (int)readerSelectAbastecimento["numero"];
                    iniciaTransacao.abastecimento.situacaoAbastecimento = (int)readerSelectAbastecimento["situacao"];
                    iniciaTransacao.abastecimento.id_terminal_pos_wireless = id_terminal_pos_wireless;

                    iniciaTransacao.abastecimento.preco = (decimal)readerSelectAbastecimento["preco"];
                    iniciaTransacao.abastecimento.quantidade = (decimal)readerSelectAbastecimento["quantidade"];
                    iniciaTransacao.abastecimento.total = (decimal)readerSelectAbastecimento["total"];
                    // totalAbastecimento and valorRecebidoString start from the stored total.
                    // valorRecebidoString is the text ValorRecebimento parses. N2 output includes
                    // group separators, which decimal.TryParse accepts under the same culture.
                    iniciaTransacao.totalAbastecimento = ((decimal)readerSelectAbastecimento["total"]);
                    iniciaTransacao.abastecimento.ValorRecebido = iniciaTransacao.abastecimento.total;
                    iniciaTransacao.abastecimento.ValorRecebidoString = iniciaTransacao.abastecimento.total.ToString("N2");
                    iniciaTransacao.valorRecebidoString = iniciaTransacao.abastecimento.total.ToString("N2");
                    iniciaTransacao.abastecimento.IdItem = (string)readerSelectAbastecimento["id_item"];

                    string id_cliente = string.Empty;

                    // Clients are resolved in this order. A non-empty cnpj_cpf on the fueling is
                    // looked up in the cliente table. Only when cnpj_cpf is empty is the record's
                    // own id_cliente used.
                    if (((string)readerSelectAbastecimento["cnpj_cpf"]).Equals(string.Empty) == false)
                    {
                        logger.Debug("Verificando se existe cliente com CNPJ/CPF do abastecimento.");
                        logger.Debug("cnpj_cpf=" + (string)readerSelectAbastecimento["cnpj_cpf"]);

                        string sqlSelectCliente = @"SELECT id_cliente FROM cliente
                                                WHERE cnpj_cpf = :cnpj_cpf;";
                        PgSqlCommand cmdSelectCliente = factory.ObtemComando(sqlSelectCliente, ref conn);
                        PgSqlParameter cnpjCpfParam = cmdSelectCliente.CreateParameter();
                        cnpjCpfParam.DbType = DbType.String;
                        cnpjCpfParam.ParameterName = "cnpj_cpf";
                        cnpjCpfParam.Value = (string)readerSelectAbastecimento["cnpj_cpf"];
                        cmdSelectCliente.Parameters.Add(cnpjCpfParam);
                        PgSqlDataReader readerSelectCliente = cmdSelectCliente.ExecuteReader();

                        // If several clients share the document, the first row returned is used.
                        // If none match, id_cliente stays empty and falls back to the default
                        // consumer below; the record's id_cliente is not consulted in that case.
                        if (readerSelectCliente.Read() == true)
                        {
                            id_cliente = (string)readerSelectCliente["id_cliente"];
                        }
                    }
                    else if (((string)readerSelectAbastecimento["id_cliente"]).Equals(string.Empty) == false)
                    {
                        id_cliente = (string)readerSelectAbastecimento["id_cliente"];
                    }

                    // A failed document lookup and an empty record both fall back to the
                    // id_consumidor_padrao parameter.
                    if(string.IsNullOrEmpty(id_cliente) == true)
                    {
                        //CPF do abastecimento é vazio - usar consumidor padrão
                        id_cliente = ParametroAlfanumerico("id_consumidor_padrao");
                        logger.Debug("Utilizando consumidor padrão.");
                    }
                    iniciaTransacao.abastecimento.IdCliente = id_cliente;

                    logger.Debug("abastecimento.IdCliente=" + iniciaTransacao.abastecimento.IdCliente);

                    logger.Debug("abastecimento.ValorRecebidoString=" + iniciaTransacao.abastecimento.ValorRecebidoString);

                    // If the fallback parameter is empty as well, this whole block is skipped.
                    // TipoRecebimento, IdFormaRecebimento and the sale-condition check are then
                    // never applied, and the totals keep the stored fueling total.
                    if (iniciaTransacao.abastecimento.IdCliente.Equals(string.Empty) == false)
                    {
                        iniciaTransacao.abastecimento.TipoRecebimento = iniciaTransacao.tipoRecebimento;
                        logger.Debug("iniciaTransacao.abastecimento.TipoRecebimento=" + iniciaTransacao.abastecimento.TipoRecebimento.ToString());
                        logger.Debug("iniciaTransacao.pagamentoCredito=" + iniciaTransacao.pagamentoCredito.ToString());
                        logger.Debug("iniciaTransacao.pagamentoCreditoParcelado=" + iniciaTransacao.pagamentoCreditoParcelado.ToString());
                        logger.Debug("iniciaTransacao.pagamentoDebito=" + iniciaTransacao.pagamentoDebito.ToString());
                        logger.Debug("iniciaTransacao.pagamentoDinheiro=" + iniciaTransacao.pagamentoDinheiro.ToString());
                        

                        // Cash payments take their receiving form from the
                        // id_forma_recebimento_padrao parameter. Every other payment clears it, so
                        // doVerificaCondicaoVendaCliente gets an empty IdFormaRecebimento.
                        if (iniciaTransacao.pagamentoDinheiro == true)
                        {
                            logger.Debug("Verificando parametro id_forma_recebimento_padrao.");
                            string idFormaRecebimentoPadrao = ParametroAlfanumerico("id_forma_recebimento_padrao");
                            iniciaTransacao.abastecimento.IdFormaRecebimento = idFormaRecebimentoPadrao;
                            logger.Debug("id_forma_recebimento_padrao=" + iniciaTransacao.abastecimento.IdFormaRecebimento);
                        }
                        else
                        {
                            iniciaTransacao.abastecimento.IdFormaRecebimento = string.Empty;
                        }

                        string mensagemErroCondVenda = string.Empty;

                        // doVerificaCondicaoVendaCliente replaces abastecimento entirely. A null
                        // result means the condition failed, and its message is shown instead.
                        iniciaTransacao.abastecimento = doVerificaCondicaoVendaCliente(iniciaTransacao.abastecimento, out mensagemErroCondVenda);
                        if (iniciaTransacao.abastecimento == null)
                        {

                            logger.Error(mensagemErroCondVenda);
                            Usuario usuario = new Usuario();
                            usuario.ErroMensagem = mensagemErroCondVenda.ToString();
                            usuario.idUsuarioLogado = iniciaTransacao.sac02;
                            usuario.idAtendenteLogado = iniciaTransacao.sac03;
                            return View("TrataErrosGenerico", usuario);
                        }

                        // The totals are taken again from the returned record, so the amount shown
                        // and later validated follows the total this check returned, not the
                        // stored one.
                        iniciaTransacao.totalAbastecimento = iniciaTransacao.abastecimento.total;
                        iniciaTransacao.valorRecebidoString = iniciaTransacao.abastecimento.total.ToString("N2");
                    }

                    logger.Debug("Carregando dados da transação.");
                    // transacaoHabilitada is a semicolon-separated list of codes built from the
                    // payment flags. Debit adds 16, credit adds 26, and instalment credit adds 27
                    // and 28. With debit, credit and instalments it is "16;26;27;28"; credit alone
                    // gives "26", debit alone gives "16", and no flags leave it empty.
                    string transacaoHabilitada = string.Empty;

                    if (iniciaTransacao.pagamentoDebito == true)
                    {
                        transacaoHabilitada += "16";
                    }

                    if (iniciaTransacao.pagamentoCredito == true)
                    {
                        // The separator is added only when debit has already written a code, so
                        // the list never starts with a semicolon.
                        if (transacaoHabilitada.Equals(string.Empty) == false)
                        {
                            transacaoHabilitada += ";";
                        }

                        transacaoHabilitada += "26";

                        // pagamentoCreditoParcelado sits inside the credit branch, so on its own
                        // it adds nothing.
                        if (iniciaTransacao.pagamentoCreditoParcelado == true)
                        {
                            transacaoHabilitada += ";27;28";
                        }
                    }

                    iniciaTransacao.transacaoHabilitada = transacaoHabilitada;

                    logger.Debug("iniciaTransacao.permiteTroco=" + iniciaTransacao.permiteTroco.ToString());

                    // When change is allowed, this action's view is returned. Otherwise the flow
                    // goes straight to ValorRecebimento with the total as the received amount.
                    if (iniciaTransacao.permiteTroco == true)
                    {
                        return View(iniciaTransacao);
                    }

                    // The model's properties are passed as route values. ValorRecebimento rebuilds
                    // abastecimento from the database and checks valorRecebidoString against
                    // totalAbastecimento again.
                    return RedirectToAction("ValorRecebimento" , iniciaTransacao);
                }
                catch (Exception ex)
                {
                    // Any exception, including failed database calls and casts, is shown in full
                    // through TrataErrosGenerico with the same user and attendant ids.
                    logger.Error(ex.ToString());
                    Usuario usuario = new Usuario();
                    usuario.ErroMensagem = ex.ToString();
                    usuario.idUsuarioLogado = iniciaTransacao.sac02;
                    usuario.idAtendenteLogado = iniciaTransacao.sac03;
                    return View("TrataErrosGenerico", usuario);
                }
                finally
                {
                    // Runs after every return above, so the connection is closed on success, on
                    // validation failures and on exceptions.
                    factory.FechaConexao(conn);
                }
            }
            else
            {
                // Reached only when the browser check fails; nothing has been opened yet.
                return RedirectToAction("browserInvalido", "Browser");
            }
        }

        /// <summary>
        /// Second step. It validates valorRecebidoString against the total and the maximum change
        /// for tipoRecebimento, writes the accepted amount to abastecimento.valor_recebido, and
        /// returns its view with the model and transacaoHabilitada. abastecimento is always rebuilt
        /// here from sac01.
        /// </summary>
        public ActionResult ValorRecebimento(IniciaTransacao iniciaTransacao)
        {
            logger.Trace(string.Empty);
            logger.Debug("Tentando autenticador o POS.");
            if (autenticador.validaBrowser() == true)
            {
                ConnectionFactory factory = new ConnectionFactory();
                PgSqlConnection conn = new PgSqlConnection();
                try
                {
                    logger.Debug("idUsuarioLogado=" + iniciaTransacao.sac02);
                    logger.Debug("idAtendenteLogado=" + iniciaTransacao.sac03);

                    // Same gate as in BaixaConfirma: an empty sac02 goes back to Index, and a null
                    // sac03 is set to empty for the error views.
                    if (iniciaTransacao.sac02.Equals(string.Empty) == true)
                    {
                        logger.Debug("Usuario não identificado voltar para login.");
                        return RedirectToAction("Index");
                    }

                    if (iniciaTransacao.sac03 == null)
                    {
                        iniciaTransacao.sac03 = string.Empty;
                    }

                    string id_terminal_pos_wireless;
                    string mensagemErroValidaTerminal;
                    // The bound abastecimento is dropped and reloaded below. Only scalar fields
                    // such as sac01, totalAbastecimento, tipoRecebimento and the payment flags
                    // come from the request.
                    iniciaTransacao.abastecimento = new Abastecimento();

                    if (doValidaTerminalPosWireless(out id_terminal_pos_wireless, out  mensagemErroValidaTerminal) == false)
                    {
                        logger.Error(mensagemErroValidaTerminal);
                        Usuario usuario = new Usuario();
                        usuario.ErroMensagem = mensagemErroValidaTerminal.ToString();
                        usuario.idUsuarioLogado = iniciaTransacao.sac02;
                        usuario.idAtendenteLogado = iniciaTransacao.sac03;
                        return View("TrataErrosGenerico", usuario);
                    }

                    logger.Debug("iniciaTransacao.sac01=" + iniciaTransacao.sac01);
                    logger.Debug("iniciaTransacao.sac02=" + iniciaTransacao.sac02);
                    logger.Debug("iniciaTransacao.sac03=" + iniciaTransacao.sac03);

                    // The change rules are read again here rather than taken from the request.
                    // With no row the maximum is 0.00, so any change is rejected.
                    logger.Debug("Verificar tipo Recebimento Troco");
                    iniciaTransacao.permiteTroco = false;
                    iniciaTransacao.valorMaximoTroco = 0.00M;

                    string sqlTrocoTipoRecebimento = @"SELECT permite_troco,
                                                            troco_maximo
                                                    FROM tipo_recebimento
                                                    WHERE id_tipo_recebimento = CAST(:id_tipo_recebimento AS integer);";

                    PgSqlCommand cmdTrocoTipoRecebimento = factory.ObtemComando(sqlTrocoTipoRecebimento, ref conn);
                    PgSqlParameter idTipoRecebimentoTrocoParam = cmdTrocoTipoRecebimento.CreateParameter();
                    idTipoRecebimentoTrocoParam.ParameterName = "id_tipo_recebimento";
                    idTipoRecebimentoTrocoParam.Value = iniciaTransacao.tipoRecebimento.ToString();
                    cmdTrocoTipoRecebimento.Parameters.Add(idTipoRecebimentoTrocoParam);

                    PgSqlDataReader readerTrocoTipoRecebimento = cmdTrocoTipoRecebimento.ExecuteReader();

                    if (readerTrocoTipoRecebimento.Read() == true)
                    {
                        iniciaTransacao.permiteTroco = ((string)readerTrocoTipoRecebimento["permite_troco"]).Equals(("S"));
                        iniciaTransacao.valorMaximoTroco = (decimal)readerTrocoTipoRecebimento["troco_maximo"];
                        logger.Debug("iniciaTransacao.permiteTroco=" + iniciaTransacao.permiteTroco.ToString());
                        logger.Debug("iniciaTransacao.valorMaximoTroco=" + iniciaTransacao.valorMaximoTroco.ToString());
                    }
                    // Closed before the next command is run on the shared connection.
                    readerTrocoTipoRecebimento.Close();

                    decimal valorRecebidoConvertido = new decimal();

                    logger.Debug("Validando Valor Recebido.");

                    // decimal.TryParse uses the current culture, so the text must use that
                    // culture's decimal and group separators. Text that fails to parse is echoed
                    // back through TrataErrosValorRecebimento.
                    if(decimal.TryParse(iniciaTransacao.valorRecebidoString, out valorRecebidoConvertido) == false)
                    {
                        iniciaTransacao.mensagemErro = "Valor recebido [" + iniciaTransacao.valorRecebidoString + "] e invalido.";
                        return View("TrataErrosValorRecebimento", iniciaTransacao);
                    }
                    else
                    {
                        // The first check compares against totalAbastecimento as received in the
                        // model. For example, with a total of 50.00 a received 60.00 gives change
                        // of 10.00, accepted only if valorMaximoTroco is at least 10.00; a
                        // received 45.00 is rejected here.
                        if(valorRecebidoConvertido < iniciaTransacao.totalAbastecimento)
                        {
                            iniciaTransacao.mensagemErro = "Valor recebido [" + valorRecebidoConvertido.ToString("N2") + "] deve ser igual o maior que o valor do abastecimento [" + iniciaTransacao.totalAbastecimento.ToString("N2") + "]";
                            return View("TrataErrosValorRecebimento", iniciaTransacao);
                        }

                        decimal valorTroco = valorRecebidoConvertido - iniciaTransacao.totalAbastecimento;

                        // The comparison is strict, so change exactly equal to the maximum is
                        // accepted.
                        if (valorTroco > iniciaTransacao.valorMaximoTroco)
                        {
                            iniciaTransacao.mensagemErro = "Valor troco [" + valorTroco.ToString("N2") + "] valor maximo de troco permitido [" + iniciaTransacao.valorMaximoTroco.ToString("N2") + "]";
                            return View("TrataErrosValorRecebimento", iniciaTransacao);
                        }
                    }

                    logger.Debug("iniciaTransacao.abastecimento.TipoRecebimento=" + iniciaTransacao.tipoRecebimento.ToString());
                    logger.Debug("iniciaTransacao.pagamentoCredito=" + iniciaTransacao.pagamentoCredito.ToString());
                    logger.Debug("iniciaTransacao.pagamentoCreditoParcelado=" + iniciaTransacao.pagamentoCreditoParcelado.ToString());
                    logger.Debug("iniciaTransacao.pagamentoDebito=" + iniciaTransacao.pagamentoDebito.ToString());
                    logger.Debug("iniciaTransacao.pagamentoDinheiro=" + iniciaTransacao.pagamentoDinheiro.ToString());

                    logger.Debug("Obtendo dados do abastecimento. iniciaTransacao.sac01=" + iniciaTransacao.sac01);

                    // Same query as in BaixaConfirma, plus acrescimo and desconto, which are
                    // copied onto abastecimento.
                    string sqlSelectAbastecimento = @"SELECT ab.id_abastecimento,
                                                            ab.situacao,
                                                            ab.preco,
                                                            ab.quantidade,
                                                            ab.total,
                                                            COALESCE(ab.cnpj_cpf, '') AS cnpj_cpf,
                                                            COALESCE(ab.id_cliente, '') AS id_cliente,
                                                            bc.numero,
                                                            (SELECT descricao FROM item WHERE id_item = le.id_item_tanque) AS descricao,
                                                            (SELECT id_item FROM item WHERE id_item = le.id_item_tanque) AS id_item,
                                                            acrescimo,
                                                            desconto
                                                    FROM abastecimento AS ab
                                                    INNER JOIN bico_combustivel AS bc ON (bc.id_bico_combustivel = ab.id_bico_combustivel)
                                                    INNER JOIN local_estoque AS le ON (le.id_local_estoque = bc.id_tanque)
                                                    WHERE id_abastecimento = CAST(:id_abastecimento AS integer);";

                    PgSqlCommand cmdSelectAbastecimento = factory.ObtemComando(sqlSelectAbastecimento, ref conn);
                    PgSqlParameter idAbastecimentoParam = cmdSelectAbastecimento.CreateParameter();
                    idAbastecimentoParam.ParameterName = "id_abastecimento";
                    idAbastecimentoParam.Value = iniciaTransacao.sac01;
                    cmdSelectAbastecimento.Parameters.Add(idAbastecimentoParam);

                    PgSqlDataReader readerSelectAbastecimento = cmdSelectAbastecimento.ExecuteReader();

                    // As in BaixaConfirma, a missing record makes the column reads below throw and
                    // ends in the catch view.
                    readerSelectAbastecimento.Read();

                    logger.Debug("Carregando dados a serem mostrados no POS.");
                    iniciaTransacao.abastecimento.idAbastecimento = (int)readerSelectAbastecimento["id_abastecimento"];
                    String denominacaoBico = (string)readerSelectAbastecimento["descricao"];
                    // Same code-page-to-UTF-8 conversion of the description as in BaixaConfirma.
                    byte[] denominacaoBicobytes = System.Text.Encoding.GetEncoding("iso-8859-8").GetBytes(denominacaoBico);
                    iniciaTransacao.abastecimento.denominacaoBico = System.Text.Encoding.UTF8.GetString(denominacaoBicobytes);
                    iniciaTransacao.abastecimento.numeroBico = (int)readerSelectAbastecimento["numero"];
                    iniciaTransacao.abastecimento.situacaoAbastecimento = (int)readerSelectAbastecimento["situacao"];
                    iniciaTransacao.abastecimento.id_terminal_pos_wireless = id_terminal_pos_wireless;
                    
                    iniciaTransacao.abastecimento.preco = (decimal)readerSelectAbastecimento["preco"];
                    iniciaTransacao.abastecimento.quantidade = (decimal)readerSelectAbastecimento["quantidade"];
                    iniciaTransacao.abastecimento.total = (decimal)readerSelectAbastecimento["total"];
                    iniciaTransacao.abastecimento.desconto = (decimal)readerSelectAbastecimento["desconto"];
                    iniciaTransacao.abastecimento.acrescimo = (decimal)readerSelectAbastecimento["acrescimo"];
                    // Here ValorRecebido holds the parsed input, not the total as in
                    // BaixaConfirma.
                    iniciaTransacao.abastecimento.ValorRecebido = valorRecebidoConvertido;
                    iniciaTransacao.abastecimento.ValorRecebidoString = valorRecebidoConvertido.ToString("N2");
                    iniciaTransacao.abastecimento.IdItem = (string)readerSelectAbastecimento["id_item"];

                    // The second check compares against the stored total from the database row,
                    // which can differ from totalAbastecimento when the sale-condition check
                    // changed the total. For example, with a stored total of 52.00, a model total
                    // of 50.00 and a received 51.00, the first check passes and this one fails.
                    if (iniciaTransacao.abastecimento.ValorRecebido < iniciaTransacao.abastecimento.total)
                    {
                        iniciaTransacao.mensagemErro = "Valor recebido [" + iniciaTransacao.abastecimento.ValorRecebido.ToString("N2") + "] deve ser igual o maior que o valor do abastecimento [" + iniciaTransacao.abastecimento.total.ToString("N2") + "]";
                        return View("TrataErrosValorRecebimento", iniciaTransacao);
                    }

                    // Change is worked out again from the stored total and held to the same
                    // maximum; a received 60.00 against a stored 52.00 gives 8.00.
                    decimal valorTrocoAbastecimento = iniciaTransacao.abastecimento.ValorRecebido - iniciaTransacao.abastecimento.total;

                    if (valorTrocoAbastecimento > iniciaTransacao.valorMaximoTroco)
                    {
                        iniciaTransacao.mensagemErro = "Valor troco [" + valorTrocoAbastecimento.ToString("N2") + "] valor maximo de troco permitido [" + iniciaTransacao.valorMaximoTroco.ToString("N2") + "]";
                        return View("TrataErrosValorRecebimento", iniciaTransacao);
                    }

                    // Reached only after both amount checks pass, so a rejected amount never
                    // reaches the UPDATE below.
                    readerSelectAbastecimento.Close();

                    logger.Debug("Tentando atualizar abastecimento=[" + iniciaTransacao.sac01 + "] com valor recebido [" + valorRecebidoConvertido.ToString() + "].");
                    // This text is only logged. It strips every '.' from the N2 text and turns ','
                    // into '.', so "1.234,50" becomes "1234.50". The UPDATE sends the decimal
                    // value itself as a parameter.
                    logger.Debug("valor_recebido=" + valorRecebidoConvertido.ToString("N2").Replace(".", "").Replace(",", "."));
                    string sqlUpdateValorRecebido = @"UPDATE abastecimento
                                            SET valor_recebido = :valor_recebido
                                            WHERE id_abastecimento = CAST(:id_abastecimento AS integer);";

                    PgSqlCommand cmdUpdateValorRecebido = factory.ObtemComando(sqlUpdateValorRecebido, ref conn);

                    PgSqlParameter valorRecebidoParam = cmdUpdateValorRecebido.CreateParameter();
                    // DbType.Decimal sends the amount as a number, so culture formatting plays no
                    // part in the stored value.
                    valorRecebidoParam.DbType = DbType.Decimal;
                    valorRecebidoParam.ParameterName = "valor_recebido";
                    valorRecebidoParam.Value = valorRecebidoConvertido;

                    cmdUpdateValorRecebido.Parameters.Add(valorRecebidoParam);

                    PgSqlParameter idAbastecimentoUpdateParam = cmdUpdateValorRecebido.CreateParameter();
                    idAbastecimentoUpdateParam.ParameterName = "id_abastecimento";
                    idAbastecimentoUpdateParam.Value = iniciaTransacao.sac01;
                    cmdUpdateValorRecebido.Parameters.Add(idAbastecimentoUpdateParam);

                    // Writes only the row for sac01, which the SELECT above has already found.
                    cmdUpdateValorRecebido.ExecuteNonQuery();
                    logger.Debug("Abastecimento =[" + iniciaTransacao.sac01 + "] atualizado.");

                    logger.Debug("abastecimento.ValorRecebidoString=" + iniciaTransacao.abastecimento.ValorRecebidoString);

                    logger.Debug("Carregando dados da transação.");
                    // Same code list as in BaixaConfirma, rebuilt from the payment flags received
                    // in the request.
                    string transacaoHabilitada = string.Empty;

                    if (iniciaTransacao.pagamentoDebito == true)
                    {
                        transacaoHabilitada += "16";
                    }

                    if (iniciaTransacao.pagamentoCredito == true)
                    {
                        if (transacaoHabilitada.Equals(string.Empty) == false)
                        {
                            transacaoHabilitada += ";";
                        }

                        transacaoHabilitada += "26";

                        if (iniciaTransacao.pagamentoCreditoParcelado == true)
                        {
                            transacaoHabilitada += ";27;28";
                        }
                    }

                    iniciaTransacao.transacaoHabilitada = transacaoHabilitada;

                    logger.Debug("Enviando transação para o POS.");
                    // Returns the model with the validated amount, the reloaded abastecimento and
                    // the transaction list to this action's view.
                    return View(iniciaTransacao);
                }
                catch (Exception ex)
                {
                    // Exceptions, including those from the UPDATE, are shown through
                    // TrataErrosGenerico as in BaixaConfirma.
                    logger.Error(ex.ToString());
                    Usuario usuario = new Usuario();
                    usuario.ErroMensagem = ex.ToString();
                    usuario.idUsuarioLogado = iniciaTransacao.sac02;
                    usuario.idAtendenteLogado = iniciaTransacao.sac03;
                    return View("TrataErrosGenerico", usuario);
                }
                finally
                {
                    // Closes the shared connection on every exit, including the returns after the
                    // amount checks.
                    factory.FechaConexao(conn);
                }
            }
            else
            {
                return RedirectToAction("browserInvalido", "Browser");
            }
        }
    }
}
