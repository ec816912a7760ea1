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
    /// F03 na frente de caixa (015) como o operador faz: ADMIN abre o primeiro movimento de venda do banco
    /// (Ctrl+A, com a hora oficial lida do servidor NTP desta máquina, chronyd em 127.0.0.1 apontado por
    /// [NTP] Servidor no Adaptive.ini) e o fecha (Ctrl+F), imprimindo o relatório de vendas do turno
    /// (F2) pelo driver fiscal substituto (fiscal_impressao.txt). Banco próprio, para que o movimento
    /// seja o primeiro; janelas lidas e respondidas pelo xdotool.
    /// </summary>
    [Collection(nameof(ConfiguradorTests))]
    public class FrenteCaixaTurnoTests
    {
        static readonly string Banco = BancoDados.Nome + "_turno";

        [Fact]
        public void AbreEFechaOPrimeiroMovimentoComRelatorio()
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

            // os bicos sem automação que o fechamento pede conciliados
            const string bicosAConciliar = "SELECT count(*) FROM bico_combustivel WHERE conciliado = 'N' AND id_automacao_bomba IS NULL";
            string config = Path.Combine(Path.GetTempPath(), "frentecaixa-turno-" + Guid.NewGuid().ToString("N"));
            // O servidor NTP: chronyd servindo o relógio desta máquina só em 127.0.0.1 (se já houver um, este sai e aquele responde).
            using (Process ntp = Inicia("chronyd", $"-x -d \"local stratum 10\" \"allow 127.0.0.1\" \"bindaddress 127.0.0.1\" \"cmdport 0\" \"pidfile {config}.pid\"", null))
            using (Process pdvCore = IniciaPDVCore(Banco, config))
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
                        var janelas = Janelas(true);
                        var dialogo = janelas.FirstOrDefault(j => j.Value == "Alerta" || j.Value == "Atenção" || j.Value == "Erro" || j.Value == "Aviso" || j.Value == "Confirmação"
                            || j.Value == "Pergunta" || j.Value.StartsWith("Informa"));
                        if (dialogo.Key != null)
                        {
                            avisos.Add(dialogo.Value);
                            Responde(dialogo.Key);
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
                        else if (janelas.Values.Any(n => n.StartsWith("Informe")))
                        {
                            // o encerrante lido na bomba do bico sem automação, o que o caixa propõe
                            Xdotool($"mousemove --window {janelas.First(j => j.Value.StartsWith("F2 - Ok")).Key} 10 10 click 1");
                        }
                        else if (janelas.Values.Any(n => n.StartsWith("F2 - Conciliar")))
                        {
                            // F2 no bico pendente; conciliado, Esc - Cancelar fecha a conciliação
                            string botao = BancoDados.Consulta(Banco, bicosAConciliar) != "0" ? "F2 - Conciliar" : "Esc - Cancelar";
                            Xdotool($"mousemove --window {janelas.First(j => j.Value.StartsWith(botao)).Key} 10 10 click 1");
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
                            else if (BancoDados.Consulta(Banco, bicosAConciliar) != "0")
                            {
                                // o fechamento pede os bicos sem automação conciliados: CONCILIAR BICOS (Ctrl+C)
                                Xdotool($"mousemove --window {janelas.First(j => j.Value.StartsWith("CONCILIAR BICOS")).Key} 20 20 click 1");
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
                    Encerra(config, frenteCaixa, pdvCore, ntp);
                }
            }
        }
    }
}
