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
    /// Frente de caixa (015) como o README o inicia: FrenteCaixa.exe em processo próprio no display Xvfb da
    /// execução, com o Adaptive.ini do banco dos testes, a chave EAD desta máquina, o PDVCore substituto
    /// (certificado e broadcast.json) e o diretório do TEF discado. As janelas são lidas e respondidas pelo
    /// xdotool: os avisos da partida (fontes, gerenciador do TEF, PinPad) fechados com Enter,
    /// o login feito com o usuário ADMIN.
    /// </summary>
    [Collection(nameof(ConfiguradorTests))]
    public class FrenteCaixaTests
    {
        internal static readonly string Pasta = Path.Combine(BancoDados.Raiz, "015_EvnoLiaEvlaLioFrenteCaixa", "bin", "Release");

        [Fact]
        public void PartidaAteOPainelInicialComUsuarioLogado()
        {
            BancoDados.Garante();
            PreparaPasta(BancoDados.Nome);

            string config = Path.Combine(Path.GetTempPath(), "frentecaixa-" + Guid.NewGuid().ToString("N"));
            using (Process pdvCore = IniciaPDVCore(BancoDados.Nome, config))
            using (Process frenteCaixa = Inicia("mono", $"\"{Path.Combine(Pasta, "FrenteCaixa.exe")}\"", config))
            {
                try
                {
                    Assert.StartsWith("PDVCore em ", pdvCore.StandardOutput.ReadLine());
                    var avisos = new List<string>();
                    bool logado = false;
                    for (DateTime limite = DateTime.Now.AddSeconds(180); !logado && !frenteCaixa.HasExited && DateTime.Now < limite; Thread.Sleep(2000))
                    {
                        foreach (var janela in Janelas())
                        {
                            if (janela.Value == "Alerta" || janela.Value == "Atenção" || janela.Value == "Erro")
                            {
                                avisos.Add(janela.Value);
                                Responde(janela.Key);
                            }
                            else if (janela.Value == "Login do Usuário")
                            {
                                Xdotool($"type --window {janela.Key} ADMIN");
                                Xdotool($"key --window {janela.Key} Return");
                                Xdotool($"type --window {janela.Key} 1234");
                                Xdotool($"key --window {janela.Key} Return");
                            }
                            // the operator's name in the header of the start panel, the LOGOUT button beside it
                            else if (janela.Value == "ADMINISTRADOR")
                            {
                                logado = Janelas().Values.Any(n => n.StartsWith("LOGOUT"));
                            }
                        }
                    }
                    Assert.False(frenteCaixa.HasExited, "FrenteCaixa.exe terminou: " + string.Join(", ", avisos));
                    Assert.True(logado, "sem o painel inicial com o usuário logado; avisos: " + string.Join(", ", avisos));
                }
                finally
                {
                    Encerra(config, frenteCaixa, pdvCore);
                }
            }
        }

        /// <summary>
        /// A pasta do FrenteCaixa.exe como o README a prepara: Adaptive.ini do banco, chave EAD, PR.cfg e o diretório do
        /// TEF discado.
        /// </summary>
        internal static void PreparaPasta(string banco, string urlSincronizador = "")
        {
            Exige(BancoDados.Executa(BancoDados.GravaIni, $"\"{Pasta}\" {BancoDados.Host} {banco} {BancoDados.Usuario} {BancoDados.Senha} {BancoDados.Porta} {urlSincronizador}"));
            Exige(Roda("bash", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "ChaveEAD", "gera-chave-ead.sh")}\" \"{Pasta}\"", null));
            Exige(Roda("bash", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "ConfigUF", "gera-config-uf.sh")}\" \"{Pasta}\"", null));
            Directory.CreateDirectory("/tmp/TEF_DIAL/req");
            Directory.CreateDirectory("/tmp/TEF_DIAL/resp");
            // o cupom que um teste anterior deixou aberto na "impressora" não é deste banco
            File.Delete(Path.Combine(Pasta, "fiscal_estado.txt"));
        }

        /// <summary>O PDVCore substituto sobre o banco, numa porta livre, com o seu certificado confiável em config.</summary>
        internal static Process IniciaPDVCore(string banco, string config)
        {
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            int porta = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();
            Exige(Roda("bash", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "PDVCore", "gera-certificado.sh")}\" {porta}", config));
            string conexao = $"Host={BancoDados.Host};Port={BancoDados.Porta};Database={banco};Username={BancoDados.Usuario};Password={BancoDados.Senha}";
            return Inicia("mono", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "PDVCore", "bin", "Release", "PDVCore.exe")}\" \"{Pasta}\" {porta} \"{conexao}\"", config);
        }

        internal static void Encerra(string config, params Process[] processos)
        {
            foreach (var processo in processos)
            {
                if (!processo.HasExited)
                {
                    processo.Kill();
                }
            }
            Directory.Delete(config, true);
        }

        static string respondido;

        /// <summary>
        /// Enter no diálogo; se o mesmo diálogo continua aberto (o Mono sem gerenciador de janelas às vezes não
        /// entrega a tecla), antes um clique no botão OK (ou Sim).
        /// </summary>
        internal static void Responde(string dialogo)
        {
            if (dialogo == respondido)
            {
                foreach (var ok in Janelas().Where(j => j.Value == "OK" || j.Value == "Sim" || j.Value == "Yes"))
                {
                    Xdotool($"mousemove --window {ok.Key} 5 5 click 1");
                }
            }
            Xdotool($"key --window {dialogo} Return");
            respondido = dialogo;
        }

        /// <summary>Id e nome de cada janela do display (visiveis: só as visíveis).</summary>
        internal static Dictionary<string, string> Janelas(bool visiveis = false)
        {
            return Xdotool(visiveis ? "search --onlyvisible --name ." : "search --name .").Split('\n').Where(id => id.Length > 0).Distinct()
                .ToDictionary(id => id, id => Xdotool("getwindowname " + id).Trim());
        }

        internal static string Xdotool(string argumentos)
        {
            using (var p = Inicia("xdotool", argumentos, null))
            {
                string saida = p.StandardOutput.ReadToEnd();
                p.WaitForExit();
                return saida;
            }
        }

        internal static (int Codigo, string Saida) Roda(string programa, string argumentos, string config)
        {
            using (var p = Inicia(programa, argumentos, config))
            {
                string saida = p.StandardOutput.ReadToEnd() + p.StandardError.ReadToEnd();
                p.WaitForExit();
                return (p.ExitCode, saida);
            }
        }

        /// <summary>config: a pasta XDG_CONFIG_HOME (certificados confiáveis e do HttpListener do Mono) comum ao PDVCore e ao FrenteCaixa.</summary>
        internal static Process Inicia(string programa, string argumentos, string config)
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
            psi.EnvironmentVariables["LANG"] = "pt_BR.UTF-8";
            if (config != null)
            {
                psi.EnvironmentVariables["XDG_CONFIG_HOME"] = config;
            }
            return Process.Start(psi);
        }

        internal static void Exige((int Codigo, string Saida) r)
        {
            Assert.True(r.Codigo == 0, r.Saida);
        }
    }
}
