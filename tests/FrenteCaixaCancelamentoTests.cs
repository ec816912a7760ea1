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
    /// F04 (venda aberta recuperada depois de reiniciar) e F08 (cancelar a última venda, Ctrl+U) na frente de caixa
    /// (015) como o operador faz: ADMIN abre o movimento, VENDER POR NFC-e → VENDA ITENS, código do item e Enter. O
    /// driver fiscal substituto guarda o cupom aberto no seu arquivo de estado, como a impressora na sua memória, e
    /// autoriza a NFC-e com um protocolo. Banco próprio e impressora sem cupom aberto; janelas lidas e respondidas
    /// pelo xdotool.
    /// </summary>
    [Collection(nameof(ConfiguradorTests))]
    public class FrenteCaixaCancelamentoTests
    {
        static readonly string Banco = BancoDados.Nome + "_cancelamento";

        [Fact]
        public void VendaAbertaRecuperadaDepoisDeReiniciarECancelada()
        {
            Executa((iniciaFrenteCaixa, impresso) =>
            {
                Process frenteCaixa = iniciaFrenteCaixa();
                // o movimento aberto (Ctrl+A) e um item vendido; o programa morre com a venda aberta
                Conduz(frenteCaixa, "SELECT count(*) FROM item_venda", "1", 300, VendeItem);
                Assert.Equal("1|1", Consulta("SELECT count(*) || '|' || min(situacao) FROM venda"));
                // o cliente 2 (F2) na venda aberta, que volta com ela
                Conduz(frenteCaixa, ClienteDaVenda, "2", 90, SelecionaCliente);
                frenteCaixa.Kill();
                frenteCaixa.WaitForExit();

                frenteCaixa = iniciaFrenteCaixa();
                // o aviso da recuperação respondido, outro item na venda recuperada
                Conduz(frenteCaixa, "SELECT count(*) FROM item_venda", "2", 180, VendeItem);
                Assert.Equal("1|1|2", Consulta("SELECT count(DISTINCT v.id_venda) || '|' || min(v.situacao) || '|' || count(*) FROM venda v JOIN item_venda i USING (id_venda)"));
                Assert.Equal("100,201", Consulta("SELECT string_agg(trim(it.codigo), ',' ORDER BY it.codigo) FROM item_venda i JOIN item it USING (id_item)"));
                Assert.Equal("2", Consulta(ClienteDaVenda));
                Assert.Contains("2-TRANSPORTES FROTA LTDA", Janelas(true).Values);

                // Ctrl+U cancela a venda aberta: situação 4, itens cancelados, cancelamento impresso
                Conduz(frenteCaixa, "SELECT min(situacao) FROM venda", "4", 120, (janelas, principal) => Tecla(principal, "ctrl+u"));
                Assert.Equal("4|S", Consulta("SELECT min(v.situacao) || '|' || string_agg(DISTINCT i.cancelado, ',') FROM venda v JOIN item_venda i USING (id_venda)"));
                Assert.Contains("CUPOM FISCAL nº " + Consulta("SELECT numero_cupom FROM venda").PadLeft(6, '0') + " CANCELADO", impresso());
                return frenteCaixa;
            });
        }

        [Fact]
        public void UltimaVendaPagaCanceladaComMotivoValido()
        {
            Executa((iniciaFrenteCaixa, impresso) =>
            {
                Process frenteCaixa = iniciaFrenteCaixa();
                Conduz(frenteCaixa, "SELECT count(*) FROM item_venda", "1", 300, VendeItem);
                Conduz(frenteCaixa, ClienteDaVenda, "2", 90, SelecionaCliente);
                // RECEBER, ESPÉCIE DE CAIXA, 10,00 para 6,00 e F2: a venda fechada e a NFC-e autorizada pelo substituto
                Conduz(frenteCaixa, "SELECT situacao FROM venda", "3", 120, (janelas, principal) =>
                {
                    // o troco, que a forma dinheiro permite dar também em cheque: F2 o dá todo em espécie
                    if (janelas.ContainsValue("Troco"))
                    {
                        Tecla(janelas.First(j => j.Value == "Troco").Key, "F2");
                        return;
                    }
                    if (!Clica(janelas, "Valor a Receber", 400, 58, "ESPÉCIE DE CAIXA", "RECEBER"))
                    {
                        return;
                    }
                    if (janelas.ContainsValue("Valor a Receber"))
                    {
                        Xdotool("key ctrl+a");
                        Xdotool("type 10,00");
                        Xdotool("key F2");
                    }
                });
                string protocolo = Consulta("SELECT numero_protocolo_nfce FROM venda");
                Assert.NotEqual("", protocolo);
                Assert.Contains("Protocolo de autorização: " + protocolo, impresso());
                Assert.Contains("TRANSPORTES FROTA LTDA", impresso());

                // Ctrl+U: a venda na lista, F2 cancela, Sim; o motivo "ERRO" recusado (menos de 15 caracteres), completado
                bool recusado = false;
                Conduz(frenteCaixa, "SELECT situacao FROM venda", "4", 120, (janelas, principal) =>
                {
                    if (Clica(janelas, "Motivo do Cancelamento", 200, 50))
                    {
                        Xdotool("key End");
                        Xdotool("type " + (recusado ? "\" DO CLIENTE NA VENDA\"" : "ERRO"));
                        Xdotool("key F2");
                        recusado = true;
                    }
                    else if (janelas.ContainsValue("Cancelamento de Vendas Por NFC-e"))
                    {
                        Xdotool($"key --window {janelas.First(j => j.Value == "Cancelamento de Vendas Por NFC-e").Key} F2");
                    }
                    else
                    {
                        Tecla(principal, "ctrl+u");
                    }
                });
                Assert.Equal("4|ERRO DO CLIENTE NA VENDA|" + protocolo, Consulta("SELECT situacao || '|' || motivo_cancelamento || '|' || numero_protocolo_nfce FROM venda"));
                Assert.Equal("S|S", Consulta("SELECT string_agg(DISTINCT i.cancelado, ',') || '|' || string_agg(DISTINCT r.cancelado, ',') FROM item_venda i JOIN recebimento_venda r USING (id_venda)"));
                // o cancelamento da NFC-e pelo substituto: o protocolo seguinte do seu contador e o XML do evento, zipado
                Assert.Equal((int.Parse(protocolo) + 1) + "|true", Consulta("SELECT numero_protocolo_cancelamen_nfe || '|' || (xml_cancelamento_nfce IS NOT NULL) FROM venda"));
                string cancelamento = impresso().Split(new[] { "CANCELAMENTO" }, StringSplitOptions.None).Last();
                Assert.Contains("Documento cancelado: nº " + Consulta("SELECT id_venda FROM venda"), cancelamento);
                Assert.Contains("Motivo: ERRO DO CLIENTE NA VENDA", cancelamento);
                return frenteCaixa;
            });
        }

        [Fact]
        public void VendaPagaComPix()
        {
            Executa((iniciaFrenteCaixa, impresso) =>
            {
                Process frenteCaixa = iniciaFrenteCaixa();
                Conduz(frenteCaixa, "SELECT count(*) FROM item_venda", "1", 300, VendeItem);
                // RECEBER, PIX (F8) e F2 no valor: a cobrança feita ao PDVCore, que a deixa não paga
                Conduz(frenteCaixa, "SELECT count(*) FROM transacao_pix", "1", 120, (janelas, principal) =>
                {
                    if (Clica(janelas, "Valor a Receber", 400, 58, "PIX", "RECEBER") && janelas.ContainsValue("Valor a Receber"))
                    {
                        Xdotool("key F2");
                    }
                });
                // o cliente paga o QR Code: a venda fecha com o Pix recebido e impresso
                Consulta("UPDATE transacao_pix SET situacao = 3, e2eid = 'E2E00000001'");
                Conduz(frenteCaixa, "SELECT situacao FROM venda", "3", 90, (janelas, principal) => { });
                Assert.Equal("PIX|6.00|S|E2E00000001", Consulta("SELECT f.denominacao || '|' || r.valor_recebido || '|' || r.pagamento_finalizado || '|' || r.nsu FROM recebimento_venda r JOIN forma_recebimento f USING (id_forma_recebimento) WHERE r.cancelado = 'N'"));
                Assert.Matches(@"PIX +6,00", impresso());
                return frenteCaixa;
            });
        }

        /// <summary>
        /// F16: o 99 Táxi (tipo 5) ligado à forma TICKET; no RECEBER o voucher do cartão fidelidade do frotista,
        /// consultado no PDVCore; paga a venda, o acúmulo registrado; cancelada, a transação cancelada no programa. Com o
        /// Cresce Vendas (tipo 4, o voucher é o CNPJ do frotista, desconto sem valor), o cancelamento só vai ao programa
        /// para a venda com a chave de acesso da sua NFC-e.
        /// </summary>
        [Theory]
        [InlineData("5", "7001", "6.00")]
        [InlineData("4", "11444777000161", "0.0")]
        public void VendaComVoucherFidelidadeAcumulaECancela(string tipo, string voucher, string valor)
        {
            Executa((iniciaFrenteCaixa, impresso) =>
            {
                Consulta($"UPDATE forma_recebimento SET guid_forma_fidelidade = '{tipo}' WHERE id_forma_recebimento = upper(md5('FORMATICKET')); " +
                    "UPDATE cliente SET cartao_fidelidade = '7001' WHERE id_cliente = upper(md5('CLIENTEFROTA'))");
                Process frenteCaixa = iniciaFrenteCaixa();
                Conduz(frenteCaixa, "SELECT count(*) FROM item_venda", "1", 300, VendeItem);
                Conduz(frenteCaixa, "SELECT situacao FROM venda", "3", 120, (janelas, principal) =>
                {
                    if (janelas.ContainsValue("Troco"))
                    {
                        Tecla(janelas.First(j => j.Value == "Troco").Key, "F2");
                    }
                    else if (Clica(janelas, "Voucher Fidelidade", 150, 22))
                    {
                        Xdotool("type " + voucher);
                        Xdotool("key F2");
                    }
                    else if (Clica(janelas, "Valor a Receber", 400, 58, "ESPÉCIE DE CAIXA", "RECEBER") && janelas.ContainsValue("Valor a Receber"))
                    {
                        Xdotool("key ctrl+a");
                        Xdotool("type 10,00");
                        Xdotool("key F2");
                    }
                });
                Assert.Equal(voucher + "|S|TRANSPORTES FROTA LTDA|" + valor, Consulta("SELECT voucher_fidelidade || '|' || sincronizacao_fidelidade || '|' || " +
                    "(retorno_fidelidade::jsonb ->> 'cliente') || '|' || (retorno_fidelidade::jsonb ->> 'valor') FROM venda"));
                // Ctrl+U, F2 na venda, o motivo: a venda cancelada e a sua transação cancelada no programa
                Conduz(frenteCaixa, "SELECT situacao || sincronizacao_fidelidade FROM venda", "4C", 120, (janelas, principal) =>
                {
                    if (Clica(janelas, "Motivo do Cancelamento", 200, 50))
                    {
                        Xdotool("type \"DESISTENCIA DO CLIENTE\"");
                        Xdotool("key F2");
                    }
                    else if (janelas.ContainsValue("Cancelamento de Vendas Por NFC-e"))
                    {
                        Xdotool($"key --window {janelas.First(j => j.Value == "Cancelamento de Vendas Por NFC-e").Key} F2");
                    }
                    else
                    {
                        Tecla(principal, "ctrl+u");
                    }
                });
                return frenteCaixa;
            });
        }

        /// <summary>
        /// O banco próprio e a pasta como o README os prepara (com o [NTP] da abertura do movimento), a impressora sem
        /// cupom aberto, o NTP e o PDVCore; teste recebe como iniciar o FrenteCaixa.exe e o texto impresso desde o
        /// início, e devolve o último FrenteCaixa.exe que iniciou.
        /// </summary>
        static void Executa(Func<Func<Process>, Func<string>, Process> teste)
        {
            BancoDados.Cria(Banco);
            PreparaPasta(Banco);
            string ini = Path.Combine(Pasta, "Adaptive.ini");
            if (!File.ReadAllText(ini).Contains("[NTP]"))
            {
                File.AppendAllText(ini, "[NTP]\nServidor = 127.0.0.1\n");
            }
            string impressao = Path.Combine(Pasta, "fiscal_impressao.txt");
            long inicioImpressao = File.Exists(impressao) ? new FileInfo(impressao).Length : 0;

            string config = Path.Combine(Path.GetTempPath(), "frentecaixa-cancelamento-" + Guid.NewGuid().ToString("N"));
            using (Process ntp = Inicia("chronyd", $"-x -d \"local stratum 10\" \"allow 127.0.0.1\" \"bindaddress 127.0.0.1\" \"cmdport 0\" \"pidfile {config}.pid\"", null))
            using (Process pdvCore = IniciaPDVCore(Banco, config))
            {
                var iniciados = new List<Process>();
                try
                {
                    Assert.StartsWith("PDVCore em ", pdvCore.StandardOutput.ReadLine());
                    teste(() =>
                    {
                        iniciados.Add(Inicia("mono", $"\"{Path.Combine(Pasta, "FrenteCaixa.exe")}\"", config));
                        return iniciados.Last();
                    }, () => Impresso(impressao, inicioImpressao));
                }
                finally
                {
                    Encerra(config, iniciados.Concat(new[] { pdvCore, ntp }).ToArray());
                }
            }
        }

        static string Consulta(string sql)
        {
            return BancoDados.Consulta(Banco, sql);
        }

        /// <summary>
        /// Responde os diálogos e faz o login (ADMIN) até a consulta dar meta; sem diálogo, passo(janelas, janela
        /// principal), no máximo a cada 6 s.
        /// </summary>
        static void Conduz(Process frenteCaixa, string consulta, string meta, int segundos, Action<Dictionary<string, string>, string> passo)
        {
            var avisos = new List<string>();
            DateTime ultimaTecla = DateTime.MinValue;
            for (DateTime limite = DateTime.Now.AddSeconds(segundos); !frenteCaixa.HasExited && DateTime.Now < limite; Thread.Sleep(2000))
            {
                if (Consulta(consulta) == meta)
                {
                    return;
                }
                var janelas = Janelas(true);
                var dialogo = janelas.FirstOrDefault(j => new[] { "Alerta", "Atenção", "Erro", "Aviso", "Confirmação", "Informação" }.Contains(j.Value));
                var login = janelas.FirstOrDefault(j => j.Value == "Login do Usuário");
                string principal = janelas.FirstOrDefault(j => j.Value == "Solralor").Key;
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
                else if (principal != null && DateTime.Now > ultimaTecla.AddSeconds(6))
                {
                    passo(janelas, principal);
                    ultimaTecla = DateTime.Now;
                }
            }
            Assert.False(frenteCaixa.HasExited, "FrenteCaixa.exe terminou: " + string.Join(", ", avisos));
            Assert.True(false, consulta + " não deu " + meta + "; avisos: " + string.Join(", ", avisos) + "; janelas: " + string.Join(", ", Janelas(true).Values.Take(10)));
        }

        /// <summary>
        /// Vende um item: Ctrl+A se não há movimento; VENDER POR NFC-e, VENDA ITENS, e no painel de itens o código (201 no
        /// primeiro item, 100 no segundo) e Enter.
        /// </summary>
        static void VendeItem(Dictionary<string, string> janelas, string principal)
        {
            if (janelas.Values.Any(n => n.StartsWith("LOGOUT")) && Consulta("SELECT count(*) FROM movimento_venda") == "0")
            {
                Tecla(principal, "ctrl+a");
            }
            else if (!Clica(janelas, "VENDER POR NFC-e", 20, 20, "VENDA ITENS") && janelas.Values.Any(n => n.StartsWith("PISTA")))
            {
                Xdotool($"mousemove --window {principal} 1040 370 click 1");
                Xdotool("type " + (Consulta("SELECT count(*) FROM item_venda") == "0" ? "201" : "100"));
                Xdotool("key Return");
            }
        }

        const string ClienteDaVenda = "SELECT c.codigo FROM venda v JOIN cliente c USING (id_cliente)";

        /// <summary>F2 no painel da venda; em Pesquisar Cliente, FROTA, Enter e F2 no cliente 2.</summary>
        static void SelecionaCliente(Dictionary<string, string> janelas, string principal)
        {
            var pesquisa = janelas.FirstOrDefault(j => j.Value == "Pesquisar Cliente");
            if (pesquisa.Key == null)
            {
                Tecla(principal, "F2");
                return;
            }
            Xdotool($"windowfocus {pesquisa.Key}");
            Xdotool("type FROTA");
            Xdotool("key Return");
            Thread.Sleep(2000);
            Tecla(pesquisa.Key, "F2");
        }

        /// <summary>Clica (x, y) na primeira janela visível cujo nome começa por um dos nomes, na ordem dada.</summary>
        static bool Clica(Dictionary<string, string> janelas, string nome, int x, int y, params string[] outros)
        {
            foreach (string n in new[] { nome }.Concat(outros))
            {
                var janela = janelas.FirstOrDefault(j => j.Value.StartsWith(n));
                if (janela.Key != null)
                {
                    Xdotool($"mousemove --window {janela.Key} {(n == nome ? x : 20)} {(n == nome ? y : 20)} click 1");
                    return true;
                }
            }
            return false;
        }

        /// <summary>A tecla na janela principal (sem gerenciador de janelas, o foco volta a ela primeiro).</summary>
        static void Tecla(string principal, string tecla)
        {
            Xdotool($"windowfocus {principal}");
            Xdotool("key " + tecla);
        }

        static string Impresso(string impressao, long inicio)
        {
            using (var arquivo = new FileStream(impressao, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
            using (var leitor = new StreamReader(arquivo))
            {
                arquivo.Seek(inicio, SeekOrigin.Begin);
                return leitor.ReadToEnd();
            }
        }
    }
}
