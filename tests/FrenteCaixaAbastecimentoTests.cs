using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using System.Web;
using System.Web.Hosting;
using System.Web.Mvc;
using IntegracaoPosSitef.Controllers;
using IntegracaoPosSitef.Models;
using Xunit;
using static Tests.FrenteCaixaTests;

namespace Tests
{
    /// <summary>
    /// F06, F12 e F18 na frente de caixa (015) como o posto a usa: FrenteCaixa.exe em processo próprio, ADMIN logado e
    /// o movimento aberto (Ctrl+A); os abastecimentos gravados pelo serviço LanbeFen (004) rodando sob o mono-service
    /// como o README o roda, alimentado pelo arquivo do concentrador substituto (stubs/LanbeFen).
    /// </summary>
    [Collection(nameof(ConfiguradorTests))]
    public class FrenteCaixaAbastecimentoTests
    {
        static readonly string PastaLanbeFen = Path.Combine(BancoDados.Raiz, "004_EvnoliaSolralorAutomacaoBombaLan", "bin", "Release");

        /// <summary>
        /// Sobe o caixa sobre o banco, faz o login e (movimento) abre o movimento; depois chama passo com as janelas
        /// visíveis a cada 2 s até ele devolver true. Os diálogos são respondidos com Enter.
        /// </summary>
        static void Caixa(string banco, bool movimento, Func<Dictionary<string, string>, bool> passo, params Process[] outros)
        {
            PreparaPasta(banco);
            string ini = Path.Combine(Pasta, "Adaptive.ini");
            if (!File.ReadAllText(ini).Contains("[NTP]"))
            {
                File.AppendAllText(ini, "[NTP]\nServidor = 127.0.0.1\n");
            }
            string config = Path.Combine(Path.GetTempPath(), "frentecaixa-abast-" + Guid.NewGuid().ToString("N"));
            string inicio = BancoDados.Consulta(banco, "SELECT clock_timestamp()");
            // O servidor NTP desta máquina (chronyd em 127.0.0.1), de novo se o que servia saiu (outro processo já o servia).
            Func<Process> horaOficial = () => Inicia("chronyd", $"-x -d \"local stratum 10\" \"allow 127.0.0.1\" \"bindaddress 127.0.0.1\" \"cmdport 0\" \"pidfile {config}.pid\"", null);
            Process ntp = horaOficial();
            using (Process pdvCore = IniciaPDVCore(banco, config))
            using (Process frenteCaixa = DepoisDo(pdvCore, $"\"{Path.Combine(Pasta, "FrenteCaixa.exe")}\"", config))
            {
                try
                {
                    var avisos = new List<string>();
                    bool feito = false;
                    DateTime ultimaTecla = DateTime.MinValue;
                    for (DateTime limite = DateTime.Now.AddSeconds(300); !feito && !frenteCaixa.HasExited && DateTime.Now < limite; Thread.Sleep(2000))
                    {
                        var janelas = Janelas(true);
                        var dialogo = janelas.FirstOrDefault(j => j.Value == "Alerta" || j.Value == "Atenção" || j.Value == "Erro" || j.Value == "Aviso" || j.Value == "Confirmação");
                        var login = janelas.FirstOrDefault(j => j.Value == "Login do Usuário");
                        if (dialogo.Key != null)
                        {
                            avisos.Add(dialogo.Value);
                            Responde(dialogo.Key);
                        }
                        else if (login.Key != null)
                        {
                            Xdotool($"type --window {login.Key} ADMIN");
                            Xdotool($"key --window {login.Key} Return");
                            Xdotool($"type --window {login.Key} 1234");
                            Xdotool($"key --window {login.Key} Return");
                        }
                        else if (movimento && BancoDados.Consulta(banco, $"SELECT count(*) FROM movimento_venda WHERE situacao = 1 AND abertura >= '{inicio}'") == "0")
                        {
                            if (DateTime.Now > ultimaTecla.AddSeconds(8) && Clica(janelas, "ABRIR MOVIMENTO"))
                            {
                                ultimaTecla = DateTime.Now;
                                ntp = ntp.HasExited ? horaOficial() : ntp;
                            }
                        }
                        else if (janelas.ContainsValue("Solralor"))
                        {
                            feito = passo(janelas);
                        }
                    }
                    Assert.False(frenteCaixa.HasExited, "FrenteCaixa.exe terminou: " + string.Join(", ", avisos));
                    Assert.True(feito, "o passo não terminou; avisos: " + string.Join(", ", avisos));
                }
                finally
                {
                    BancoDados.Consulta(banco, $"UPDATE movimento_venda SET situacao = 2, fechamento = clock_timestamp() WHERE situacao = 1 AND abertura >= '{inicio}'");
                    Encerra(config, outros.Concat(new[] { frenteCaixa, pdvCore, ntp }).ToArray());
                    File.Delete(config + ".pid");
                }
            }
        }

        /// <summary>O FrenteCaixa.exe só quando o PDVCore já escreveu o broadcast.json que ele lê.</summary>
        static Process DepoisDo(Process pdvCore, string argumentos, string config)
        {
            Assert.StartsWith("PDVCore em ", pdvCore.StandardOutput.ReadLine());
            return Inicia("mono", argumentos, config);
        }

        /// <summary>O serviço 004 sob o mono-service (README), sobre o banco, com o arquivo do concentrador em pasta.</summary>
        static Process IniciaLanbeFen(string banco, string pasta)
        {
            Exige(BancoDados.Executa(BancoDados.GravaIni, $"\"{PastaLanbeFen}\" {BancoDados.Host} {banco} {BancoDados.Usuario} {BancoDados.Senha} {BancoDados.Porta}"));
            Directory.CreateDirectory(pasta);
            BancoDados.DefineVariavel("LANBEFEN_DIR", pasta);
            return Inicia("mono-service", $"--no-daemon -l:{pasta}/lanbefen.lock -d:\"{PastaLanbeFen}\" Evnolia.Solralor.AutomacaoBomba.LanbeFen.exe", null);
        }

        /// <summary>Clica na janela (botão) cujo nome começa com o texto, se visível.</summary>
        static bool Clica(Dictionary<string, string> janelas, string nome, int x = 10, int y = 10)
        {
            var janela = janelas.FirstOrDefault(j => j.Value.StartsWith(nome));
            if (janela.Key != null)
            {
                Xdotool($"mousemove --window {janela.Key} {x} {y} click 1");
            }
            return janela.Key != null;
        }

        /// <summary>O que o driver fiscal substituto imprimiu (fiscal_impressao.txt) a partir do caractere dado.</summary>
        static string Impresso(long inicio)
        {
            string arquivo = Path.Combine(Pasta, "fiscal_impressao.txt");
            if (!File.Exists(arquivo))
            {
                return string.Empty;
            }
            using (var leitor = new StreamReader(new FileStream(arquivo, FileMode.Open, FileAccess.Read, FileShare.ReadWrite)))
            {
                return leitor.ReadToEnd().Substring((int)inicio);
            }
        }

        [Fact]
        public void F06_DoisAbastecimentosDoLanbeFenBaixadosNaVenda()
        {
            string banco = BancoDados.Nome + "_abast";
            BancoDados.Cria(banco);
            string pasta = Path.Combine(Path.GetTempPath(), "lanbefen-" + Guid.NewGuid().ToString("N"));
            string arquivo = Path.Combine(pasta, "lanbefen_abastecimentos.txt");
            string doBico2 = "FROM abastecimento WHERE id_bico_combustivel = upper(md5('BICO2'))";
            string venda = "SELECT v.situacao || '|' || v.total_venda || '|' || r.valor_recebido FROM venda v JOIN recebimento_venda r USING (id_venda) " +
                "WHERE r.id_forma_recebimento = upper(md5('FORMADINHEIRO')) AND v.situacao <> 1";
            DateTime ultimoClique = DateTime.MinValue;
            bool abasteceu = false;
            Caixa(banco, true, janelas =>
            {
                if (!abasteceu)
                {
                    // o bico 2 tem o código 05 no concentrador
                    File.AppendAllLines(arquivo, new[] { "05;10.000;6.190;61.90;10.000", "05;5.000;6.190;30.95;15.000" });
                    abasteceu = true;
                }
                else if (janelas.ContainsValue("Valor a Receber"))
                {
                    Clica(janelas, "Valor a Receber", 400, 58);
                    Xdotool("key ctrl+a");
                    Xdotool("type 92,85");
                    Xdotool("key F2");
                }
                else if (BancoDados.Consulta(banco, "SELECT count(*) " + doBico2) == "2" && DateTime.Now > ultimoClique.AddSeconds(6))
                {
                    // na tela de venda, BAIXAR (F4) leva à venda o abastecimento selecionado (o primeiro da grade); os dois na
                    // venda, ela é recebida em espécie
                    bool naVenda = BancoDados.Consulta(banco, "SELECT count(*) " + doBico2 + " AND situacao = 2") == "2";
                    if (naVenda ? Clica(janelas, "ESPÉCIE DE CAIXA") || Clica(janelas, "RECEBER (F10)") : Clica(janelas, "BAIXAR") || Clica(janelas, "VENDER POR NFC-e"))
                    {
                        ultimoClique = DateTime.Now;
                    }
                }
                return BancoDados.Consulta(banco, venda) != string.Empty;
            }, IniciaLanbeFen(banco, pasta));

            Assert.Equal("3|92.85|92.85", BancoDados.Consulta(banco, venda));
            Assert.Equal("10.000|61.90,5.000|30.95", BancoDados.Consulta(banco, "SELECT string_agg(i.quantidade || '|' || i.total_item, ',' ORDER BY i.quantidade DESC) " +
                "FROM item_venda i JOIN abastecimento a ON a.id_abastecimento = i.id_abastecimento WHERE i.cancelado = 'N' AND a.situacao = 2"));
        }

        [Fact]
        public void F16_AbastecimentoConsultadoNoPremmiaEBaixadoEmDinheiro()
        {
            string banco = BancoDados.Nome + "_abast";
            BancoDados.Cria(banco);
            // um posto Premmia (README): o contrato, o acesso do posto ao parceiro e a forma de recebimento do Premmia
            BancoDados.Consulta(banco, "UPDATE sis_parametro SET valor_alfanumerico = CASE id_parametro WHEN 'contrato_br_mania' THEN 'S' WHEN 'url_conexao_br_mania' " +
                "THEN 'https://127.0.0.1/premmia' WHEN 'id_forma_recebimento_premmia' THEN upper(md5('FORMACREDITO')) ELSE 'POSTO1' END WHERE id_parametro IN " +
                "('contrato_br_mania', 'url_conexao_br_mania', 'codigo_posto_br_mania', 'login_br_mania', 'password_br_mania', 'id_forma_recebimento_premmia'); " +
                // a baixa rápida (Ctrl+F2) de abastecimentos sem forma de recebimento definida na automação
                "UPDATE terminal SET imprimir_abastecimento_sem_pagamento = 'S'");
            string pasta = Path.Combine(Path.GetTempPath(), "lanbefen-" + Guid.NewGuid().ToString("N"));
            string doBico2 = "FROM abastecimento WHERE id_bico_combustivel = upper(md5('BICO2'))";
            string venda = "SELECT v.situacao || '|' || v.total_venda || '|' || f.denominacao || '|' || r.valor_recebido FROM abastecimento a JOIN item_venda i USING (id_abastecimento) " +
                "JOIN venda v USING (id_venda) JOIN recebimento_venda r USING (id_venda) JOIN forma_recebimento f ON f.id_forma_recebimento = r.id_forma_recebimento WHERE a.id_bico_combustivel = upper(md5('BICO2')) AND v.situacao <> 1";
            DateTime ultimaTecla = DateTime.MinValue;
            bool abasteceu = false, naoPago = false;
            Caixa(banco, true, janelas =>
            {
                if (!abasteceu)
                {
                    File.AppendAllLines(Path.Combine(pasta, "lanbefen_abastecimentos.txt"), new[] { "05;10.000;6.190;61.90;10.000" });
                    abasteceu = true;
                }
                else if (janelas.ContainsValue("Informação"))
                {
                    // a resposta do PDVCore: o abastecimento não foi pago pelo aplicativo Premmia
                    naoPago = true;
                    Responde(janelas.First(j => j.Value == "Informação").Key);
                }
                else if (janelas.ContainsValue("Valor a Receber"))
                {
                    Clica(janelas, "Valor a Receber", 400, 58);
                    Xdotool("key ctrl+a");
                    Xdotool("type 61,90");
                    Xdotool("key F2");
                }
                else if (BancoDados.Consulta(banco, "SELECT count(*) " + doBico2) == "1" && DateTime.Now > ultimaTecla.AddSeconds(8))
                {
                    // na tela de venda, Ctrl+F2 (baixa rápida) leva à venda o abastecimento selecionado, consultado antes no
                    // Premmia; a venda recebida em espécie
                    ultimaTecla = DateTime.Now;
                    if (naoPago && !Clica(janelas, "ESPÉCIE DE CAIXA"))
                    {
                        Clica(janelas, "RECEBER (F10)");
                    }
                    else if (!naoPago && !Clica(janelas, "VENDER POR NFC-e"))
                    {
                        Xdotool("key ctrl+F2");
                    }
                }
                return BancoDados.Consulta(banco, venda) != string.Empty;
            }, IniciaLanbeFen(banco, pasta));

            Assert.True(naoPago, "a baixa não consultou o pagamento no Premmia");
            Assert.Equal("3|61.90|DINHEIRO|61.90", BancoDados.Consulta(banco, venda));
        }

        [Fact]
        public void F06_AbastecimentoManualAfericaoEBicoConciliado()
        {
            string banco = BancoDados.Nome + "_abast";
            BancoDados.Cria(banco);
            // o bico 4 dos dados da retaguarda não tem automação: os abastecimentos são lançados à mão (F3)
            string doBico4 = "FROM abastecimento a WHERE a.id_bico_combustivel = upper(md5('BICO4'))";
            DateTime ultimoClique = DateTime.MinValue;
            bool naVenda = false;
            Caixa(banco, true, janelas =>
            {
                // a situação de cada lançamento: 1 pendente, 2 baixado, 4 aferição
                string situacao = BancoDados.Consulta(banco, "SELECT COALESCE(string_agg(a.situacao::text, '' ORDER BY a.id_abastecimento), '') " + doBico4);
                bool pago = BancoDados.Consulta(banco, "SELECT count(*) FROM venda WHERE situacao = 3") == "1";
                if (janelas.ContainsValue("Abastecimento Manual"))
                {
                    // o bico 4, o último da lista
                    Clica(janelas, "Bico:", 150, 8);
                    Xdotool("key End Return");
                    Clica(janelas, "Litragem:", 100, 5);
                    Xdotool("type 2,5");
                    Clica(janelas, "F2 - Ok");
                }
                else if (janelas.ContainsValue("Valor a Receber"))
                {
                    // o total da venda, recebido em espécie
                    Clica(janelas, "Valor a Receber", 300, 60);
                    Xdotool("key F2");
                }
                else if (janelas.Values.Any(j => j.StartsWith("Registrar Aferi")))
                {
                    // o abastecimento marcado (Espaço) e confirmado; os 2,5 L cabem nos limites de aferição dos dados da retaguarda
                    if (!janelas.Values.Any(j => j.StartsWith("Selecionados: 1")))
                    {
                        Clica(janelas, "Registrar Aferi", 163, 61);
                        Xdotool("key space");
                    }
                    Clica(janelas, "F2 - Confirmar");
                }
                else if (janelas.ContainsValue("Observação da Aferição"))
                {
                    Clica(janelas, "Observação da Aferição", 275, 59);
                    Xdotool("type teste");
                    Clica(janelas, "F2 - Ok");
                }
                else if (janelas.Values.Any(j => j.StartsWith("Informe")))
                {
                    // o encerrante lido na bomba, meio litro além do último lançamento: a conciliação lança a diferença
                    Clica(janelas, "Encerrante:", 80, 5);
                    Xdotool("key End BackSpace BackSpace BackSpace BackSpace BackSpace");
                    Xdotool("type 5,500");
                    Clica(janelas, "F2 - Ok");
                }
                else if (janelas.Values.Any(j => j.StartsWith("Informa") || j == "Pergunta"))
                {
                    Responde(janelas.First(j => j.Value.StartsWith("Informa") || j.Value == "Pergunta").Key);
                }
                else if (janelas.Values.Any(j => j.StartsWith("Concilia")))
                {
                    Clica(janelas, "F2 - Conciliar");
                }
                else if (DateTime.Now > ultimoClique.AddSeconds(6))
                {
                    // na tela de venda, F3 lança o abastecimento manual, BAIXAR (F4) o leva à venda, RECEBER (F10) em espécie;
                    // F3 lança o segundo e F9 o registra como aferição; depois, no painel inicial, CONCILIAR BICOS (Ctrl+C).
                    // Depois de um diálogo, as teclas chegam à tela de venda aberta de novo.
                    ultimoClique = DateTime.Now;
                    string tecla = situacao == "" || situacao == "2" && pago ? "F3" : situacao == "21" ? "F9" : null;
                    if (situacao.StartsWith("24") && Clica(janelas, "CONCILIAR BICOS")
                        || situacao == "1" && Clica(janelas, "BAIXAR")
                        || situacao == "2" && !pago && (Clica(janelas, "ESPÉCIE DE CAIXA") || Clica(janelas, "RECEBER (F10)")))
                    {
                    }
                    else if (!situacao.StartsWith("24") && Clica(janelas, "VENDER POR NFC-e"))
                    {
                        naVenda = true;
                    }
                    else if (tecla != null && naVenda)
                    {
                        Xdotool("key " + tecla);
                        naVenda = false;
                    }
                    else
                    {
                        Clica(janelas, "TELA INICIAL");
                    }
                }
                return situacao == "241" && BancoDados.Consulta(banco, "SELECT conciliado FROM bico_combustivel WHERE id_bico_combustivel = upper(md5('BICO4'))") == "S";
            });

            // o primeiro baixado na venda paga em dinheiro; o segundo aferido; a diferença da conciliação ao preço do bico da grade
            Assert.Equal("3|15.48|DINHEIRO|15.48", BancoDados.Consulta(banco, "SELECT v.situacao || '|' || v.total_venda || '|' || f.denominacao || '|' || r.valor_recebido " +
                "FROM venda v JOIN recebimento_venda r USING (id_venda) JOIN forma_recebimento f ON f.id_forma_recebimento = r.id_forma_recebimento JOIN item_venda i USING (id_venda) " +
                "WHERE i.id_abastecimento = (SELECT MIN(a.id_abastecimento) " + doBico4 + ")"));
            Assert.Equal("2.5|6.190|2.5|,2.5|6.190|5.0|teste,0.500|6.190|5.500|", BancoDados.Consulta(banco, "SELECT string_agg(a.quantidade || '|' || a.preco || '|' || " +
                "a.encerrante || '|' || COALESCE((SELECT f.observacao FROM afericao f WHERE f.id_abastecimento = a.id_abastecimento), ''), ',' ORDER BY a.id_abastecimento) " + doBico4));
        }

        [Fact]
        public void F12_PrecoDoBicoAlteradoNaGerenciaDeBicos()
        {
            string banco = BancoDados.Nome + "_abast";
            BancoDados.Cria(banco);
            int passo = 0;
            Caixa(banco, false, janelas =>
            {
                if (janelas.ContainsValue("Alteração de Preço") && passo == 1)
                {
                    Clica(janelas, "Preço:", 110, 5);
                    Xdotool("type 6,09");
                    passo += Clica(janelas, "F2 - Ok") ? 1 : 0;
                }
                else if (janelas.ContainsValue("Gerenciar Bicos") && passo == 0)
                {
                    // o primeiro bico da grade selecionado; F4 - Alterar Preço
                    passo += Clica(janelas, "F4 - Alterar Pre") ? 1 : 0;
                }
                else if (passo == 0)
                {
                    Clica(janelas, "GERENCIAR BICOS");
                }
                return BancoDados.Consulta(banco, "SELECT count(*) FROM alteracao_preco_programado") != "0";
            });

            Assert.Equal("6.09|1", BancoDados.Consulta(banco, "SELECT preco || '|' || tipo_execucao FROM alteracao_preco_programado WHERE id_bico_combustivel = upper(md5('BICO1'))"));
        }

        [Fact]
        public void F18_VendaDoPosRegistradaEComandaImpressaPeloCaixaEmExecucao()
        {
            BancoDados.Garante();
            string pasta = Path.Combine(Path.GetTempPath(), "lanbefen-" + Guid.NewGuid().ToString("N"));
            string encerrante = BancoDados.Sql("SELECT COALESCE(MAX(encerrante), 0) + 7.777 FROM abastecimento WHERE id_bico_combustivel = upper(md5('BICO2'))");
            string usuario = BancoDados.Sql("SELECT upper(md5('USUARIOADMIN'))"), atendente = BancoDados.Sql("SELECT upper(md5('ATENDENTE1'))");
            string id = string.Empty;
            Task<ActionResult> pos = null;
            bool comanda = false;
            long inicioImpressao = Impresso(0).Length;
            // o banco comum dos testes tem movimentos de outras datas (dos testes de persistência): o turno do dia abre mesmo assim
            BancoDados.Sql("UPDATE sis_parametro SET valor_alfanumerico = 'S' WHERE id_parametro = 'permite_abrir_movimento_com_intervalo_de_dias_sem_movimento'");
            // o 004 recusa gravar com a sequência de chaves atrás das chaves fixas que outros testes gravaram no banco comum
            BancoDados.Sql(ServicosTests.SequenciaAlemDasChaves);
            Caixa(BancoDados.Nome, true, janelas =>
            {
                if (pos == null && id.Length == 0)
                {
                    File.AppendAllLines(Path.Combine(pasta, "lanbefen_abastecimentos.txt"), new[] { "05;7.777;6.190;48.14;" + encerrante });
                    id = "?";
                }
                else if (pos == null && (id = BancoDados.Sql("SELECT COALESCE(MAX(id_abastecimento)::text, '?') FROM abastecimento WHERE quantidade = 7.777 AND encerrante = " + encerrante)) != "?")
                {
                    // no terminal POS (007): Receber (CPF/CNPJ), Dinheiro, 50,00 recebidos, Confirmar, depois Emitir Venda, que espera o caixa emitir a NFC-e
                    var abastecimento = new Abastecimento { idAbastecimento = int.Parse(id), idUsuarioLogado = usuario, idAtendenteLogado = atendente };
                    Func<SolralorController> terminal = () =>
                    {
                        HttpContext.Current = new HttpContext(new SimpleWorkerRequest("/", Path.GetTempPath(), "Solralor", string.Empty, TextWriter.Null));
                        return new SolralorController();
                    };
                    terminal().CnpjCpf(abastecimento);
                    var dinheiro = (IniciaTransacao)((ViewResult)terminal().Baixa(abastecimento)).Model;
                    dinheiro.tipoRecebimento = 1;
                    dinheiro.pagamentoDebito = dinheiro.pagamentoCredito = false;
                    dinheiro = (IniciaTransacao)((ViewResult)terminal().BaixaConfirma(dinheiro)).Model;
                    dinheiro.valorRecebidoString = 50m.ToString("N2");
                    Assert.Equal(50m, ((IniciaTransacao)((ViewResult)terminal().ValorRecebimento(dinheiro)).Model).abastecimento.ValorRecebido);
                    Assert.Equal("RetornoTransacao", (terminal().BaixaDinheiro(abastecimento) as ViewResult)?.ViewName);
                    pos = Task.Run(() => terminal().EmitirVenda(abastecimento));
                }
                // o caixa em execução registra a venda do abastecimento (verificarEmitirVenda, acordado pelo NOTIFY venda)
                else if (pos != null && !comanda && BancoDados.Sql($"SELECT count(*) FROM item_venda WHERE id_abastecimento = {id} AND cancelado = 'N'") == "1")
                {
                    // a conferência da mesa 77 pedida pelo NOTIFY relatorio_comanda: 2 pessoas, 10,5% de serviço, 1,25 de desconto
                    BancoDados.Sql("INSERT INTO comanda_eletronica (id_comanda_eletronica, numero) VALUES (md5('i26.mesa')::uuid, 77); " +
                        "INSERT INTO prevenda (id_prevenda, id_comanda_eletronica, numero_prevenda, situacao, data_prevenda, data_abertura, total_prevenda, total_item, acrescimo, desconto) " +
                        "VALUES (upper(md5('i26.mesa')), md5('i26.mesa')::uuid, 77, 1, now(), now(), 7, 7, 0, 0); INSERT INTO item_prevenda (id_item_prevenda, id_prevenda, id_item, quantidade, preco, " +
                        "total_item, total_bruto, acrescimo, desconto, acrescimo_automatico, desconto_automatico, cancelado, sequencia_pedido, data_inclusao) VALUES (upper(md5('i26.item')), " +
                        "upper(md5('i26.mesa')), upper(md5('ITEMAGUA')), 2, 3.5, 7, 7, 0, 0, 0, 0, 'N', 1, now()); INSERT INTO relatorio_comanda (id_relatorio_comanda, id_prevenda, " +
                        "quantidade_pessoas, taxa_servico, desconto, numero_terminal) SELECT upper(md5('i26.relatorio')), upper(md5('i26.mesa')), 2, 10.5, 1.25, numero_terminal FROM terminal LIMIT 1");
                    comanda = true;
                }
                return comanda && Impresso(inicioImpressao).Contains("TOTAL POR PESSOA:                 = R$      3,24") &&
                    BancoDados.Sql($"SELECT count(*) FROM item_venda i JOIN venda v ON v.id_venda = i.id_venda WHERE i.id_abastecimento = {id} AND v.situacao = 3") == "1";
            }, IniciaLanbeFen(BancoDados.Nome, pasta));

            // a NFC-e emitida: venda fechada (3) com o protocolo do autorizador
            Assert.Equal("48.14|7.777|2|3|S", BancoDados.Sql($"SELECT v.total_venda || '|' || i.quantidade || '|' || a.situacao || '|' || v.situacao || '|' || " +
                "CASE WHEN COALESCE(v.numero_protocolo_nfce, '') <> '' THEN 'S' ELSE 'N' END FROM item_venda i JOIN venda v ON v.id_venda = i.id_venda " +
                $"JOIN abastecimento a ON a.id_abastecimento = i.id_abastecimento WHERE i.id_abastecimento = {id} AND i.cancelado = 'N'"));
            // a página do POS, que esperava a venda, mostra o DANFE da NFC-e com os dados da empresa
            var pagina = Assert.IsType<ViewResult>(pos.Result);
            Assert.Equal("ImprimirDANFENFC", pagina.ViewName);
            Assert.Equal("POSTO LOCAL DE TESTES LTDA", ((Danfe)pagina.Model).NomeEmpresa);
            // o QR code leva à consulta da NFC-e da SEFAZ do estado da empresa (PR)
            Assert.StartsWith("http://www.fazenda.pr.gov.br/nfce/qrcode?chNFe=", ((Danfe)pagina.Model).TextQRCode);
        }

        [Fact]
        public void F18_VendaDoPosRecusadaLiberaOAbastecimento()
        {
            string banco = BancoDados.Nome + "_abast";
            BancoDados.Cria(banco);
            string pasta = Path.Combine(Path.GetTempPath(), "lanbefen-" + Guid.NewGuid().ToString("N"));
            string id = string.Empty, travado = "?";
            DateTime recusada = DateTime.MaxValue;
            Caixa(banco, true, janelas =>
            {
                if (id.Length == 0)
                {
                    File.AppendAllLines(Path.Combine(pasta, "lanbefen_abastecimentos.txt"), new[] { "05;10.000;6.190;61.90;10.000" });
                    id = "?";
                }
                else if (id == "?" && (id = BancoDados.Consulta(banco, "SELECT COALESCE(MAX(id_abastecimento)::text, '?') FROM abastecimento")) != "?")
                {
                    // o ECF do caixa excluído na retaguarda; a venda do abastecimento pago no POS (PV) é recusada depois do lock
                    BancoDados.Consulta(banco, "UPDATE ecf SET registro_excluido = 'S'; " +
                        $"SELECT pg_notify('abastecimento', 'PV;' || id_movimento_venda || ';{id}') FROM movimento_venda WHERE situacao = 1");
                }
                else if (recusada == DateTime.MaxValue && BancoDados.Consulta(banco, "SELECT count(*) FROM mensagem_pista WHERE codigo = 'ProcessaVenda'") != "0")
                {
                    recusada = DateTime.Now;
                }
                else if (recusada != DateTime.MaxValue)
                {
                    // o lock do abastecimento, de sessão, não pode ficar com o caixa depois da recusa
                    travado = BancoDados.Consulta(banco, $"SELECT count(*) FROM pg_locks WHERE locktype = 'advisory' AND objid = {id}");
                    return travado == "0" || DateTime.Now > recusada.AddSeconds(10);
                }
                return false;
            }, IniciaLanbeFen(banco, pasta));

            Assert.Equal("0", travado);
        }
    }
}
