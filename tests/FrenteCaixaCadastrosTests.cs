/*
 * These end-to-end tests drive the FrenteCaixa.exe checkout through its own windows, covering
 * customer registration, manual and note-based sales, pre-sale and DAV handling, a credit query
 * and the fiscal menu. Each test hands Executa a fresh database name and a step delegate. Executa
 * starts chronyd, PDVCore, the optional synchronizer and the checkout, logs in and waits for the
 * home panel, then runs the step and stops every process. The step acts through xdotool helpers
 * (Clica, Clique, Tecla, Digita, Espera) and clears dialogs with Confirma. Afterwards the tests
 * check the database rows, the print file or the generated files.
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
    /// F09 (venda manual), F11 (cadastro e pesquisa de clientes) e F15 (menu fiscal) na frente de caixa (015) como o
    /// operador os faz: FrenteCaixa.exe em processo próprio, banco próprio de cada teste, janelas lidas e respondidas pelo
    /// xdotool (cliques nos botões e campos, nas posições dos formulários centrados na tela do Xvfb).
    /// </summary>
    [Collection(nameof(ConfiguradorTests))]
    public class FrenteCaixaCadastrosTests
    {
        [Fact]
        public void ClienteNovoGravadoAtivoEAchadoPeloNome()
        {
            // The second argument is false, so Executa returns as soon as the panel shows, without
            // opening a sales movement.
            Executa(BancoDados.Nome + "_clientes", false, avisos =>
            {
                Clica("CLIENTES (F5)");
                string pesquisa = Espera("Pesquisar Cliente");
                Tecla(pesquisa, "F3");
                string cadastro = Espera("Cadastro de Cliente");
                // Every coordinate is relative to the window passed in, so these offsets assume
                // the form's fixed layout.
                Digita(cadastro, 236, 51, "52998224725");
                Digita(cadastro, 372, 83, "MARIA TESTE");
                Clique(cadastro, 163, 183);
                Clique(cadastro, 140, 218);
                Clique(cadastro, 122, 356);
                // `xdotool key` has no --window here, so these keystrokes go to whichever control
                // the click just above left focused.
                for (int i = 0; i < 5; i++)
                {
                    Xdotool("key p");
                }
                Xdotool("key Return");
                Clique(cadastro, 400, 356);
                Xdotool("key Down");
                Digita(cadastro, 480, 383, "RUA DAS FLORES");
                Digita(cadastro, 140, 409, "10");
                Digita(cadastro, 250, 434, "CENTRO");
                Digita(cadastro, 550, 434, "80010000");
                // F2 saves the record; the 4 s pause gives the write time to finish before
                // Confirma looks for dialogs and the row is queried.
                Tecla(cadastro, "F2");
                Thread.Sleep(4000);
                Confirma(avisos);
                // With PostgreSQL's ||, a NULL in any part nulls the whole result, so the trailing
                // empty field means codigo is an empty string, not NULL.
                Assert.Equal("MARIA TESTE|1|", Consulta("SELECT nome || '|' || situacao || '|' || codigo FROM cliente WHERE cnpj_cpf = '52998224725'"));

                // a pesquisa por parte do nome lê todos os clientes, o novo incluído
                Digita(pesquisa, 300, 30, "MARIA", true);
                // Return runs the search. Confirma must return an empty list afterwards: no dialog
                // of any listed title may appear for a search that includes the new row.
                Xdotool("key Return");
                Thread.Sleep(3000);
                Assert.Empty(Confirma(avisos));
            });
        }

        [Fact]
        public void VendaManualDeDoisItensComRecebimentoGravada()
        {
            // true makes Executa open a movement with Ctrl+A before the step, because recording a
            // sale needs one.
            Executa(BancoDados.Nome + "_venda_manual", true, avisos =>
            {
                Clica("REGISTRAR NF DE");
                string venda = Espera("Registro de Vendas");
                Digita(venda, 508, 83, "1");
                Clica("F3 - Pesquisar Cliente");
                string pesquisa = Espera("Pesquisar Cliente");
                // The search window lists matches for the typed text; Return runs the search and
                // F2 takes the selected customer into the sale.
                Digita(pesquisa, 300, 30, "CONSUMIDOR");
                Xdotool("key Return");
                Thread.Sleep(3000);
                Tecla(pesquisa, "F2");
                Thread.Sleep(3000);
                // Each tuple is an item code and its quantity, entered in the item window: the
                // code, F3 to look it up, the quantity, then F2 to add.
                foreach (var (codigo, quantidade) in new[] { ("100", "2"), ("201", "1") })
                {
                    Clica("F4 - Incluir Item");
                    string item = Espera("Incluir Item");
                    Digita(item, 522, 68, codigo);
                    Xdotool("key F3");
                    Thread.Sleep(3000);
                    Digita(item, 657, 343, quantidade);
                    Xdotool("key F2");
                    Thread.Sleep(4000);
                    // Confirma clears any dialog the addition raised, so the next "F4 - Incluir
                    // Item" click finds the sale window in front.
                    Confirma(avisos);
                }
                Clica("F8 - Incluir Recebimento");
                Thread.Sleep(4000);
                // The "Dados da Venda" window does not always appear after F8, so it is answered
                // only when it is present.
                if (Janelas(true).ContainsValue("Dados da Venda"))
                {
                    Clica("F2 - Ok");
                    Thread.Sleep(4000);
                }
                Clica("F2 - Espécie");
                // The click at (200, 60) lands on the value field of the amount window, and F2
                // accepts the amount it shows.
                Clique(Espera("Valor a Receber"), 200, 60);
                Xdotool("key F2");
                Thread.Sleep(4000);
                Clica("F2 - Confirmar");
                // The longer 6 s pause covers the final save before the remaining dialogs are
                // confirmed.
                Thread.Sleep(6000);
                Confirma(avisos);
                // Expected fields: tipo_venda 2, numero_cupom 1, total 13.00, situacao 3, then the
                // correlated subqueries count 2 item rows and 1 receipt row for that sale.
                Assert.Equal("2|1|13.00|3|2|1", Consulta("SELECT v.tipo_venda || '|' || v.numero_cupom || '|' || round(v.total_venda, 2) || '|' || v.situacao || '|' || " +
                    "(SELECT count(*) FROM item_venda i WHERE i.id_venda = v.id_venda) || '|' || (SELECT count(*) FROM recebimento_venda r WHERE r.id_venda = v.id_venda) FROM venda v"));
            });
        }

        /// <summary>Nota fiscal de serviço com a pré-venda baixada (F11, F2, F2): o serviço de 1,5 hora vendido com 1,5.</summary>
        [Fact]
        public void NotaFiscalDeServicoBaixaPreVendaComQuantidadeFracionada()
        {
            // Binding to port 0 makes the system pick a free port. Stopping the listener frees it
            // again so the synchronizer started by Executa can bind it.
            var tcp = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            tcp.Start();
            int porta = ((System.Net.IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            Executa(BancoDados.Nome + "_nfse_prevenda", true, avisos =>
            {
                // Both inserts use upper(md5(label)) as ids, so the item row can point at the
                // pre-sale without a lookup. The pre-sale takes its client from the
                // id_consumidor_padrao parameter through INSERT … SELECT, so no row is inserted if
                // that parameter is missing. Worked numbers: quantity 1.5 at price 8 gives total
                // 12, and total_item and total_prevenda are both set to match.
                Consulta("INSERT INTO prevenda (id_prevenda, tipo_prevenda, id_cliente, numero_prevenda, total_item, desconto, acrescimo, desconto_automatico, acrescimo_automatico, " +
                    "total_prevenda, situacao, observacao, sincronizacao, data_prevenda, numero_ccf, numero_fabricacao, numero_coo_impressao, marca, modelo, ano_fabricacao, placa, renavam, " +
                    "odometro, data_inclusao) SELECT upper(md5('PV15')), 2, valor_alfanumerico, 15, 12, 0, 0, 0, 0, 12, 1, '', 'N', CURRENT_TIMESTAMP, 0, '', 0, '', '', 0, '', '', 0, CURRENT_TIMESTAMP " +
                    "FROM sis_parametro WHERE id_parametro = 'id_consumidor_padrao'; INSERT INTO item_prevenda (id_item_prevenda, id_prevenda, id_item, quantidade, quantidade_original, " +
                    "recalculo_quantidade_realizado, tipo_entrega, preco, total_bruto, desconto, acrescimo, desconto_automatico, acrescimo_automatico, total_item, cancelado, checksum, " +
                    "observacao, reimpressao) VALUES (upper(md5('IPV15')), upper(md5('PV15')), upper(md5('ITEMESTACIONAMENTO')), 1.5, 1.5, 'N', 0, 8, 12, 0, 0, 0, 0, 12, 'N', '', '', 'N'); " +
                    "UPDATE item SET decimais_quantidade = 2 WHERE id_item = upper(md5('ITEMESTACIONAMENTO'))");
                // This flow never types the customer, because the pre-sale already carries the
                // default consumer.
                Clica("VENDER POR NOTA FISCAL");
                Espera("Registro de Vendas");
                Clica("F11 - Menu Pré-Venda");
                // F2 on the options window and again on "Baixar Pré-Venda" loads the inserted
                // pre-sale into the open sale.
                Tecla(Espera("Opções de Pré-Venda"), "F2");
                Tecla(Espera("Baixar Pré-Venda"), "F2");
                Thread.Sleep(3000);
                Confirma(avisos);
                Clica("F8 - Incluir Recebimento");
                Thread.Sleep(4000);
                if (Janelas(true).ContainsValue("Dados da Venda"))
                {
                    Clica("F2 - Ok");
                    Thread.Sleep(4000);
                }
                Clica("F2 - Espécie");
                Clique(Espera("Valor a Receber"), 200, 60);
                Xdotool("key F2");
                Thread.Sleep(4000);
                Clica("F2 - Confirmar");
                Thread.Sleep(3000);
                Confirma(avisos);
                // Escape closes the DANFE window that comes up after the confirmation, so the
                // checkout returns to its panel.
                Tecla(Espera("DANFE"), "Escape");
                Thread.Sleep(4000);
                Confirma(avisos);
            }, porta);
            // The query runs after Executa has stopped the processes, so it sees only what was
            // committed. ::float turns the rounded 1.500 into "1.5", so the fractional quantity
            // must come through unchanged.
            Assert.Equal("11|3|1.5", Consulta("SELECT v.tipo_venda || '|' || v.situacao || '|' || round(i.quantidade, 3)::float FROM venda v JOIN item_venda i USING (id_venda)"));
        }

        [Fact]
        public void NotaFiscalDeServicoEmitidaPeloSincronizador()
        {
            var tcp = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            tcp.Start();
            int porta = ((System.Net.IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            // The synchronizer from the stubs folder listens on the chosen port and writes the
            // notes it issues to nfse_notas.txt in Pasta.
            Executa(BancoDados.Nome + "_nfse", true, avisos =>
            {
                // Ctrl+E não chega ao painel depois da confirmação da abertura do movimento: o botão
                Clica("VENDER POR NOTA FISCAL");
                // Espera waits only until the sale window exists; the customer is then chosen by
                // name as in the manual sale.
                Espera("Registro de Vendas");
                Clica("F3 - Pesquisar Cliente");
                string pesquisa = Espera("Pesquisar Cliente");
                Digita(pesquisa, 300, 30, "CONSUMIDOR");
                Xdotool("key Return");
                Thread.Sleep(3000);
                Tecla(pesquisa, "F2");
                Clica("F4 - Incluir Item");
                string item = Espera("Incluir Item");
                Digita(item, 522, 68, "300");
                Xdotool("key F3");
                Thread.Sleep(3000);
                Digita(item, 657, 343, "1");
                Xdotool("key F2");
                Thread.Sleep(4000);
                Confirma(avisos);
                Clica("F8 - Incluir Recebimento");
                Thread.Sleep(4000);
                if (Janelas(true).ContainsValue("Dados da Venda"))
                {
                    Clica("F2 - Ok");
                    Thread.Sleep(4000);
                }
                Clica("F2 - Espécie");
                Clique(Espera("Valor a Receber"), 200, 60);
                Xdotool("key F2");
                Thread.Sleep(4000);
                Clica("F2 - Confirmar");
                Thread.Sleep(3000);
                Confirma(avisos);
                Tecla(Espera("DANFE"), "Escape");
                Thread.Sleep(4000);
                Confirma(avisos);
            }, porta);
            // The fields are joined with ';' and split back, so the indexes are 0 tipo, 1
            // situacao, 2 note number, 3 guid, 4 protocol.
            string[] venda = Consulta("SELECT tipo_venda || ';' || situacao || ';' || numero_nota_nfc || ';' || guid_venda || ';' || numero_protocolo_nfce FROM venda").Split(';');
            Assert.Equal(new[] { "11", "3" }, venda.Take(2));
            // Single throws unless exactly one line carries this sale's guid. That line must begin
            // with the note number and protocol stored on the sale and end with the 8.00 value and
            // the S flag.
            string nota = File.ReadAllLines(Path.Combine(Pasta, "nfse_notas.txt")).Single(l => l.Contains(venda[3]));
            Assert.StartsWith(venda[2] + ";" + venda[4] + ";", nota);
            Assert.EndsWith(";8.00;S", nota);
        }

        /// <summary>Impressão de DAV (Ctrl+J): o orçamento do dia como a venda assistida (022) o grava, listado e impresso.</summary>
        [Fact]
        public void DavDaVendaAssistidaImpresso()
        {
            // The print file grows across tests, so its length before the run marks where this
            // test's output starts; 0 when it does not exist yet.
            string impressao = Path.Combine(Pasta, "fiscal_impressao.txt");
            long inicio = File.Exists(impressao) ? new FileInfo(impressao).Length : 0;
            Executa(BancoDados.Nome + "_dav", false, avisos =>
            {
                // Worked numbers: 2 units at 3.5 give the total 7 stored in total_item and
                // total_prevenda, which the print must show as "Soma dos Itens= 7,00".
                Consulta("INSERT INTO prevenda (id_prevenda, tipo_prevenda, id_cliente, numero_prevenda, total_item, desconto, acrescimo, desconto_automatico, acrescimo_automatico, " +
                    "total_prevenda, situacao, observacao, sincronizacao, data_prevenda, numero_ccf, numero_fabricacao, numero_coo_impressao, marca, modelo, placa, renavam, data_inclusao) " +
                    "SELECT upper(md5('DAV7')), 1, valor_alfanumerico, 7, 7, 0, 0, 0, 0, 7, 1, '', 'N', CURRENT_TIMESTAMP, 0, '', 0, '', '', '', '', CURRENT_TIMESTAMP " +
                    "FROM sis_parametro WHERE id_parametro = 'id_consumidor_padrao'; INSERT INTO item_prevenda (id_item_prevenda, id_prevenda, id_item, quantidade, quantidade_original, " +
                    "recalculo_quantidade_realizado, tipo_entrega, preco, total_bruto, desconto, acrescimo, desconto_automatico, acrescimo_automatico, total_item, cancelado, checksum, " +
                    "observacao, reimpressao) VALUES (upper(md5('ITEMDAV7')), upper(md5('DAV7')), upper(md5('ITEMAGUA')), 2, 2, 'N', 0, 3.5, 7, 0, 0, 0, 0, 7, 'N', '', '', 'N')");
                // Ctrl+J is sent as a plain key to the focused window, so the main window is
                // focused first by its title.
                Xdotool($"windowfocus {Janelas(true).First(j => j.Value == "Solralor").Key}");
                Xdotool("key ctrl+j");
                Tecla(Espera("Imprimir DAV"), "F2");
                Thread.Sleep(4000);
                Confirma(avisos);
            });
            // FileShare.ReadWrite lets the file open even if another process still holds it for
            // writing. Seeking to the saved length skips output from earlier tests.
            using (var arquivo = new FileStream(impressao, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var leitor = new StreamReader(arquivo))
            {
                arquivo.Seek(inicio, SeekOrigin.Begin);
                string impresso = leitor.ReadToEnd();
                // numero_prevenda 7 prints left-padded with zeros to ten digits.
                Assert.Contains("DAV ORCAMENTO 0000000007", impresso);
                Assert.Contains("100 - AGUA MINERAL 500ML", impresso);
                Assert.Contains("Soma dos Itens= 7,00", impresso);
            }
        }

        /// <summary>
        /// Consulta Serasa (Ctrl+X) pelo cliente do checkout (Serasa de FrenteCaixa.exe, no processo do csharp do Mono), com
        /// o logon e a senha de url_conexao_serasa dos dados da retaguarda, ao Serasa substituto (stubs/Serasa) com o
        /// certificado que gera-certificado.sh faz: o CPF com pendências e o sem; o registro 46 com o indicador em branco.
        /// </summary>
        [Fact]
        public void ConsultaSerasaDeCpfComESemPendencias()
        {
            var tcp = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            tcp.Start();
            int porta = ((System.Net.IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            // A unique temporary folder holds the generated certificate, the server's working
            // files and the script, and is passed to Encerra afterwards.
            string config = Path.Combine(Path.GetTempPath(), "frentecaixa-serasa-" + Guid.NewGuid().ToString("N"));
            // Exige checks the outcome of the certificate script, which receives the chosen port.
            Exige(Roda("bash", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "Serasa", "gera-certificado.sh")}\" {porta}", config));
            using (Process serasa = Inicia("mono", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "Serasa", "bin", "Release", "SerasaServidor.exe")}\" {porta}", config))
            {
                try
                {
                    // The server's first output line shows it has started before the client script
                    // connects.
                    Assert.StartsWith("Serasa (stand-in) em ", serasa.StandardOutput.ReadLine());
                    string script = Path.Combine(config, "consulta.cs");
                    // In this interpolated verbatim string, "" becomes a quote and {{ }} become
                    // braces, so only {porta} is filled in. The script queries two CPFs through
                    // the FrenteCaixa.exe class, joins each result with '|' and turns newlines
                    // into spaces, so each answer prints as one line. It then builds the
                    // non-public nested REGISTRO_46 by reflection from "46237 " followed by 36
                    // spaces.
                    File.WriteAllText(script, $@"var serasa = new EvnoLia.EvlaLio.FrenteCaixa.Serasa(""127.0.0.1"", {porta}, ""POSTO001"", ""SENHA001"");
                        foreach (var cpf in new[] {{ ""11144477735"", ""52998224725"" }})
                            print(string.Join(""|"", serasa.ObtemRegistrosConsulta(""11222333000181"", EvnoLia.EvlaLio.FrenteCaixa.Serasa.TipoPessoa.Fisica, cpf,
                                ""237123400012345678901234567890"", false, ""PR"", 100m, null)).Replace(""\n"", "" ""));
                        var registro46 = typeof(EvnoLia.EvlaLio.FrenteCaixa.Serasa).GetNestedType(""REGISTRO_46"", System.Reflection.BindingFlags.NonPublic);
                        print(System.Activator.CreateInstance(registro46, ""46237 "" + """".PadRight(36)).ToString().Replace(""\n"", "" ""));");
                    // The Mono csharp interpreter runs the script with FrenteCaixa.exe referenced,
                    // in the same folder as the server.
                    var r = Roda("csharp", $"-r:FrenteCaixa.exe \"{script}\"", config);
                    // Only lines starting with CONFIRMEI count as answers. The whole output is the
                    // failure message, so a failed query shows what the script printed.
                    string[] respostas = r.Saida.Split('\n').Where(l => l.StartsWith("CONFIRMEI")).ToArray();
                    Assert.True(respostas.Length == 2, r.Saida);
                    // The first CPF's answer must carry its holder's name and code 002 with two
                    // pending items; the second's, the other name and code 000.
                    Assert.Contains("JOSE DOS SANTOS", respostas[0]);
                    Assert.Contains("002 - 2 PENDENCIA(S) FINANCEIRA(S)", respostas[0]);
                    Assert.Contains("MARIA DA SILVA", respostas[1]);
                    Assert.Contains("000 - NADA CONSTA PARA O DOCUMENTO", respostas[1]);
                    // o registro 46 com o indicador em branco: o banco participa do Recheque Online
                    Assert.Contains("Recheque Online: Banco participa do Recheque Online", r.Saida);
                }
                finally
                {
                    // Encerra runs even when an assertion fails, so the server process is stopped.
                    Encerra(config, serasa);
                }
            }
        }

        [Fact]
        public void MenuFiscalImprimeAIdentificacaoDoPafNfce()
        {
            string impressao = Path.Combine(Pasta, "fiscal_impressao.txt");
            long inicio = File.Exists(impressao) ? new FileInfo(impressao).Length : 0;
            // pafNfce: true switches the terminal's driver before the checkout starts; no movement
            // is requested, since one cannot open here.
            Executa(BancoDados.Nome + "_menu_fiscal", false, avisos =>
            {
                // sem o arquivo auxiliar que a software house emite para a instalação, o terminal PAF-NFC-e não abre movimento
                Xdotool($"windowfocus {Janelas(true).First(j => j.Value == "Solralor").Key}");
                // Ctrl+A tries to open a movement. It must fail with an error window whose title
                // starts with the auxiliary-file message.
                Xdotool("key ctrl+a");
                Espera("Erro");
                Assert.Contains(Janelas(true).Values, n => n.StartsWith("Erro ao ler o arquivo auxiliar: "));
                Confirma(avisos);
                // After that failure the movimento_venda table must still be empty.
                Assert.Equal("0", Consulta("SELECT count(*) FROM movimento_venda"));
                // depois do diálogo a tecla não chega mais ao painel: o botão do menu fiscal
                Clica("MENU FISCAL");
                Espera("Menu Fiscal");
                // The first click opens the menu entry; Espera then waits for the window of the
                // same name, where F2 sends it to print.
                Clica("Identificação do PAF-NFC-e");
                Tecla(Espera("Identificação do PAF-NFC-e"), "F2");
                Thread.Sleep(4000);
                Confirma(avisos);
            }, pafNfce: true);
            using (var arquivo = new FileStream(impressao, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var leitor = new StreamReader(arquivo))
            {
                arquivo.Seek(inicio, SeekOrigin.Begin);
                string impresso = leitor.ReadToEnd();
                Assert.Contains("IDENTIFICACAO DO PAF-NFC-e", impresso);
                // The CNPJ is printed with the usual 00.000.000/0000-00 punctuation.
                Assert.Contains("CNPJ: 11.222.333/0001-81", impresso);
            }
        }

        /// <summary>
        /// Menu fiscal: registros do PAF-NFC-e, saídas por CPF/CNPJ e controle dos DAV, gerados pela retaguarda (o
        /// sincronizador substituto) em Dados/&lt;ano&gt;/&lt;mês&gt;; controle de encerrantes e abastecimentos pendentes impressos.
        /// </summary>
        [Fact]
        public void MenuFiscalGeraOsArquivosDaRetaguarda()
        {
            var tcp = new System.Net.Sockets.TcpListener(System.Net.IPAddress.Loopback, 0);
            tcp.Start();
            int porta = ((System.Net.IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            DateTime inicio = DateTime.Now.AddSeconds(-1);
            string impressao = Path.Combine(Pasta, "fiscal_impressao.txt");
            long tamanho = File.Exists(impressao) ? new FileInfo(impressao).Length : 0;
            Executa(BancoDados.Nome + "_paf", false, avisos =>
            {
                // Seeds one sale with a CPF in its footer, one open DAV and one fueling from
                // encerrante 1000 to 1010, that is 10 units at 5.99 for 59.9, which the fiscal
                // menu reports use.
                Consulta("INSERT INTO venda (id_venda, tipo_venda, situacao, data_cupom, total_venda, cnpj_cpf_rodape, sincronizacao) VALUES (1, 5, 3, CURRENT_TIMESTAMP, 13, '52998224725', 'S'); " +
                    "INSERT INTO prevenda (id_prevenda, tipo_prevenda, numero_prevenda, total_prevenda, situacao, data_prevenda) VALUES (upper(md5('DAV7')), 1, 7, 7, 1, CURRENT_TIMESTAMP); " +
                    "INSERT INTO abastecimento (id_abastecimento, id_bico_combustivel, situacao, data_abastecimento, preco, quantidade, total, encerrante_inicial, encerrante) " +
                    "VALUES (1, upper(md5('BICO1')), 1, CURRENT_TIMESTAMP, 5.99, 10, 59.9, 1000, 1010)");
                Xdotool($"windowfocus {Janelas(true).First(j => j.Value == "Solralor").Key}");
                Xdotool("key ctrl+alt+f");
                Espera("Menu Fiscal");
                // Each pair is a menu button and the title of the window it opens; F2 confirms
                // that window. The last button has no window of its own and just prints.
                foreach (var (botao, campo) in new[] { ("Registros do PAF-NFC-e", "Estoque:"), ("Saídas Identificadas", "CPF/CNPJ:"), ("Controle dos DAV", "Somente DAV não encerrados"),
                    ("Controle de Encerrantes", "Período"), ("Abastecimentos Pendentes", null) })
                {
                    Clica(botao);
                    // Confirma runs right after the click as well, so a dialog from the button
                    // does not hide the expected window.
                    Confirma(avisos);
                    if (campo != null)
                    {
                        Tecla(Espera(campo), "F2");
                    }
                    Thread.Sleep(4000);
                    Confirma(avisos);
                }
            }, porta, true);
            // The files are expected under Dados, then the current year, then the two-digit month.
            string pasta = Path.Combine(Pasta, "Dados", DateTime.Now.Year.ToString(), DateTime.Now.Month.ToString("00"));
            // Only files written since the test started are read, in ISO-8859-1 so accented text
            // decodes the way it was written.
            string[] arquivos = Directory.GetFiles(pasta, "*.txt").Where(a => File.GetLastWriteTime(a) >= inicio).Select(a => File.ReadAllText(a, System.Text.Encoding.GetEncoding("ISO-8859-1"))).ToArray();
            // Each assertion needs only one of the new files to match, whatever the order in which
            // the menu wrote them.
            Assert.Contains(arquivos, a => a.StartsWith("U111222333000181") && a.Contains("\nD211222333000181000000000000720"));
            Assert.Contains(arquivos, a => a.Contains("\nZ400052998224725" + "00000000001300"));
            Assert.Contains(arquivos, a => a.StartsWith("D211222333000181000000000000720") && a.Contains("ORCAMENTO"));
            using (var arquivo = new FileStream(impressao, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var leitor = new StreamReader(arquivo))
            {
                arquivo.Seek(tamanho, SeekOrigin.Begin);
                string impresso = leitor.ReadToEnd();
                // The readings 1000 and 1010 print with three decimals, and V is their difference
                // of 10.
                Assert.Contains("#CE:B01 EI0001000,000 EF0001010,000 V10,000;", impresso);
                Assert.Contains("#AP:B01 EI0001000,000 EF0001010,000 V10,000", impresso);
            }
        }

        /// <summary>
        /// Set by Executa and read by Consulta. xUnit runs the tests of one collection one at a
        /// time, so this single field holds the current test's database.
        /// </summary>
        static string banco;

        /// <summary>
        /// O checkout sobre um banco novo até o painel inicial com ADMIN logado (com movimento aberto por Ctrl+A, com a hora
        /// do chronyd desta máquina, se movimento) e o passo do teste; ao fim, os processos encerrados. pafNfce: o terminal
        /// PAF-NFC-e, sem o arquivo auxiliar (a partida mostra o erro de leitura e segue).
        /// </summary>
        static void Executa(string nomeBanco, bool movimento, Action<List<string>> passo, int portaSincronizador = 0, bool pafNfce = false)
        {
            // The database is created before the folder is prepared, and the driver change must be
            // in place before the checkout starts.
            banco = nomeBanco;
            BancoDados.Cria(banco);
            if (pafNfce)
            {
                // um terminal PAF-NFC-e (os botões do menu fiscal pedem o driver AdaptivePAFNFCe)
                BancoDados.Consulta(banco, "UPDATE terminal SET driver_ecf = 'AdaptivePAFNFCe'");
            }
            // With no synchronizer port the folder gets an empty address; otherwise it points at
            // the local synchronizer on that port.
            PreparaPasta(banco, portaSincronizador == 0 ? "" : "http://127.0.0.1:" + portaSincronizador);
            string ini = Path.Combine(Pasta, "Adaptive.ini");
            // The [NTP] section is appended only once, since the folder may already hold an ini
            // with one.
            if (!File.ReadAllText(ini).Contains("[NTP]"))
            {
                File.AppendAllText(ini, "[NTP]\nServidor = 127.0.0.1\n");
            }
            string config = Path.Combine(Path.GetTempPath(), "frentecaixa-cadastros-" + Guid.NewGuid().ToString("N"));
            using (Process ntp = Inicia("chronyd", $"-x -d \"local stratum 10\" \"allow 127.0.0.1\" \"bindaddress 127.0.0.1\" \"cmdport 0\" \"pidfile {config}.pid\"", null))
            using (Process pdvCore = IniciaPDVCore(banco, config))
            using (Process sincronizador = portaSincronizador == 0 ? null : Inicia("mono", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "Sincronizador", "bin", "Release", "Sincronizador.exe")}\" " +
                $"{portaSincronizador} \"Host={BancoDados.Host};Port={BancoDados.Porta};Database={banco};Username={BancoDados.Usuario};Password={BancoDados.Senha}\"", config))
            using (Process frenteCaixa = Inicia("mono", $"\"{Path.Combine(Pasta, "FrenteCaixa.exe")}\"", config))
            {
                try
                {
                    Assert.StartsWith("PDVCore em ", pdvCore.StandardOutput.ReadLine());
                    var avisos = new List<string>();
                    bool pronto = false;
                    // Polls every 2 s for up to 180 s, stopping early if the checkout exits.
                    // Pending dialogs are answered first and the round skipped. A login window
                    // gets ADMIN and 1234, the home button is clicked when shown, and a window
                    // titled LOGOUT… marks the panel.
                    for (DateTime limite = DateTime.Now.AddSeconds(180); !pronto && !frenteCaixa.HasExited && DateTime.Now < limite; Thread.Sleep(2000))
                    {
                        var janelas = Janelas(true);
                        var login = janelas.FirstOrDefault(j => j.Value == "Login do Usuário");
                        if (Confirma(avisos).Count > 0)
                        {
                            continue;
                        }
                        if (login.Key != null)
                        {
                            Xdotool($"type --window {login.Key} ADMIN");
                            Xdotool($"key --window {login.Key} Return");
                            Xdotool($"type --window {login.Key} 1234");
                            Xdotool($"key --window {login.Key} Return");
                        }
                        else if (janelas.ContainsValue("TELA INICIAL (F12)"))
                        {
                            Clica("TELA INICIAL (F12)");
                        }
                        else if (janelas.Values.Any(n => n.StartsWith("LOGOUT")))
                        {
                            // With movimento set, the panel counts as ready only when exactly one
                            // movement with situacao 1 exists; until then each round focuses the
                            // main window and sends Ctrl+A again.
                            pronto = !movimento || Consulta("SELECT count(*) FROM movimento_venda WHERE situacao = 1") == "1";
                            if (!pronto)
                            {
                                Xdotool($"windowfocus {janelas.First(j => j.Value == "Solralor").Key}");
                                Xdotool("key ctrl+a");
                            }
                        }
                    }
                    Assert.True(pronto, "sem o painel inicial; avisos: " + string.Join(", ", avisos));
                    // Dialogs seen during startup are dropped, so the step's avisos start empty.
                    avisos.Clear();
                    passo(avisos);
                    // The checkout must still be running after the step; the dialog titles
                    // collected so far become the failure message.
                    Assert.False(frenteCaixa.HasExited, "FrenteCaixa.exe terminou: " + string.Join(", ", avisos));
                }
                finally
                {
                    // The checkout is stopped before the services it depends on; the synchronizer
                    // is null when no port was given and is filtered out.
                    Encerra(config, new[] { frenteCaixa, pdvCore, ntp, sincronizador }.Where(p => p != null).ToArray());
                }
            }
        }

        static string Consulta(string sql)
        {
            return BancoDados.Consulta(banco, sql);
        }

        /// <summary>
        /// Enter em cada diálogo visível (OK, Sim); se o diálogo continua, um clique no seu botão. Devolve os títulos dos
        /// diálogos, também em avisos.
        /// </summary>
        static List<string> Confirma(List<string> avisos)
        {
            // Only windows whose whole title is one of these six are treated as dialogs.
            var titulos = new[] { "Alerta", "Atenção", "Erro", "Aviso", "Confirmação", "Informação" };
            var dialogos = Janelas(true).Where(j => titulos.Contains(j.Value)).ToList();
            foreach (var dialogo in dialogos)
            {
                // Return accepts the default button. Two seconds later the dialog is checked again
                // by its window id.
                Xdotool($"key --window {dialogo.Key} Return");
                Thread.Sleep(2000);
                var janelas = Janelas(true);
                if (janelas.ContainsKey(dialogo.Key))
                {
                    // If the dialog is still there, every visible button window named OK, Sim or
                    // Yes is clicked near its corner, not only the one inside this dialog.
                    foreach (var botao in janelas.Where(j => j.Value == "OK" || j.Value == "Sim" || j.Value == "Yes"))
                    {
                        Clique(botao.Key, 5, 5);
                    }
                    Thread.Sleep(2000);
                }
            }
            // Titles are recorded even for dialogs that were closed, so startup and step failures
            // can list everything that appeared.
            avisos.AddRange(dialogos.Select(d => d.Value));
            return dialogos.Select(d => d.Value).ToList();
        }

        /// <summary>Id da janela visível com o nome, esperada até 30 s.</summary>
        static string Espera(string nome)
        {
            // Polls once a second for 30 s. Once the window is found, the extra second lets it
            // finish drawing before its id is used.
            for (DateTime limite = DateTime.Now.AddSeconds(30); DateTime.Now < limite; Thread.Sleep(1000))
            {
                var janela = Janelas(true).FirstOrDefault(j => j.Value == nome);
                if (janela.Key != null)
                {
                    Thread.Sleep(1000);
                    return janela.Key;
                }
            }
            throw new TimeoutException("janela " + nome + " não apareceu");
        }

        static void Clica(string inicioNome)
        {
            // First throws InvalidOperationException when no window name starts with the prefix.
            // The click at (10, 8) assumes the named window is the button itself, and the 3 s
            // pause covers whatever it opens.
            Clique(Janelas(true).First(j => j.Value.StartsWith(inicioNome)).Key, 10, 8);
            Thread.Sleep(3000);
        }

        static void Clique(string janela, int x, int y)
        {
            // Moving and clicking in one xdotool call keeps the click on the same window-relative
            // position.
            Xdotool($"mousemove --window {janela} {x} {y} click 1");
            Thread.Sleep(500);
        }

        static void Tecla(string janela, string tecla)
        {
            // The window is focused before the key is sent, because the key itself carries no
            // --window target.
            Xdotool($"windowfocus {janela}");
            Xdotool("key " + tecla);
            Thread.Sleep(3000);
        }

        /// <summary>Texto no campo da janela na posição dada (limpa: o campo esvaziado antes).</summary>
        static void Digita(string janela, int x, int y, string texto, bool limpa = false)
        {
            Clique(janela, x, y);
            if (limpa)
            {
                // Ctrl+A selects the field's whole content, and BackSpace deletes it before the
                // new text is typed.
                Xdotool("key ctrl+a BackSpace");
            }
            // The text is typed into whatever has focus after the click, and the quotes keep
            // spaces inside one argument.
            Xdotool($"type \"{texto}\"");
        }
    }
}
