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
    /// driver fiscal substituto guarda o cupom aberto no seu arquivo de estado, como a impressora na sua memória.
    /// Banco próprio; janelas lidas e respondidas pelo xdotool.
    /// </summary>
    [Collection(nameof(ConfiguradorTests))]
    public class FrenteCaixaCancelamentoTests
    {
        static readonly string Banco = BancoDados.Nome + "_cancelamento";

        [Fact]
        public void VendaAbertaRecuperadaDepoisDeReiniciarECancelada()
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
                Process frenteCaixa = Inicia("mono", $"\"{Path.Combine(Pasta, "FrenteCaixa.exe")}\"", config);
                try
                {
                    Assert.StartsWith("PDVCore em ", pdvCore.StandardOutput.ReadLine());
                    // o movimento aberto (Ctrl+A) e um item vendido; o programa morre com a venda aberta
                    Conduz(frenteCaixa, "SELECT count(*) FROM item_venda", "1", 300);
                    Assert.Equal("1|1", Consulta("SELECT count(*) || '|' || min(situacao) FROM venda"));
                    frenteCaixa.Kill();
                    frenteCaixa.WaitForExit();

                    frenteCaixa = Inicia("mono", $"\"{Path.Combine(Pasta, "FrenteCaixa.exe")}\"", config);
                    // o aviso da recuperação respondido, outro item na venda recuperada
                    Conduz(frenteCaixa, "SELECT count(*) FROM item_venda", "2", 180);
                    Assert.Equal("1|1|2", Consulta("SELECT count(DISTINCT v.id_venda) || '|' || min(v.situacao) || '|' || count(*) FROM venda v JOIN item_venda i USING (id_venda)"));
                    Assert.Equal("100,201", Consulta("SELECT string_agg(trim(it.codigo), ',' ORDER BY it.codigo) FROM item_venda i JOIN item it USING (id_item)"));

                    // Ctrl+U cancela a venda aberta: situação 4, itens cancelados, cancelamento impresso
                    Conduz(frenteCaixa, "SELECT min(situacao) FROM venda", "4", 120);
                    Assert.Equal("4|S", Consulta("SELECT min(v.situacao) || '|' || string_agg(DISTINCT i.cancelado, ',') FROM venda v JOIN item_venda i USING (id_venda)"));
                    string numero = Consulta("SELECT numero_cupom FROM venda");
                    Assert.Contains("CUPOM FISCAL nº " + numero.PadLeft(6, '0') + " CANCELADO", Impresso(impressao, inicioImpressao));
                }
                finally
                {
                    Encerra(config, frenteCaixa, pdvCore, ntp);
                }
            }
        }

        static string Consulta(string sql)
        {
            return BancoDados.Consulta(Banco, sql);
        }

        /// <summary>
        /// Responde os diálogos e faz o login (ADMIN) até a consulta dar meta: com a venda na situação 4 como meta,
        /// Ctrl+U; senão vende um item (Ctrl+A se não há movimento; VENDER POR NFC-e, VENDA ITENS, código 201 no
        /// primeiro item, 100 no segundo, e Enter).
        /// </summary>
        static void Conduz(Process frenteCaixa, string consulta, string meta, int segundos)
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
                else if (principal == null || DateTime.Now < ultimaTecla.AddSeconds(6))
                {
                    continue;
                }
                else if (consulta.Contains("situacao"))
                {
                    Xdotool($"windowfocus {principal}");
                    Xdotool("key ctrl+u");
                    ultimaTecla = DateTime.Now;
                }
                else if (janelas.Values.Any(n => n.StartsWith("LOGOUT")) && Consulta("SELECT count(*) FROM movimento_venda") == "0")
                {
                    Xdotool($"windowfocus {principal}");
                    Xdotool("key ctrl+a");
                    ultimaTecla = DateTime.Now;
                }
                else
                {
                    // o botão do painel inicial, depois o do painel de abastecimentos, e no painel de itens o código
                    var botao = janelas.FirstOrDefault(j => j.Value.StartsWith("VENDER POR NFC-e") || j.Value.StartsWith("VENDA ITENS"));
                    if (botao.Key != null)
                    {
                        Xdotool($"mousemove --window {botao.Key} 20 20 click 1");
                    }
                    else if (janelas.Values.Any(n => n.StartsWith("PISTA")))
                    {
                        Xdotool($"mousemove --window {principal} 1040 370 click 1");
                        Xdotool("type " + (Consulta("SELECT count(*) FROM item_venda") == "0" ? "201" : "100"));
                        Xdotool("key Return");
                    }
                    ultimaTecla = DateTime.Now;
                }
            }
            Assert.False(frenteCaixa.HasExited, "FrenteCaixa.exe terminou: " + string.Join(", ", avisos));
            Assert.True(false, consulta + " não deu " + meta + "; avisos: " + string.Join(", ", avisos));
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
