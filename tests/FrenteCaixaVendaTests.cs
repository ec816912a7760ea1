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
    /// F04 e F05 na frente de caixa (015) como o operador faz, do início do programa: ADMIN abre o movimento (Ctrl+A),
    /// VENDER POR NFC-e → VENDA ITENS, vende os itens 100 e 201 (9,50) e, em RECEBER (F10), tenta o débito pelo SiTef
    /// (o substituto do CliSiTef recusa: sem comunicação), recebe 4,00 no débito da maquininha sem TEF e 10,00 em
    /// espécie, com 4,50 de troco. A venda fica finalizada com os dois recebimentos e a NFC-e impressa pelo driver
    /// fiscal substituto (fiscal_impressao.txt) traz os itens e os pagamentos; a venda tem a chave de acesso e o XML da
    /// NFC-e, que o programa iniciado de novo copia para a pasta de backup (F18).
    /// </summary>
    [Collection(nameof(ConfiguradorTests))]
    public class FrenteCaixaVendaTests
    {
        static readonly string Banco = BancoDados.Nome + "_venda";

        [Fact]
        public void VendaDeDoisItensPagaComDebitoEEspecieComTroco()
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

            string config = Path.Combine(Path.GetTempPath(), "frentecaixa-venda-" + Guid.NewGuid().ToString("N"));
            BancoDados.Consulta(Banco, $"UPDATE sis_parametro SET valor_alfanumerico = '{config}' WHERE id_parametro LIKE 'frentecaixa.pasta_salvar_backup_pista%'");
            using (Process ntp = Inicia("chronyd", $"-x -d \"local stratum 10\" \"allow 127.0.0.1\" \"bindaddress 127.0.0.1\" \"cmdport 0\" \"pidfile {config}.pid\"", null))
            using (Process pdvCore = IniciaPDVCore(Banco, config))
            using (Process frenteCaixa = Inicia("mono", $"\"{Path.Combine(Pasta, "FrenteCaixa.exe")}\"", config))
            {
                var avisos = new List<string>();
                // Espera a janela cujo nome começa com o texto, respondendo os diálogos no caminho.
                string Espera(string nome)
                {
                    for (DateTime limite = DateTime.Now.AddSeconds(120); !frenteCaixa.HasExited && DateTime.Now < limite; Thread.Sleep(1000))
                    {
                        var janelas = Janelas(true);
                        var dialogo = janelas.FirstOrDefault(j => j.Value == "Alerta" || j.Value == "Atenção" || j.Value == "Erro" || j.Value == "Aviso" || j.Value == "Confirmação");
                        if (dialogo.Key != null && dialogo.Value != nome)
                        {
                            avisos.Add(dialogo.Value);
                            Responde(dialogo.Key);
                            continue;
                        }
                        var janela = janelas.FirstOrDefault(j => j.Value.StartsWith(nome));
                        if (janela.Key != null)
                        {
                            return janela.Key;
                        }
                    }
                    throw new Exception("sem a janela " + nome + "; avisos: " + string.Join(", ", avisos));
                }
                void Clica(string nome, int x = 20, int y = 10) => Xdotool($"mousemove --window {Espera(nome)} {x} {y} click 1");
                // O valor no diálogo do recebimento (campo em x, y da janela) e F2 (OK).
                void Valor(string janela, int x, int y, string valor)
                {
                    Clica(janela, x, y);
                    Xdotool("key ctrl+a");
                    Xdotool("type " + valor);
                    Xdotool("key F2");
                    Thread.Sleep(4000);
                }
                try
                {
                    Assert.StartsWith("PDVCore em ", pdvCore.StandardOutput.ReadLine());
                    string login = Espera("Login do Usuário");
                    Xdotool($"type --window {login} ADMIN");
                    Xdotool($"key --window {login} Return");
                    Xdotool($"type --window {login} 1234");
                    Xdotool($"key --window {login} Return");
                    Espera("LOGOUT");
                    Thread.Sleep(3000);
                    Xdotool($"windowfocus {Espera("Solralor")}");
                    Xdotool("key ctrl+a");
                    Espera("FECHAR MOVIMENTO");

                    Clica("VENDER POR NFC-e");
                    Clica("VENDA ITENS");
                    Thread.Sleep(2000);
                    Xdotool($"mousemove --window {Espera("Solralor")} 1060 380 click 1");
                    foreach (string codigo in new[] { "100", "201" })
                    {
                        Xdotool("type " + codigo);
                        Xdotool("key Return");
                        Thread.Sleep(4000);
                    }
                    Assert.Equal("2", BancoDados.Consulta(Banco, "SELECT count(*) FROM item_venda"));

                    Clica("RECEBER (F10)");
                    Clica("DÉBITO (F3)");
                    Clica("SITEF POS (F");
                    Valor("Valor Recebido", 200, 112, "5,00");
                    Responde(Espera("Erro"));
                    Clica("DÉBITO (F3)");
                    Clica("POS SEM TEF (F");
                    Valor("Valor a Receber", 400, 58, "4,00");
                    Clica("ESPÉCIE DE CAIXA");
                    Valor("Valor a Receber", 400, 58, "10,00");
                    for (DateTime limite = DateTime.Now.AddSeconds(30); BancoDados.Consulta(Banco, "SELECT situacao FROM venda") != "3" && DateTime.Now < limite; Thread.Sleep(1000))
                    {
                        // o troco, que a forma dinheiro permite dar também em cheque: F2 o dá todo em espécie, confirmado
                        var troco = Janelas().FirstOrDefault(j => j.Value == "Troco");
                        var confirmacao = Janelas(true).FirstOrDefault(j => j.Value == "Confirmação");
                        if (confirmacao.Key != null)
                        {
                            Responde(confirmacao.Key);
                        }
                        else if (troco.Key != null)
                        {
                            Xdotool($"windowfocus {troco.Key}");
                            Xdotool("key F2");
                        }
                    }

                    Assert.False(frenteCaixa.HasExited, "FrenteCaixa.exe terminou: " + string.Join(", ", avisos));
                    Assert.Equal("3|9.50", BancoDados.Consulta(Banco, "SELECT situacao || '|' || total_venda FROM venda"));
                    Assert.Equal("DEBITO TEF|4.00|0\nDINHEIRO|10.00|4.50", BancoDados.Consulta(Banco,
                        "SELECT f.denominacao || '|' || r.valor_recebido || '|' || r.valor_troco FROM recebimento_venda r JOIN forma_recebimento f USING (id_forma_recebimento) WHERE r.cancelado = 'N' ORDER BY f.denominacao"));
                    Assert.Equal("F1|F1", BancoDados.Consulta(Banco, "SELECT string_agg(registrador_original, '|') FROM item_venda"));
                    string impresso;
                    using (var arquivo = new FileStream(impressao, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    using (var leitor = new StreamReader(arquivo))
                    {
                        arquivo.Seek(inicioImpressao, SeekOrigin.Begin);
                        impresso = leitor.ReadToEnd();
                    }
                    string danfe = impresso.Substring(impresso.IndexOf("DANFE NFC-e"));
                    Assert.Contains("AGUA MINERAL 500ML", danfe);
                    Assert.Contains("REFRIGERANTE LATA", danfe);
                    Assert.Matches(@"DEBITO TEF +4,00", danfe);
                    Assert.Matches(@"DINHEIRO +10,00", danfe);
                    Assert.Matches(@"TROCO +4,50", danfe);

                    // a chave de acesso da NFC-e (UF, CNPJ, modelo 65, série 1, o número da venda, dígito módulo 11) e o seu XML,
                    // que o FrenteCaixa.exe iniciado de novo copia (SalvarXMLs) para a pasta de backup, aqui a deste teste
                    string[] nfce = BancoDados.Consulta(Banco, "SELECT chave_acesso_nfce || '|' || lpad(numero_cupom::text, 9, '0') || '|' || " +
                        "to_char(data_cupom, 'DDMMYYYY') || '|' || coalesce(length(xml_nfce), 0) FROM venda").Split('|');
                    Assert.Matches("^41[0-9]{4}1122233300018165001" + nfce[1] + "1[0-9]{9}$", nfce[0]);
                    int soma = Enumerable.Range(0, 43).Sum(i => (nfce[0][42 - i] - '0') * (2 + i % 8));
                    Assert.Equal(soma % 11 < 2 ? 0 : 11 - soma % 11, nfce[0][43] - '0');
                    frenteCaixa.Kill();
                    frenteCaixa.WaitForExit();
                    string zip = Path.Combine(config, "XML", nfce[2] + "_" + nfce[0] + ".zip");
                    using (Process backup = Inicia("mono", $"\"{Path.Combine(Pasta, "FrenteCaixa.exe")}\"", config))
                    {
                        // o alerta das fontes, no início, antes da cópia
                        for (DateTime limite = DateTime.Now.AddSeconds(90); !File.Exists(zip) && DateTime.Now < limite; Thread.Sleep(1000))
                        {
                            Janelas(true).Where(j => j.Value == "Alerta").ToList().ForEach(j => Responde(j.Key));
                        }
                        if (!backup.HasExited)
                        {
                            backup.Kill();
                        }
                    }
                    Assert.True(File.Exists(zip), zip);
                    Assert.Equal(nfce[3], new FileInfo(zip).Length.ToString());
                }
                finally
                {
                    Encerra(config, frenteCaixa, pdvCore, ntp);
                    // o chronyd deste teste fora da porta 123 antes que o teste seguinte inicie o seu
                    ntp.WaitForExit(10000);
                }
            }
        }
    }
}
