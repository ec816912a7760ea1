using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Threading;
using Xunit;

namespace Tests
{
    /// <summary>
    /// F03 na frente de caixa (015) como o operador faz: ADMIN abre o primeiro movimento de venda do banco
    /// (Ctrl+A, com a hora oficial lida do servidor NTP desta máquina, chronyd em 127.0.0.1 apontado por
    /// [NTP] Servidor no Adaptive.ini) e o fecha (Ctrl+F), imprimindo o relatório de vendas do turno
    /// (F2) pelo driver fiscal substituto (fiscal_impressao.txt). Banco próprio, para que o movimento
    /// seja o primeiro; janelas lidas e respondidas pelo xdotool.
    /// </summary>
    [Collection(nameof(ConfiguradorTests))]
    public class FrenteCaixaTurnoTests
    {
        static readonly string Pasta = Path.Combine(BancoDados.Raiz, "015_EvnoLiaEvlaLioFrenteCaixa", "bin", "Release");
        static readonly string Banco = BancoDados.Nome + "_turno";

        [Fact]
        public void AbreEFechaOPrimeiroMovimentoComRelatorio()
        {
            BancoDados.Recria(Banco);
            Exige(BancoDados.Executa(BancoDados.UpgradeBD, $"{BancoDados.Host} {Banco} {BancoDados.Usuario} {BancoDados.Senha} {BancoDados.Porta}"));
            Exige(BancoDados.Psql(Banco, $"-v ON_ERROR_STOP=1 -v terminal={Environment.MachineName} -f \"{Path.Combine(BancoDados.Raiz, "stubs", "BackOffice", "dados.sql")}\""));
            Exige(BancoDados.Executa(BancoDados.GravaIni, $"\"{Pasta}\" {BancoDados.Host} {Banco} {BancoDados.Usuario} {BancoDados.Senha} {BancoDados.Porta}"));
            string ini = Path.Combine(Pasta, "Adaptive.ini");
            if (!File.ReadAllText(ini).Contains("[NTP]"))
            {
                File.AppendAllText(ini, "[NTP]\nServidor = 127.0.0.1\n");
            }
            Exige(Roda("bash", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "ChaveEAD", "gera-chave-ead.sh")}\" \"{Pasta}\"", null));
            Exige(Roda("bash", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "ConfigUF", "gera-config-uf.sh")}\" \"{Pasta}\"", null));
            Directory.CreateDirectory("/tmp/TEF_DIAL/req");
            Directory.CreateDirectory("/tmp/TEF_DIAL/resp");
            string impressao = Path.Combine(Pasta, "fiscal_impressao.txt");
            long inicioImpressao = File.Exists(impressao) ? new FileInfo(impressao).Length : 0;

            string config = Path.Combine(Path.GetTempPath(), "frentecaixa-turno-" + Guid.NewGuid().ToString("N"));
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            int porta = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            Exige(Roda("bash", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "PDVCore", "gera-certificado.sh")}\" {porta}", config));

            string conexao = $"Host={BancoDados.Host};Port={BancoDados.Porta};Database={Banco};Username={BancoDados.Usuario};Password={BancoDados.Senha}";
            // O servidor NTP: chronyd servindo o relógio desta máquina só em 127.0.0.1 (se já houver um, este sai e aquele responde).
            using (Process ntp = Inicia("chronyd", $"-x -d \"local stratum 10\" \"allow 127.0.0.1\" \"bindaddress 127.0.0.1\" \"cmdport 0\" \"pidfile {config}.pid\"", null))
            using (Process pdvCore = Inicia("mono", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "PDVCore", "bin", "Release", "PDVCore.exe")}\" \"{Pasta}\" {porta} \"{conexao}\"", config))
            using (Process frenteCaixa = Inicia("mono", $"\"{Path.Combine(Pasta, "FrenteCaixa.exe")}\"", config))
            {
                try
                {
                    Assert.StartsWith("PDVCore em ", pdvCore.StandardOutput.ReadLine());
                    var avisos = new List<string>();
                    int logins = 0;
                    bool imprimiu = false;
                    DateTime ultimaTecla = DateTime.MinValue;
                    for (DateTime limite = DateTime.Now.AddSeconds(300); logins < 2 && !frenteCaixa.HasExited && DateTime.Now < limite; Thread.Sleep(2000))
                    {
                        var janelas = Janelas();
                        var dialogo = janelas.FirstOrDefault(j => j.Value == "Alerta" || j.Value == "Atenção" || j.Value == "Erro" || j.Value == "Aviso" || j.Value == "Confirmação");
                        if (dialogo.Key != null)
                        {
                            avisos.Add(dialogo.Value);
                            FrenteCaixaTests.Responde(dialogo.Key);
                            continue;
                        }
                        var login = janelas.FirstOrDefault(j => j.Value == "Login do Usuário");
                        var relatorio = janelas.FirstOrDefault(j => j.Value == "Relatório de Vendas por Período");
                        if (login.Key != null)
                        {
                            // o segundo login é o do logout que segue o fechamento
                            if (++logins == 1)
                            {
                                Xdotool($"type --window {login.Key} ADMIN");
                                Xdotool($"key --window {login.Key} Return");
                                Xdotool($"type --window {login.Key} 1234");
                                Xdotool($"key --window {login.Key} Return");
                            }
                        }
                        else if (relatorio.Key != null && !imprimiu)
                        {
                            imprimiu = true;
                            Xdotool($"key --window {relatorio.Key} F2");
                        }
                        else if (janelas.Values.Any(n => n.StartsWith("LOGOUT")) && DateTime.Now > ultimaTecla.AddSeconds(8))
                        {
                            // No painel inicial: Ctrl+A sem movimento no banco; com o movimento aberto, o botão FECHAR
                            // MOVIMENTO (CTRL + F) clicado, pois depois dos diálogos da abertura o Mono sem gerenciador de
                            // janelas não devolve o foco do teclado à janela principal.
                            var fechar = janelas.FirstOrDefault(j => j.Value.StartsWith("FECHAR MOVIMENTO"));
                            if (BancoDados.Consulta(Banco, "SELECT count(*) FROM movimento_venda") == "0")
                            {
                                Xdotool($"windowfocus {janelas.First(j => j.Value == "Solralor").Key}");
                                Xdotool("key ctrl+a");
                                ultimaTecla = DateTime.Now;
                            }
                            else if (fechar.Key != null)
                            {
                                Xdotool($"mousemove --window {fechar.Key} 20 20 click 1");
                                ultimaTecla = DateTime.Now;
                            }
                        }
                    }
                    Assert.False(frenteCaixa.HasExited, "FrenteCaixa.exe terminou: " + string.Join(", ", avisos));
                    Assert.True(logins >= 2, "sem o logout que segue o fechamento; avisos: " + string.Join(", ", avisos));
                    Assert.Equal("1|2|true", BancoDados.Consulta(Banco, "SELECT numero_movimento || '|' || situacao || '|' || (fechamento >= abertura) FROM movimento_venda"));
                    string impresso;
                    using (var arquivo = new FileStream(impressao, FileMode.Open, FileAccess.Read, FileShare.ReadWrite))
                    using (var leitor = new StreamReader(arquivo))
                    {
                        arquivo.Seek(inicioImpressao, SeekOrigin.Begin);
                        impresso = leitor.ReadToEnd();
                    }
                    Assert.Contains("RELATÓRIO DE VENDAS", impresso);
                    Assert.Contains("DO TURNO [1] DO DIA [" + DateTime.Now.ToString("dd/MM/yy") + "]", impresso);
                    // as seções que a retaguarda liga em campos_imprimir_relatorio_venda, aqui a totalização
                    Assert.Contains("TOTALIZAÇÃO", impresso);
                }
                finally
                {
                    foreach (var processo in new[] { frenteCaixa, pdvCore, ntp })
                    {
                        if (!processo.HasExited)
                        {
                            processo.Kill();
                        }
                    }
                    Directory.Delete(config, true);
                }
            }
        }

        /// <summary>Id e nome de cada janela visível do display.</summary>
        static Dictionary<string, string> Janelas()
        {
            return Xdotool("search --onlyvisible --name .").Split('\n').Where(id => id.Length > 0)
                .ToDictionary(id => id, id => Xdotool("getwindowname " + id).Trim());
        }

        static string Xdotool(string argumentos)
        {
            using (var p = Inicia("xdotool", argumentos, null))
            {
                string saida = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return saida;
            }
        }

        static (int Codigo, string Saida) Roda(string programa, string argumentos, string config)
        {
            using (var p = Inicia(programa, argumentos, config))
            {
                string saida = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                return (p.ExitCode, saida);
            }
        }

        /// <summary>config: a pasta XDG_CONFIG_HOME comum ao PDVCore e ao FrenteCaixa.</summary>
        static Process Inicia(string programa, string argumentos, string config)
        {
            var psi = new ProcessStartInfo(programa, argumentos)
            {
                UseShellExecute = false,
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = programa != "mono",
                WorkingDirectory = Pasta,
            };
            psi.EnvironmentVariables["MONO_IOMAP"] = "all";
            if (config != null)
            {
                psi.EnvironmentVariables["XDG_CONFIG_HOME"] = config;
            }
            return Process.Start(psi);
        }

        static void Exige((int Codigo, string Saida) r)
        {
            Assert.True(r.Codigo == 0, r.Saida);
        }
    }
}
