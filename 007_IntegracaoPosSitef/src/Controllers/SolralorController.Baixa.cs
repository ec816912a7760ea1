/*
 * Settles a fueling from a wireless POS. It checks the browser, the terminal and an optional
 * CNPJ/CPF, then writes that document onto the fueling and confirms the fueling is still held by
 * this terminal. Next it loads amounts and nozzle, resolves the customer, narrows the allowed
 * payment methods, and reads the SiTef store code to hand an IniciaTransacao model to the
 * payment-type view. Every query shares one PgSqlConnection passed by ref through ObtemComando and
 * closed in finally. Each refusal returns TrataErrosGenerico or TrataErrosCnpjCpf carrying the
 * user and attendant ids.
 */
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Web.Mvc;
using EvnoLia.EvlaLio.IntegracaoPosSitef.DAO;
using Devart.Data.PostgreSql;
using NLog;
using IntegracaoPosSitef.Models;

namespace IntegracaoPosSitef.Controllers
{
    public partial class SolralorController : Controller
    {
        /// <summary>
        /// Ends in one of four outcomes: a redirect to Index for an unidentified user, a redirect
        /// to Browser/browserInvalido, an error view, or the default view for this action with the
        /// transaction model.
        /// </summary>
        public ActionResult Baixa(Abastecimento abastecimento)
        {
            logger.Trace(string.Empty);
            logger.Debug("Tentando autenticador o POS.");

            // A browser rejected here goes straight to Browser/browserInvalido, before any
            // connection object is created.
            if (autenticador.validaBrowser())
            {
                // Declared outside the try so finally can close the connection whatever path is
                // taken. It starts unopened, and each ObtemComando call receives it by ref to run
                // on it.
                ConnectionFactory connectionFactory = new ConnectionFactory();
                PgSqlConnection conexao = new PgSqlConnection();

                try
                {
                    logger.Debug("idUsuarioLogado=" + abastecimento.idUsuarioLogado);
                    logger.Debug("idAtendenteLogado=" + abastecimento.idAtendenteLogado);

                    // Only an empty string redirects to login. A null idUsuarioLogado makes Equals
                    // throw, which the catch turns into the generic error view.
                    if (abastecimento.idUsuarioLogado.Equals(string.Empty))
                    {
                        logger.Debug("Usuario não identificado voltar para login.");

                        return RedirectToAction("Index");
                    }

                    // Normalised to empty so every later copy into Usuario and into sac03 carries
                    // a string rather than null.
                    if (abastecimento.idAtendenteLogado == null)
                    {
                        abastecimento.idAtendenteLogado = string.Empty;
                    }

                    IniciaTransacao iniciaTransacao = new IniciaTransacao();

                    // validando terminal
                    string id_terminal_pos_wireless = string.Empty;
                    // Payment flags start permissive and are only narrowed further down. The one
                    // exception is the customer block, which resets them to false and re-enables
                    // them from the customer's settings. Installments start false and need a
                    // credit form that allows them.
                    string MensagemErro = string.Empty;
                    bool cartaoCredito = true;
                    bool cartaoCreditoParcelado = false;
                    bool cartaoDebito = true;
                    bool especie = true;
                    string idCliente = string.Empty;
                    // The terminal id filled here filters both the update and the lock check, and
                    // it is copied onto the model. A false return shows MensagemErro in the
                    // generic error view.
                    if (!doValidaTerminalPosWireless(out id_terminal_pos_wireless, out MensagemErro))
                    {
                        object ms = MensagemErro;
                        logger.Error(ms);

                        Usuario usuario = new Usuario();
                        usuario.ErroMensagem = ms.ToString();
                        usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                        usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;

                        return View("TrataErrosGenerico", usuario);
                    }

                    // cnpjCpf
                    logger.Debug("Validando CNPJ/CPF.");
                    // Length alone picks the check, with no trimming or removal of punctuation. 11
                    // characters go to validaCPF, 14 to validaCNPJ, and any other non-empty length
                    // is refused. For example, "123.456.789-09" has 14 characters and is therefore
                    // checked as a CNPJ. A document that passes falls through to the update below.
                    if (abastecimento.cnpjCpf != null && !abastecimento.cnpjCpf.Equals(string.Empty))
                    {
                        logger.Debug("CNPJ/CPF=" + abastecimento.cnpjCpf);

                        string MensagemErroCnpjCpf = string.Empty;
                        // Caso seja um CPF (11 dígitos) de ser válido no algoritmo.
                        if (abastecimento.cnpjCpf.Length == 11 &&
                            !validaCPF(abastecimento.cnpjCpf, ref MensagemErroCnpjCpf))
                        {
                            abastecimento.MensagemErro = MensagemErroCnpjCpf;
                            logger.Debug(abastecimento.MensagemErro);

                            return View("TrataErrosCnpjCpf", abastecimento);
                        }
                        // Caso seja um CNPJ (14 dígitos) de ser válido no algoritmo.
                        else if (abastecimento.cnpjCpf.Length == 14 &&
                                 !validaCNPJ(abastecimento.cnpjCpf, ref MensagemErroCnpjCpf))
                        {
                            abastecimento.MensagemErro = MensagemErroCnpjCpf;
                            logger.Debug(abastecimento.MensagemErro);

                            return View("TrataErrosCnpjCpf", abastecimento);
                        }
                        // Senão for nem CPF (11 dígitos) nem CNPJ (14 dígitos) => mensagem de erro e retorna.
                        else if (abastecimento.cnpjCpf.Length != 11 &&
                                 abastecimento.cnpjCpf.Length != 14)
                        {
                            abastecimento.MensagemErro = "A quantidade de caracteres do CNPJ/CPF informado é inválida.";
                            logger.Debug(abastecimento.MensagemErro);

                            return View("TrataErrosCnpjCpf", abastecimento);
                        }
                    }
                    else
                    {
                        logger.Debug("CNPJ/CPF não informado pelo operador.");
                    }

                    // grava cnpjCpf no abastecimento
                    if (abastecimento.cnpjCpf != null && !abastecimento.cnpjCpf.Equals(string.Empty))
                    {
                        // Stores the document and clears id_cliente and id_veiculo_cliente, so the
                        // customer is later resolved from the document instead of any earlier
                        // reservation. The row changes only when it belongs to this terminal with
                        // situation 1 or 7. Otherwise zero rows change without error, and the lock
                        // check below refuses the sale.
                        logger.Debug("Tentando atualizar com CNPJ/CPF o abastecimento=[" + 
                            abastecimento.idAbastecimento.ToString() + "].");

                        string textoUpdate = @"UPDATE abastecimento
                                        SET cnpj_cpf = :cnpj_cpf,
                                            id_cliente = NULL,
                                            id_veiculo_cliente = NULL
                                        WHERE id_terminal_pos_wireless = :id_terminal_pos_wireless
                                        AND situacao IN (1, 7)
                                        AND id_abastecimento = " + abastecimento.idAbastecimento.ToString() + ";";

                        PgSqlCommand comandoUpdate = connectionFactory.ObtemComando(textoUpdate, ref conexao);
                        comandoUpdate.Parameters.AddWithValue("cnpj_cpf", abastecimento.cnpjCpf);
                        comandoUpdate.Parameters.AddWithValue("id_terminal_pos_wireless", id_terminal_pos_wireless);
                        comandoUpdate.ExecuteNonQuery();

                        logger.Debug("Abastecimento =[" +
                            abastecimento.idAbastecimento.ToString() + "] atualizado com CNPJ/CPF.");
                    }
                    
                    // bloqueio do bico x terminal
                    logger.Debug("Conferindo o bloqueio. idAbastecimento=" + 
                        abastecimento.idAbastecimento.ToString());

                    // Confirms the fueling exists, is held by this terminal and has situation 1 or
                    // 7. If no row comes back, the sale stops here with the generic error.
                    string textoSelectBloqueio = @"SELECT    1
                                                FROM    abastecimento
                                                WHERE   id_terminal_pos_wireless = :id_terminal_pos_wireless
                                                AND     situacao IN (1, 7)
                                                AND     id_abastecimento = " + abastecimento.idAbastecimento.ToString() + ";";
                    PgSqlCommand comandoBloqueio = connectionFactory.ObtemComando(textoSelectBloqueio, ref conexao);
                    comandoBloqueio.Parameters.AddWithValue("id_terminal_pos_wireless", id_terminal_pos_wireless);
                    PgSqlDataReader rsBloqueio = comandoBloqueio.ExecuteReader();

                    if (rsBloqueio.Read())
                    {
                        logger.Debug("Abastecimento bloqueado para uso do TEF.");
                    }
                    else
                    {
                        object msgErro = "Nenhum abastecimento disponivel. Verifique se o mesmo está sendo recebido em outro terminal.";
                        logger.Error(msgErro);

                        Usuario usuario = new Usuario();
                        usuario.ErroMensagem = msgErro.ToString();
                        usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                        usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;

                        return View("TrataErrosGenerico", usuario);
                    }

                    // pesquisando abastecimento
                    logger.Debug("Obtendo dados do abastecimento.");

                    string select;

                    // Reloads the whole row. The lock check has just found it, so Read lands on
                    // it, and its columns feed the re-check and the amounts below.
                    select = "SELECT * FROM abastecimento WHERE id_abastecimento = " + abastecimento.idAbastecimento.ToString() + ";";
                    PgSqlDataReader abastecimentoRetorno = connectionFactory.ObtemComando(select, ref conexao).ExecuteReader();
                    abastecimentoRetorno.Read();

                    logger.Debug("Obtendo dados da venda.");

                    // Follows the nozzle to its tank and the tank's item to get the fuel
                    // description, the nozzle number and three per-nozzle 'S'/'N' payment flags
                    // used later to narrow the methods.
                    select = @"SELECT
                                        it.descricao,
                                        bc.numero,
                                        bc.permite_recebimento_cartao_credito,
                                        bc.permite_recebimento_cartao_debito,
                                        bc.permite_recebimento_especie
                                    FROM item AS it
                                        INNER JOIN local_estoque AS le ON (le.id_item_tanque = it.id_item)
	                                    INNER JOIN bico_combustivel AS bc ON (bc.id_tanque = le.id_local_estoque)
                                    WHERE bc.id_bico_combustivel = :id_bico_combustivel;";
                    PgSqlCommand comandoVenda = connectionFactory.ObtemComando(select, ref conexao);
                    // The nozzle id is cast to string, so the column must come back as text or the
                    // cast throws into the catch.
                    comandoVenda.Parameters.AddWithValue("id_bico_combustivel", (string)abastecimentoRetorno["id_bico_combustivel"]);
                    PgSqlDataReader vendaRetorno = comandoVenda.ExecuteReader();
                    vendaRetorno.Read();

                    logger.Debug("Validando dados do abastecimento.");

                    // Repeats the lock conditions on the loaded row, and also refuses a row whose
                    // terminal column is null.
                    if (((int)abastecimentoRetorno["situacao"] != 1 && (int)abastecimentoRetorno["situacao"] != 7) ||
                        abastecimentoRetorno["id_terminal_pos_wireless"] is DBNull)
                    {
                        object msgErro = "Nenhum abastecimento disponível. Verifique se o mesmo está sendo recebido em outro terminal.";
                        logger.Error(msgErro);

                        Usuario usuario = new Usuario();
                        usuario.ErroMensagem = msgErro.ToString();
                        usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                        usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;

                        return View("TrataErrosGenerico", usuario);
                    }

                    logger.Debug("Carregando dados a serem mostrados no POS.");

                    // The direct casts expect exact column types (int, decimal, string). A DBNull
                    // in any of these columns throws InvalidCastException and ends in the generic
                    // error view.
                    abastecimento.idAbastecimento = (int)abastecimentoRetorno["id_abastecimento"];
                    string denominacaoBico = (string)vendaRetorno["descricao"];

                    byte[] bytes = Encoding.GetEncoding("iso-8859-8").GetBytes(denominacaoBico);
                    abastecimento.denominacaoBico = Encoding.UTF8.GetString(bytes);

                    abastecimento.numeroBico = (int)vendaRetorno["numero"];
                    abastecimento.situacaoAbastecimento = (int)abastecimentoRetorno["situacao"];
                    abastecimento.id_terminal_pos_wireless = id_terminal_pos_wireless;
                    abastecimento.preco = (decimal)abastecimentoRetorno["preco"];
                    abastecimento.quantidade = (decimal)abastecimentoRetorno["quantidade"];
                    abastecimento.total = (decimal)abastecimentoRetorno["total"];

                    // Identificação do Cliente pelo CPF
                    if (!((string)abastecimentoRetorno["cnpj_cpf"]).Equals(string.Empty))
                    {
                        logger.Debug("Verificando se existe cliente com CNPJ/CPF do abastecimento.");
                        logger.Debug("cnpj_cpf=" + (string)abastecimentoRetorno["cnpj_cpf"]);

                        string textoSelect = @"SELECT id_cliente FROM cliente
                                                WHERE cnpj_cpf = :cnpj_cpf;";
                        PgSqlCommand comandoCliente = connectionFactory.ObtemComando(textoSelect, ref conexao);
                        comandoCliente.Parameters.AddWithValue("cnpj_cpf", (string)abastecimentoRetorno["cnpj_cpf"]);
                        PgSqlDataReader drCliente = comandoCliente.ExecuteReader();

                        // When several cliente rows share the document, the first row returned is
                        // taken.
                        if (drCliente.Read())
                        {
                            idCliente = (string)drCliente["id_cliente"];
                        }
                    }

                    logger.Debug("id_cliente=" + ((abastecimentoRetorno["id_cliente"] is DBNull) ? string.Empty : (string)abastecimentoRetorno["id_cliente"]));
                    logger.Debug("idCliente=" + idCliente);

                    // Identificação do Cliente pelo Id já carregado no abastecimento (Reserva)
                    // Caso a identificação pelo CPF não tenha ocorrido, usa o Id do Abastecimento
                    if (idCliente.Equals(string.Empty) && !(abastecimentoRetorno["id_cliente"] is DBNull))
                    {
                        idCliente = (string)abastecimentoRetorno["id_cliente"];
                    }

                    // Caso Cliente não tenha sido identificado utiliza o Consumidor Padrão
                    if (string.IsNullOrEmpty(idCliente))
                    {
                        idCliente = ParametroAlfanumerico("id_consumidor_padrao");
                        logger.Debug("Utilizando consumidor padrão.");
                    }

                    // Skipped only when the default consumer parameter is also empty; the flags
                    // then keep their initial true values.
                    if (!string.IsNullOrEmpty(idCliente))
                    {
                        logger.Debug("Verificando restrição de pagamento do cliente.");
                        logger.Debug("idCliente=" + idCliente);

                        // 1. verificar se o cliente tem restrição para faturar ou pagar no TEF WIFI
                        string selectRestricaoCliente = @"SELECT * FROM restricao_cliente_forma_recebimento
                                                        WHERE id_cliente = :id_cliente;";
                        PgSqlCommand comandoRestricaoCliente = connectionFactory.ObtemComando(selectRestricaoCliente, ref conexao);
                        comandoRestricaoCliente.Parameters.AddWithValue("id_cliente", idCliente);
                        PgSqlDataReader drRestricaoCliente = comandoRestricaoCliente.ExecuteReader();
                        // Any row at all in restricao_cliente_forma_recebimento for this customer
                        // blocks the sale, regardless of its columns.
                        if (drRestricaoCliente.Read())
                        {
                            object msgErro = "Cliente tem restricao de Forma de Recebimento, não pode ser baixado no TEF WIFI.";
                            logger.Error(msgErro);

                            Usuario usuario = new Usuario();
                            usuario.ErroMensagem = msgErro.ToString();
                            usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                            usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;

                            return View("TrataErrosGenerico", usuario);
                        }

                        // Atribui false para os campos pagamentos permitidos
                        cartaoCredito = false;
                        cartaoDebito = false;
                        especie = false;

                        // 2. verificar as formas de recebimento disponíveis para o cliente
                        selectRestricaoCliente = @"SELECT restringir_tipo_recebimento FROM cliente
                                                WHERE id_cliente = :id_cliente;";
                        comandoRestricaoCliente = connectionFactory.ObtemComando(selectRestricaoCliente, ref conexao);
                        comandoRestricaoCliente.Parameters.AddWithValue("id_cliente", idCliente);
                        drRestricaoCliente = comandoRestricaoCliente.ExecuteReader();
                        bool habilitaRestricaoCliente = false;
                        // A missing cliente row, or any value other than "S", leaves the
                        // restriction off, which re-enables all three methods.
                        if (drRestricaoCliente.Read())
                        {
                            habilitaRestricaoCliente = ((string)drRestricaoCliente["restringir_tipo_recebimento"]).Equals("S");
                        }

                        logger.Debug("habilitaRestricaoCliente=" + habilitaRestricaoCliente.ToString());
                        if (habilitaRestricaoCliente)
                        {
                            // Habilita apenas os tipos de recebimento cadastrados para o cliente
                            selectRestricaoCliente = @"SELECT id_tipo_recebimento FROM restricao_tipo_recebto_cliente
                                                        WHERE id_cliente = :id_cliente;";
                            comandoRestricaoCliente = connectionFactory.ObtemComando(selectRestricaoCliente, ref conexao);
                            comandoRestricaoCliente.Parameters.AddWithValue("id_cliente", idCliente);
                            drRestricaoCliente = comandoRestricaoCliente.ExecuteReader();
                            // Listed type ids map as 4 to credit, 5 to debit and 1 to cash, and
                            // other ids are ignored. For example, rows 4 and 1 enable credit and
                            // cash while debit stays false.
                            while (drRestricaoCliente.Read())
                            {
                                if ((int)drRestricaoCliente["id_tipo_recebimento"] == 4)
                                {
                                    cartaoCredito = true;
                                }
                                else if ((int)drRestricaoCliente["id_tipo_recebimento"] == 5)
                                {
                                    cartaoDebito = true;
                                }
                                else if ((int)drRestricaoCliente["id_tipo_recebimento"] == 1)
                                {
                                    especie = true;
                                }
                            }
                        }
                        else
                        {
                            cartaoCredito = true;
                            cartaoDebito = true;
                            especie = true;
                        }
                    }

                    logger.Debug("pagamentoCredito=" + cartaoCredito.ToString());
                    logger.Debug("pagamentoDebito=" + cartaoDebito.ToString());
                    logger.Debug("pagamentoDinheiro=" + especie.ToString());
                    logger.Debug("Verificando bloqueio de pagamento do Bico.");

                    // Nozzle flags can only switch a method off: "N" disables it, and any other
                    // value leaves the customer result unchanged. A method therefore needs both
                    // the customer and the nozzle to allow it.
                    if (((string)vendaRetorno["permite_recebimento_cartao_credito"]).Equals("N"))
                    {
                        cartaoCredito = false;
                    }

                    if (((string)vendaRetorno["permite_recebimento_cartao_debito"]).Equals("N"))
                    {
                        cartaoDebito = false;
                    }

                    if (((string)vendaRetorno["permite_recebimento_especie"]).Equals("N"))
                    {
                        especie = false;
                    }

                    logger.Debug("pagamentoCredito=" + cartaoCredito.ToString());
                    logger.Debug("pagamentoDebito=" + cartaoDebito.ToString());
                    logger.Debug("pagamentoDinheiro=" + especie.ToString());

                    logger.Debug("Verificando existencia de forma de recebimento para o tipo de recebimento.");
                    
                    // Each method still enabled must have at least one forma_recebimento of its
                    // type id, or it is switched off. Installments turn on only when a credit form
                    // has permite_parcelamento 'S'.
                    if (cartaoCredito)
                    {
                        select = @"SELECT 	1
                                                        FROM 	forma_recebimento
                                                        WHERE 	id_tipo_recebimento = 4 LIMIT 1;";
                        if (!connectionFactory.ObtemComando(select, ref conexao).ExecuteReader().Read())
                        {
                            cartaoCredito = false;
                        }
                        else
                        {
                            // verifica se tem algum cadastro de credito permitindo parcelamento
                            select = @"SELECT 	1
                                                    FROM 	forma_recebimento
                                                    WHERE 	id_tipo_recebimento = 4 
                                                    AND		permite_parcelamento = 'S' LIMIT 1;";
                            if (connectionFactory.ObtemComando(select, ref conexao).ExecuteReader().Read())
                            {
                                cartaoCreditoParcelado = true;
                            }
                        }
                    }

                    if (cartaoDebito)
                    {
                        select = @"SELECT 	1
                                                        FROM 	forma_recebimento
                                                        WHERE 	id_tipo_recebimento = 5 LIMIT 1;";
                        if (!connectionFactory.ObtemComando(select, ref conexao).ExecuteReader().Read())
                        {
                            cartaoDebito = false;
                        }
                    }

                    if (especie)
                    {
                        select = @"SELECT 	1
                                                        FROM 	forma_recebimento
                                                        WHERE 	id_tipo_recebimento = 1 LIMIT 1;";
                        if (!connectionFactory.ObtemComando(select, ref conexao).ExecuteReader().Read())
                        {
                            especie = false;
                        }
                    }

                    logger.Debug("pagamentoCredito=" + cartaoCredito.ToString());
                    logger.Debug("pagamentoCreditoParcelado=" + cartaoCreditoParcelado.ToString());
                    logger.Debug("pagamentoDebito=" + cartaoDebito.ToString());
                    logger.Debug("pagamentoDinheiro=" + especie.ToString());
                    logger.Debug("abastecimento.total.ToString(N2)=" + abastecimento.total.ToString("N2"));

                    logger.Debug("Valida permissão parcelamento TEF e Dinheiro.");
                    // Global parameters narrow last: "N" removes installments or cash, and any
                    // other value keeps the current flag. Debit and credit are not touched here.
                    if (ParametroAlfanumerico("permite_parcelamento_tef_wifi").Equals("N"))
                    {
                        cartaoCreditoParcelado = false;
                    }

                    if (ParametroAlfanumerico("permite_pagamento_dinheiro_tef_wifi").Equals("N"))
                    {
                        especie = false;
                    }

                    logger.Debug("pagamentoDinheiro=" + especie.ToString());
                    logger.Debug("pagamentoCreditoParcelado=" + cartaoCreditoParcelado.ToString());

                    // Configuração SiTef em concentrador_tef tipo 3
                    logger.Debug("Obtendo dados do TEF.");

                    string[] configuracao;
                    string sitefEmpresaLoja = string.Empty;

                    // Only non-deleted concentrators of type 3 are read. If there are none, the
                    // request falls to the error after this block.
                    select = "SELECT * FROM concentrador_tef WHERE id_tipo_concentrador_tef = " + 3.ToString() + " AND registro_excluido = 'N';";
                    PgSqlDataReader drConcentradorTef = connectionFactory.ObtemComando(select, ref conexao).ExecuteReader();

                    if (drConcentradorTef.Read())
                    {
                        logger.Debug("Validando dados do TEF.");
                        // Every row is scanned, and each row's configuracao is split on ';'. The
                        // code takes the trimmed text after '=' in the first entry containing
                        // LOJA. Example: "TERMINAL=1;LOJA= 00001234 " yields "00001234". A later
                        // row with LOJA overwrites the value, so the last such row wins. An entry
                        // containing LOJA without '=' makes the index fail and ends in the catch.
                        do
                        {
                            configuracao = ((string)drConcentradorTef["configuracao"]).Split(new[] { ";" }, StringSplitOptions.None);

                            foreach (string parametro in configuracao)
                            {
                                if (parametro.Contains("LOJA"))
                                {
                                    sitefEmpresaLoja = parametro.Split(new[] { "=" }, StringSplitOptions.None)[1].Trim();
                                    break;
                                }
                            }
                        } while (drConcentradorTef.Read());

                        // An empty store code after all rows means no row gave a non-empty LOJA
                        // value, so the transaction cannot start.
                        if (sitefEmpresaLoja.Equals(string.Empty))
                        {
                            object msgErro = "Configuração do TEF no Solralor inválida.";
                            logger.Error(msgErro);

                            Usuario usuario = new Usuario();
                            usuario.ErroMensagem = msgErro.ToString();
                            usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                            usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;

                            return View("TrataErrosGenerico", usuario);
                        }

                        logger.Debug("Carregando dados da transação.");

                        // valida e carrega transacoesHabilitadas
                        string transacoesHabilitadas = string.Empty;
                        // Builds the ';'-separated codes for the card transactions: debit adds 16,
                        // credit adds 26, and installments add 27 and 28 after it. Debit with
                        // credit and installments gives "16;26;27;28", and credit alone gives
                        // "26". Cash only gives an empty string, since cash travels only in
                        // pagamentoDinheiro.
                        if (cartaoDebito)
                        {
                            transacoesHabilitadas += "16";
                        }
                        if (cartaoCredito)
                        {
                            if (!transacoesHabilitadas.Equals(string.Empty))
                            {
                                transacoesHabilitadas += ";";
                            }
                            transacoesHabilitadas += "26";
                            if (cartaoCreditoParcelado)
                            {
                                transacoesHabilitadas += ";27;28";
                            }
                        }

                        // The model carries the fueling, store code and payment flags. sac01 to
                        // sac03 hold the fueling id, user and attendant, and the receipt and
                        // customer fields are sent empty.
                        iniciaTransacao.abastecimento = abastecimento;
                        iniciaTransacao.empresa = sitefEmpresaLoja;
                        iniciaTransacao.tipoTransacao = "1";
                        iniciaTransacao.transacaoHabilitada = transacoesHabilitadas;
                        iniciaTransacao.codCliente = "";
                        iniciaTransacao.compCupom = "";
                        iniciaTransacao.compData = "";
                        iniciaTransacao.compHora = "";
                        iniciaTransacao.imp01 = "";
                        iniciaTransacao.sac01 = abastecimento.idAbastecimento.ToString();
                        iniciaTransacao.sac02 = abastecimento.idUsuarioLogado;
                        iniciaTransacao.sac03 = abastecimento.idAtendenteLogado;
                        iniciaTransacao.pagamentoDinheiro = especie;
                        iniciaTransacao.pagamentoDebito = cartaoDebito;
                        iniciaTransacao.pagamentoCredito = cartaoCredito;
                        iniciaTransacao.pagamentoCreditoParcelado = cartaoCreditoParcelado;

                        logger.Debug("Enviando transação para o POS - Selecionar Tipo de Pagamento");

                        // Renders the view named after this action with the filled model; this is
                        // the only successful outcome.
                        return View(iniciaTransacao);
                    }

                    // Reached only when no type-3 concentrator row was found.
                    object ms2 = "Não foi encontrado nenhum TEF compatível com o SITEF. Verifique as configurações do TEF.";
                    logger.Error(ms2);

                    Usuario usuario2 = new Usuario();
                    usuario2.ErroMensagem = ms2.ToString();
                    usuario2.idUsuarioLogado = abastecimento.idUsuarioLogado;
                    usuario2.idAtendenteLogado = abastecimento.idAtendenteLogado;

                    return View("TrataErrosGenerico", usuario2);
                }
                catch (Exception ex)
                {
                    // Any exception in the steps above, database errors and failed casts included,
                    // is logged, and its full text is shown in the generic error view.
                    logger.Error(ex.ToString());

                    Usuario usuario = new Usuario();
                    usuario.ErroMensagem = ex.ToString();
                    usuario.idUsuarioLogado = abastecimento.idUsuarioLogado;
                    usuario.idAtendenteLogado = abastecimento.idAtendenteLogado;

                    return View("TrataErrosGenerico", usuario);
                }
                finally
                {
                    // Runs after every return and exception. Since ObtemComando takes conexao by
                    // ref, the instance closed here is whatever the last call left in the
                    // variable.
                    connectionFactory.FechaConexao(conexao);
                }
            }

            return RedirectToAction("browserInvalido", "Browser");
        }
    }
}
