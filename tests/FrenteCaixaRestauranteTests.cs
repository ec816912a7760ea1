/*
 * Drives the cash-register front end through window automation. Each test calls
 * NoCaixaComMovimento, which prepares a database, starts chronyd, the core process and
 * FrenteCaixa.exe, logs in and opens the movement. It then calls the test's callback with the
 * visible windows (id to title) every two seconds until the callback returns true. Callbacks keep
 * a captured passo counter, and each branch fires only once its window is present, so a poll with
 * nothing to do just waits. Clica and Foca find windows by title and act through xdotool. After
 * the loop, the tests check the database, the print file or the order file.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using Xunit;
using static Tests.FrenteCaixaTests;

namespace Tests
{
    /// <summary>
    /// Comandas (F13), estacionamento pelo PDVCore (F16) e totem (F17) na frente de caixa (015) como o operador faz:
    /// ADMIN entra, abre o movimento (Ctrl+A) e segue pelos botões do painel inicial; janelas lidas e respondidas
    /// pelo xdotool. Banco próprio de cada teste.
    /// </summary>
    [Collection(nameof(ConfiguradorTests))]
    public class FrenteCaixaRestauranteTests
    {
        /// <summary>
        /// F13: dois itens lançados na comanda 11 pelo controle de comandas (Ctrl+B), a conferência impressa (F7) e a comanda
        /// baixada pelo seu código (CMD0011) na venda (Ctrl+C, F2 - Baixar Comanda) e paga em espécie.
        /// </summary>
        [Fact]
        public void LancaImprimeEBaixaUmaComanda()
        {
            // The per-test suffix gives each test its own database, so no leftover sale, comanda
            // or movement from another test changes the counts checked here.
            string banco = BancoDados.Nome + "_comanda";
            string impressao = Path.Combine(Pasta, "fiscal_impressao.txt");
            // Remembers how long the print file already is (0 if it does not exist yet), so step 7
            // and Le see only what this test prints.
            long inicio = File.Exists(impressao) ? new FileInfo(impressao).Length : 0;
            // Captured by the callback and kept between polls; the else-if chain performs at most
            // one stage per poll and moves passo forward only when that stage's window was found.
            int passo = 0;
            NoCaixaComMovimento(banco, 4, janelas =>
            {
                if (passo == 0 && Clica(janelas, "CONTROLE DE COMANDA"))
                    passo = 1;
                else if (passo == 1 && janelas.ContainsValue("Controle de Comanda") && Clica(janelas, "F6 - Lan"))
                    passo = 2;
                else if (passo == 2 && Foca(janelas, "Item na Comanda"))
                {
                    // Comanda 11, then items 200 and 201, each confirmed with F2; the two-second
                    // sleep lets one launch finish before the next code is typed into the same
                    // fields.
                    Xdotool("type 11");
                    Xdotool("key Tab");
                    foreach (string item in new[] { "200", "201" })
                    {
                        Xdotool("type " + item);
                        Xdotool("key Tab");
                        Xdotool("key F2");
                        Thread.Sleep(2000);
                    }
                    // Closes the launch window; step 3 waits until no title contains "Item na
                    // Comanda" before clicking the F7 button.
                    Xdotool("key Escape");
                    passo = 3;
                }
                else if (passo == 3 && !janelas.Values.Any(n => n.Contains("Item na Comanda")) && Clica(janelas, "F7 - Rel"))
                    passo = 4;
                else if (passo == 4 && Foca(janelas, "mero Comanda"))
                {
                    // The report asks for the comanda number again; the same 11 is used so the
                    // printout is the one checked below.
                    Xdotool("type 11");
                    Xdotool("key Return");
                    passo = 5;
                }
                else if (passo == 5 && Foca(janelas, "Imprimir Comanda"))
                {
                    Xdotool("key F2");
                    passo = 6;
                }
                else if (passo == 6 && Foca(janelas, "Consumo da Comanda"))
                {
                    // After this, step 7 waits until the print file has grown past inicio before
                    // leaving the comanda control, so the printout exists before the sale starts.
                    Xdotool("key F2");
                    passo = 7;
                }
                else if (passo == 7 && File.Exists(impressao) && new FileInfo(impressao).Length > inicio && Clica(janelas, "Esc - Retornar"))
                    passo = 8;
                else if (passo == 8 && !janelas.ContainsValue("Controle de Comanda") && Clica(janelas, "VENDER POR NFC-e"))
                    passo = 9;
                else if (passo == 9 && janelas.Values.Any(n => n.StartsWith("RECEBER")) && Foca(janelas, "Solralor"))
                {
                    // Once a RECEBER button shows, Ctrl+C on the window titled Solralor opens the
                    // electronic comanda options that step 10 waits for.
                    Xdotool("key ctrl+c");
                    passo = 10;
                }
                else if (passo == 10 && Foca(janelas, "Comanda Eletr"))
                {
                    Xdotool("key F2");
                    passo = 11;
                }
                else if (passo == 11 && Foca(janelas, "Pesquisa Comanda"))
                {
                    // CMD0011 is the code typed to look up comanda 11; the sleep gives the search
                    // time to fill its list before F2 picks it.
                    Xdotool("type CMD0011");
                    Xdotool("key Return");
                    Thread.Sleep(2000);
                    Xdotool("key F2");
                    passo = 12;
                }
                else if (passo == 12 && Foca(janelas, "Itens da Comanda"))
                {
                    Xdotool("key F2");
                    passo = 13;
                }
                else if (passo == 13)
                {
                    // Step 13 repeats on every poll until the sale closes: change and amount
                    // dialogs are confirmed with F2; otherwise the cash button is clicked, or
                    // RECEBER when the cash button is not shown yet.
                    if (Foca(janelas, "Troco") || Foca(janelas, "Valor a Receber"))
                        Xdotool("key F2");
                    else if (!Clica(janelas, "ESPÉCIE DE CAIXA"))
                        Clica(janelas, "RECEBER");
                }
                // Consulta returns text, so the count is compared with "1"; the loop ends only
                // once exactly one sale has situacao 3.
                return passo == 13 && BancoDados.Consulta(banco, "SELECT count(*) FROM venda WHERE situacao = 3") == "1";
            }, null, false);
            // The join gives one row per item, so count 2 means both items went into the pre-sale
            // of comanda 11; also expects total 24.90, pre-sale situacao 2 and sale situacao 3.
            Assert.Equal("2|24.90|2|3", BancoDados.Consulta(banco, "SELECT count(*) || '|' || max(p.total_prevenda) || '|' || max(p.situacao) || '|' || max(v.situacao) FROM prevenda p JOIN comanda_eletronica c USING (id_comanda_eletronica) JOIN item_prevenda i USING (id_prevenda) JOIN venda v USING (id_venda) WHERE c.numero = 11"));
            // Gives the printer output time to land in the file before it is read from the saved
            // offset.
            Thread.Sleep(2000);
            string impresso = Le(impressao, inicio);
            Assert.Contains("MESA: 11", impresso);
            Assert.Contains("REFRIGERANTE LATA", impresso);
            Assert.Contains("24,90", impresso);
        }

        /// <summary>
        /// F13: a pré-venda gravada pela venda assistida (022: as colunas do seu PedidoInsereAtualiza e InsereItemPedido)
        /// baixada na venda de itens (F11, F2 - Baixar Pré-Venda, F2) e paga em espécie.
        /// </summary>
        [Fact]
        public void BaixaUmaPreVendaDaVendaAssistida()
        {
            string banco = BancoDados.Nome + "_prevenda";
            // The database is built here and passed as existente, so NoCaixaComMovimento neither
            // recreates it nor runs its tipo_terminal update.
            BancoDados.Cria(banco);
            // Inserts pre-sale PV77 (number 77, situacao 1) for the default consumer, with one
            // line of two units of item 201; totals are 2 * preco from the item table, so the sale
            // needs no fixed price.
            BancoDados.Consulta(banco, @"INSERT INTO prevenda (id_prevenda, tipo_prevenda, id_cliente, numero_prevenda, total_item, desconto, acrescimo,
desconto_automatico, acrescimo_automatico, total_prevenda, situacao, observacao, sincronizacao, versao_registro, checksum, marca, modelo,
ano_fabricacao, placa, renavam, odometro, data_prevenda, numero_ccf, numero_fabricacao, numero_coo_impressao, data_inclusao, id_usuario_inclusao)
SELECT 'PV77', 2, (SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'id_consumidor_padrao'), 77, 2 * preco, 0, 0, 0, 0, 2 * preco, 1, '',
'N', nextval('seq_versao_registro'), md5('PV77'), '', '', 0, '', '', 0, CURRENT_TIMESTAMP, 0, '', 0, CURRENT_TIMESTAMP, (SELECT min(id_usuario) FROM usuario)
FROM item WHERE trim(codigo) = '201';
INSERT INTO item_prevenda (id_item_prevenda, id_prevenda, id_item, quantidade, quantidade_original, recalculo_quantidade_realizado, tipo_entrega, preco,
total_bruto, desconto, acrescimo, desconto_automatico, acrescimo_automatico, total_item, cancelado, checksum, observacao, reimpressao)
SELECT 'IPV77', 'PV77', id_item, 2, 2, 'N', 0, preco, 2 * preco, 0, 0, 0, 0, 2 * preco, 'N', md5('IPV77'), '', 'N' FROM item WHERE trim(codigo) = '201'");
            int passo = 0;
            // telaInicial is false so the loop never clicks TELA INICIAL, which would otherwise
            // pull the operator off the item sale screen between steps.
            NoCaixaComMovimento(null, 1, janelas =>
            {
                if (passo == 0 && Clica(janelas, "VENDER POR NFC-e"))
                    passo = 1;
                else if (passo == 1 && Clica(janelas, "VENDA ITENS"))
                    passo = 2;
                else if (passo == 2 && janelas.Values.Any(n => n.StartsWith("PISTA")) && Foca(janelas, "Solralor"))
                {
                    // F11 is sent only after a title starting with PISTA appears, which shows the
                    // item sale screen is ready.
                    Xdotool("key F11");
                    passo = 3;
                }
                else if (passo == 3 && Foca(janelas, "Opções de Pré-Venda"))
                {
                    Xdotool("key F2");
                    passo = 4;
                }
                else if (passo == 4 && Foca(janelas, "Baixar Pré-Venda"))
                {
                    Xdotool("key F2");
                    passo = 5;
                }
                else if (passo == 5 && BancoDados.Consulta(banco, "SELECT count(*) FROM item_venda") != "0")
                {
                    if (Foca(janelas, "Troco"))
                        Xdotool("key F2");
                    else if (Foca(janelas, "Valor a Receber"))
                        Xdotool("key F2");
                    else if (!Clica(janelas, "ESPÉCIE DE CAIXA"))
                        Clica(janelas, "RECEBER");
                }
                // Done when the query for the sale's situacao returns "3".
                return BancoDados.Consulta(banco, "SELECT situacao FROM venda") == "3";
            }, banco, false);
            // a pré-venda ligada à venda fechada, na situação em que o caixa a deixa (4, AguardandoBaixa)
            Assert.Equal("201|2|3|4", BancoDados.Consulta(banco, "SELECT trim(it.codigo) || '|' || i.quantidade || '|' || v.situacao || '|' || p.situacao FROM venda v JOIN item_venda i USING (id_venda) JOIN item it USING (id_item) JOIN prevenda p ON p.id_venda = v.id_venda"));
        }

        /// <summary>
        /// F16: o ticket do estacionamento (arquivo do parceiro no stand-in do PDVCore) baixado (Ctrl+Alt+E): consultado,
        /// o valor calculado pelo PDVCore e o serviço posto na venda da nota de serviço.
        /// </summary>
        [Fact]
        public void BaixaOTicketDoEstacionamento()
        {
            string banco = BancoDados.Nome + "_estacionamento";
            // One ticket line with number 4711, the value ABC1D23 and an entry time 90 minutes
            // ago, in yyyy-MM-dd HH:mm:ss, so the stay has a length to charge for.
            File.WriteAllText(Path.Combine(Pasta, "estacionamento_tickets.txt"), "4711;ABC1D23;" + DateTime.Now.AddMinutes(-90).ToString("yyyy-MM-dd HH:mm:ss") + "\n");
            int passo = 0;
            NoCaixaComMovimento(banco, 1, janelas =>
            {
                if (passo == 0 && Clica(janelas, "TICKET ESTACIONAMENTO"))
                    passo = 1;
                else if (passo == 1 && Foca(janelas, "Estacionamento - Baixar"))
                {
                    // The same window title is matched in steps 1 and 2: this poll types the
                    // ticket number and queries it, and a later poll presses F2 on the result.
                    Xdotool("type 4711");
                    Xdotool("key Return");
                    passo = 2;
                }
                else if (passo == 2 && Foca(janelas, "Estacionamento - Baixar"))
                {
                    Xdotool("key F2");
                    passo = 3;
                }
                // The test ends when the sales register window opens with the service.
                return passo == 3 && janelas.ContainsValue("Registro de Vendas");
            });
        }

        /// <summary>
        /// F16: num terminal Ipiranga (chave_acesso_terminal_ipp, com o concentrador TEF do Abastece Aí) com o Oferta é Sua
        /// ativo (situacao_oferta_sua), a venda de um item: o Abastece Aí (F9 do recebimento) é recusado pelo parceiro
        /// substituto atrás do PDVCore e não vira recebimento; paga em espécie, a venda envia ao fim o seu pedido ao
        /// Oferta é Sua (fidelidade tipo 6), que o parceiro substituto anota em ofertasua_pedidos.txt.
        /// </summary>
        [Fact]
        public void VendaNoTerminalIpirangaRecusaOAbasteceAiEEnviaOPedidoAoOfertaESua()
        {
            string banco = BancoDados.Nome + "_ipiranga", pedidos = Path.Combine(Pasta, "ofertasua_pedidos.txt");
            BancoDados.Cria(banco);
            // Sets the terminal key parameter, turns situacao_oferta_sua on, and adds a
            // concentrador_tef of type 9 for every terminal row.
            BancoDados.Consulta(banco, "UPDATE sis_parametro SET valor_alfanumerico = 'CHAVEIPP' WHERE id_parametro = 'chave_acesso_terminal_ipp'; " +
                "UPDATE sis_parametro SET valor_numerico = 1 WHERE id_parametro = 'situacao_oferta_sua'; INSERT INTO concentrador_tef (id_concentrador_tef, " +
                "id_terminal, id_tipo_concentrador_tef, denominacao, configuracao, registro_excluido) SELECT md5('AAI'), id_terminal, 9, 'ABASTECE AI', '', 'N' FROM terminal");
            // Removes any earlier order file, so its presence at the end can only come from this
            // sale; File.Delete does not throw when the file is missing.
            File.Delete(pedidos);
            int passo = 0;
            // o valor (em x, y da janela) e F2
            bool Valor(Dictionary<string, string> janelas, string nome, int x, int y)
            {
                // Returns false while the named window is absent, so the step that calls it stays
                // where it is and retries on the next poll.
                if (!janelas.ContainsValue(nome))
                    return false;
                // Clicks at (x, y) inside the window, selects all, types 3,50 with a comma decimal
                // and confirms with F2.
                Xdotool($"mousemove --window {janelas.First(j => j.Value == nome).Key} {x} {y} click 1");
                Xdotool("key ctrl+a");
                Xdotool("type 3,50");
                Xdotool("key F2");
                return true;
            }
            NoCaixaComMovimento(null, 1, janelas =>
            {
                // The || chains share a single passo++, and short-circuiting lets only the branch
                // matching the current passo act: buttons in steps 0 and 1, then RECEBER, the F9
                // button, 3,50 into Valor Recebido, cash once that window has closed, and 3,50
                // into Valor a Receber.
                if ((passo == 0 && Clica(janelas, "VENDER POR NFC-e")) || (passo == 1 && Clica(janelas, "VENDA ITENS")))
                    passo++;
                else if (passo == 2 && Foca(janelas, "Solralor"))
                {
                    // Clicks a fixed spot of the Solralor window, then types 100 and Return; step
                    // 3 then waits for exactly one item_venda row before receiving.
                    Xdotool($"mousemove --window {janelas.First(j => j.Value == "Solralor").Key} 1060 380 click 1");
                    Xdotool("type 100");
                    Xdotool("key Return");
                    passo = 3;
                }
                else if ((passo == 3 && BancoDados.Consulta(banco, "SELECT count(*) FROM item_venda") == "1" && Clica(janelas, "RECEBER (F10)"))
                    || (passo == 4 && Clica(janelas, "ABASTECE AÍ (F9)")) || (passo == 5 && Valor(janelas, "Valor Recebido", 200, 112))
                    || (passo == 6 && !janelas.ContainsValue("Valor Recebido") && Clica(janelas, "ESPÉCIE DE CAIXA")) || (passo == 7 && Valor(janelas, "Valor a Receber", 400, 58)))
                    passo++;
                // Done after step 7 has advanced and the order file exists.
                return passo == 8 && File.Exists(pedidos);
            }, banco, false);
            // string_agg lists every receipt form of the sale, so "DINHEIRO" alone shows the F9
            // attempt left no receipt; the sale is closed (3) with total 3.50.
            Assert.Equal("3|3.50|DINHEIRO", BancoDados.Consulta(banco, "SELECT v.situacao || '|' || v.total_venda || '|' || string_agg(f.denominacao, ',') FROM venda v " +
                "JOIN recebimento_venda r USING (id_venda) JOIN forma_recebimento f ON f.id_forma_recebimento = r.id_forma_recebimento GROUP BY v.situacao, v.total_venda"));
            // The order line must start with this sale's id, then 1, 3.50 (dot escaped for the
            // regex), an empty field and 52998224725.
            Assert.Matches("^" + BancoDados.Consulta(banco, "SELECT id_venda FROM venda") + @";1;3\.50;;52998224725;", File.ReadAllText(pedidos));
        }

        /// <summary>
        /// F17: num terminal de restaurante, o movimento aberto numa sessão e o caixa iniciado de novo (login com o
        /// movimento aberto): o totem de autoatendimento (Ctrl+I) abre.
        /// </summary>
        [Fact]
        public void AbreOTotemNoTerminalDeRestaurante()
        {
            string banco = BancoDados.Nome + "_totem";
            // The first run creates the database (type 4), opens the movement and stops at once,
            // because its callback returns true on the first poll.
            NoCaixaComMovimento(banco, 4, janelas => true);
            bool clicou = false;
            // The second run reuses that database, so the login happens with a movement already
            // open.
            NoCaixaComMovimento(null, 4, janelas =>
            {
                // clicou latches after the first successful click, so later polls wait for both
                // totem windows instead of clicking again.
                clicou = clicou || Clica(janelas, "INICIAR TOTEM");
                return clicou && janelas.ContainsValue("Iniciar Totem de Autoatendimento") && janelas.ContainsValue("Autoatendimento");
            }, banco);
        }

        /// <summary>
        /// F17: a comanda 11 com dois itens (Ctrl+B, F6) passada no totem e paga no cartão de crédito: o totem cobra o
        /// total da comanda pelo TEF escolhido (discado), cujo gerenciador padrão não está ativo; o totem volta ao pagamento.
        /// </summary>
        [Fact]
        public void PagaUmaComandaNoTotem()
        {
            string banco = BancoDados.Nome + "_totem_cartao";
            int passo = 0;
            NoCaixaComMovimento(banco, 4, janelas =>
            {
                if (passo == 0 && Clica(janelas, "CONTROLE DE COMANDA"))
                    passo = 1;
                else if (passo == 1 && janelas.ContainsValue("Controle de Comanda") && Clica(janelas, "F6 - Lan"))
                    passo = 2;
                else if (passo == 2 && Foca(janelas, "Item na Comanda"))
                {
                    Xdotool("type 11");
                    Xdotool("key Tab");
                    foreach (string item in new[] { "200", "201" })
                    {
                        Xdotool("type " + item);
                        Xdotool("key Tab");
                        Xdotool("key F2");
                        Thread.Sleep(2000);
                    }
                    Xdotool("key Escape");
                    passo = 3;
                }
                else if (passo == 3 && !janelas.Values.Any(n => n.Contains("Item na Comanda")) && Clica(janelas, "Esc - Retornar"))
                    passo = 4;
                else if (passo == 4 && Clica(janelas, "INICIAR TOTEM"))
                    passo = 5;
                else if (passo == 5 && Clica(janelas, "Iniciar Totem"))
                    passo = 6;
                else if (passo == 6 && janelas.ContainsValue("PASSE A COMANDA ELETRÔNICA") && Foca(janelas, "Solralor"))
                {
                    // The comanda code is typed into the Solralor window only after the prompt to
                    // pass the comanda appears.
                    Xdotool("type CMD0011");
                    Xdotool("key Return");
                    passo = 7;
                }
                else if (passo == 7 && Foca(janelas, "Itens da Comanda"))
                {
                    Xdotool("key F2");
                    passo = 8;
                }
                else if (passo == 8 && Clica(janelas, "NÃO"))
                    passo = 9;
                else if (passo == 9 && Clica(janelas, "CARTÃO DE CRÉDITO"))
                    passo = 10;
                else if (passo == 10 && janelas.ContainsValue("Selecione o Tipo de TEF") && Clica(janelas, "TEF DISCADO"))
                    passo = 11;
                // Passes when the TEF type selector has closed and the payment type screen is
                // back, meaning the card charge did not finish.
                return passo == 11 && !janelas.ContainsValue("Selecione o Tipo de TEF") && janelas.ContainsValue("SELECIONE O TIPO DE PAGAMENTO");
            });
        }

        /// <summary>
        /// F14: a recarga de celular do SiTef (Ctrl+T, SITEF POS, F3) abre a venda do item de recarga e chega ao CliSiTef
        /// stand-in, que não tem comunicação com o SiTef: a venda é cancelada.
        /// </summary>
        [Fact]
        public void RecargaDeCelularChegaAoSiTef()
        {
            string banco = BancoDados.Nome + "_recarga";
            int passo = 0;
            NoCaixaComMovimento(banco, 1, janelas =>
            {
                if (passo == 0 && Clica(janelas, "ADM TEF"))
                    passo = 1;
                else if (passo == 1 && Clica(janelas, "SITEF POS"))
                    passo = 2;
                else if (passo == 2 && janelas.Values.Any(n => n.Contains("Administrativas SITEF")) && Clica(janelas, "F3 - Recarga"))
                    passo = 3;
                // Done when exactly one sale has situacao 4.
                return passo == 3 && BancoDados.Consulta(banco, "SELECT count(*) FROM venda WHERE situacao = 4") == "1";
            });
        }

        /// <summary>
        /// Banco novo com tipo_terminal (ou o existente); o FrenteCaixa.exe com o PDVCore substituto, login de ADMIN, o movimento aberto
        /// (Ctrl+A) e, no painel inicial (ou, sem telaInicial, onde o passo o deixou), passo chamado com as janelas visíveis até devolver true.
        /// </summary>
        static void NoCaixaComMovimento(string banco, int tipoTerminal, Func<Dictionary<string, string>, bool> passo, string existente = null, bool telaInicial = true)
        {
            // With no existente, a fresh database gets the given tipo_terminal; otherwise the
            // existing one is used as it is.
            if (existente == null)
            {
                BancoDados.Cria(banco);
                BancoDados.Consulta(banco, "UPDATE sis_parametro SET valor_numerico = " + tipoTerminal + " WHERE id_parametro = 'tipo_terminal'");
            }
            // When banco is null the existing database name is used from here on, including in the
            // movement query below.
            banco = banco ?? existente;
            PreparaPasta(banco);
            string ini = Path.Combine(Pasta, "Adaptive.ini");
            if (!File.ReadAllText(ini).Contains("[NTP]"))
            {
                File.AppendAllText(ini, "[NTP]\nServidor = 127.0.0.1\n");
            }
            // A unique temporary path per run; chronyd's pid file is this path plus .pid, and the
            // same path goes to IniciaPDVCore, Inicia and Encerra.
            string config = Path.Combine(Path.GetTempPath(), "frentecaixa-restaurante-" + Guid.NewGuid().ToString("N"));
            // -x keeps chronyd from adjusting the system clock, -d keeps it in the foreground, and
            // the directives serve local time at stratum 10 to loopback only, with the command
            // port off.
            using (Process ntp = Inicia("chronyd", $"-x -d \"local stratum 10\" \"allow 127.0.0.1\" \"bindaddress 127.0.0.1\" \"cmdport 0\" \"pidfile {config}.pid\"", null))
            using (Process pdvCore = IniciaPDVCore(banco, config))
            using (Process frenteCaixa = Inicia("mono", $"\"{Path.Combine(Pasta, "FrenteCaixa.exe")}\"", config))
            {
                try
                {
                    // ReadLine blocks until the core process writes its first line, which must
                    // start with "PDVCore em " before any window is driven.
                    Assert.StartsWith("PDVCore em ", pdvCore.StandardOutput.ReadLine());
                    var avisos = new List<string>();
                    bool feito = false;
                    DateTime ultimaTecla = DateTime.MinValue, ultimoLogin = DateTime.MinValue;
                    // Polls every two seconds for up to 300 seconds, stopping early when the
                    // callback succeeds or FrenteCaixa.exe exits.
                    for (DateTime limite = DateTime.Now.AddSeconds(300); !feito && !frenteCaixa.HasExited && DateTime.Now < limite; Thread.Sleep(2000))
                    {
                        var janelas = Janelas(true);
                        // Dialogs are answered before anything else so they never block a step;
                        // their titles are collected for the failure messages.
                        var dialogo = janelas.FirstOrDefault(j => j.Value == "Alerta" || j.Value == "Atenção" || j.Value == "Erro" || j.Value == "Aviso" || j.Value == "Confirmação");
                        var login = janelas.FirstOrDefault(j => j.Value == "Login do Usuário");
                        if (dialogo.Key != null)
                        {
                            avisos.Add(dialogo.Value);
                            Responde(dialogo.Key);
                        }
                        else if (login.Key != null)
                        {
                            // Login is retried at most every 10 seconds so the credentials are not
                            // typed again while the previous attempt is still processing.
                            if (DateTime.Now < ultimoLogin.AddSeconds(10))
                                continue;
                            ultimoLogin = DateTime.Now;
                            Xdotool($"type --window {login.Key} ADMIN");
                            Xdotool($"key --window {login.Key} Return");
                            Xdotool($"type --window {login.Key} 1234");
                            Xdotool($"key --window {login.Key} Return");
                        }
                        else if (BancoDados.Consulta(banco, "SELECT count(*) FROM movimento_venda WHERE situacao = 1") == "0")
                        {
                            if (janelas.Values.Any(n => n.StartsWith("LOGOUT")) && DateTime.Now > ultimaTecla.AddSeconds(8))
                            {
                                Xdotool($"windowfocus {janelas.First(j => j.Value == "Solralor").Key}");
                                Xdotool("key ctrl+a");
                                ultimaTecla = DateTime.Now;
                            }
                        }
                        else if (!telaInicial || !Clica(janelas, "TELA INICIAL"))
                        {
                            feito = passo(janelas);
                        }
                    }
                    // Checks exit first, so a crash is reported with the dialog titles seen
                    // instead of as a timeout.
                    Assert.False(frenteCaixa.HasExited, "FrenteCaixa.exe terminou: " + string.Join(", ", avisos));
                    Assert.True(feito, "o passo não terminou; avisos: " + string.Join(", ", avisos));
                }
                finally
                {
                    // Stops all three processes even when an assertion fails.
                    Encerra(config, frenteCaixa, pdvCore, ntp);
                }
            }
        }

        /// <summary>Clica na janela (botão) visível cujo nome começa com o texto.</summary>
        static bool Clica(Dictionary<string, string> janelas, string inicio)
        {
            // The first title starting with the text wins, so a short prefix can match more than
            // one button.
            var janela = janelas.FirstOrDefault(j => j.Value.StartsWith(inicio));
            if (janela.Key != null)
            {
                // Clicks at (5, 5) inside the window and waits a second for the screen to react.
                Xdotool($"mousemove --window {janela.Key} 5 5 click 1");
                Thread.Sleep(1000);
            }
            return janela.Key != null;
        }

        /// <summary>Dá o foco à janela visível cujo nome contém o texto.</summary>
        static bool Foca(Dictionary<string, string> janelas, string parte)
        {
            // Unlike Clica, it matches any part of the title and only gives focus, leaving the
            // keys to the caller.
            var janela = janelas.FirstOrDefault(j => j.Value.Contains(parte));
            if (janela.Key != null)
            {
                Xdotool($"windowfocus {janela.Key}");
                Thread.Sleep(500);
            }
            return janela.Key != null;
        }

        /// <summary>
        /// Returns the file's text from offset inicio to the end; FileShare.ReadWrite lets it open
        /// the file while the application still holds it for writing.
        /// </summary>
        static string Le(string arquivo, long inicio)
        {
            using (var fluxo = new FileStream(arquivo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var leitor = new StreamReader(fluxo))
            {
                // The seek happens before the reader has buffered anything, so the reader starts
                // at inicio.
                fluxo.Seek(inicio, SeekOrigin.Begin);
                return leitor.ReadToEnd();
            }
        }
    }
}
