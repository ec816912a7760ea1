using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using System;
using System.Diagnostics;
using System.IO;
using System.Net;
using System.Net.Sockets;
using System.Reflection;
using Xunit;

namespace Tests
{
    /// <summary>
    /// Runs the PDVCore stand-in (stubs/PDVCore/bin/Release/PDVCore.exe) as the README says: its
    /// certificate made by gera-certificado.sh, broadcast.json written beside this process's base
    /// folder, the database of BancoDados.Garante().
    /// </summary>
    public class PDVCoreStandIn : IDisposable
    {
        public readonly int Porta;
        readonly string config;
        readonly bool configNova;
        readonly Process processo;

        public PDVCoreStandIn()
        {
            BancoDados.Garante();
            var tcp = new TcpListener(IPAddress.Loopback, 0);
            tcp.Start();
            Porta = ((IPEndPoint)tcp.LocalEndpoint).Port;
            tcp.Stop();

            config = PastaConfiguracaoMono();
            configNova = !Directory.Exists(config);
            var script = Roda("bash", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "PDVCore", "gera-certificado.sh")}\" {Porta}", false);
            script.WaitForExit();
            if (script.ExitCode != 0)
                throw new InvalidOperationException("gera-certificado.sh: " + script.StandardError.ReadToEnd());

            // An out-of-range reply port: should the Host ever not answer, the client's LAN search (a UDP
            // broadcast) throws instead of sending. PDVCore.exe keeps this Broadcast section.
            string pasta = Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "PDVCore");
            Directory.CreateDirectory(pasta);
            File.WriteAllText(Path.Combine(pasta, "broadcast.json"), "{\"PDVCore\":{\"Broadcast\":{\"Realm\":\"teste\",\"PortaLocalizacao\":1,\"PortaResposta\":70000}}}");

            string conexao = $"Host={BancoDados.Host};Port={BancoDados.Porta};Database={BancoDados.Nome};Username={BancoDados.Usuario};Password={BancoDados.Senha}";
            processo = Roda("mono", $"\"{Path.Combine(BancoDados.Raiz, "stubs", "PDVCore", "bin", "Release", "PDVCore.exe")}\" " +
                $"\"{AppDomain.CurrentDomain.BaseDirectory.TrimEnd('/')}\" {Porta} \"{conexao}\"", true);
            string linha = processo.StandardOutput.ReadLine();
            if (linha == null || !linha.StartsWith("PDVCore em "))
                throw new InvalidOperationException("PDVCore.exe: " + linha + processo.StandardError.ReadToEnd());

            // The client keeps its token for the whole process: one from another PDVCore (the 019
            // tests' server) would be refused by this one.
            typeof(PDVCoreUtils).GetField("tokenPDVCore", BindingFlags.NonPublic | BindingFlags.Static).SetValue(null, null);
        }

        /// <summary>
        /// Mono's TLS client fixes, at the first HTTPS call of the process, the folder of the user's
        /// trusted certificates ($XDG_CONFIG_HOME/.mono/new-certs/Trust); the 019 tests move
        /// XDG_CONFIG_HOME to a folder of their own. The certificate goes where this process looks.
        /// </summary>
        static string PastaConfiguracaoMono()
        {
            string anterior = Environment.GetEnvironmentVariable("XDG_CONFIG_HOME");
            BancoDados.DefineVariavel("XDG_CONFIG_HOME", Path.Combine(Path.GetTempPath(), "pdvcore-standin-" + Guid.NewGuid().ToString("N")));
            try
            {
                var sistema = typeof(HttpWebRequest).Assembly;
                string confiaveis = (string)sistema.GetType("Mono.Btls.MonoBtlsX509StoreManager").GetMethod("GetStorePath")
                    .Invoke(null, new[] { Enum.Parse(sistema.GetType("Mono.Btls.MonoBtlsX509StoreType"), "UserTrustedRoots") });
                return Path.GetDirectoryName(Path.GetDirectoryName(Path.GetDirectoryName(confiaveis)));
            }
            finally
            {
                BancoDados.DefineVariavel("XDG_CONFIG_HOME", anterior);
            }
        }

        Process Roda(string programa, string argumentos, bool entrada)
        {
            var psi = new ProcessStartInfo(programa, argumentos)
            {
                UseShellExecute = false,
                RedirectStandardInput = entrada,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
            };
            lock (BancoDados.Ambiente)
            {
                psi.EnvironmentVariables["XDG_CONFIG_HOME"] = config;
                return Process.Start(psi);
            }
        }

        public void Dispose()
        {
            processo.Kill();
            processo.WaitForExit();
            if (configNova)
                Directory.Delete(config, true);
        }
    }

    [CollectionDefinition("PDVCore", DisableParallelization = true)]
    public class ColecaoPDVCore { }

    // F01: the checkout's start validates the terminal's fiscal set-up through PDVCore (Sessao.InicializaSessao).
    [Collection("PDVCore")]
    public class PDVCoreStandInTests : IClassFixture<PDVCoreStandIn>
    {
        [Fact]
        public void ValidacaoDaInicializacaoVemDoBanco()
        {
            byte[] certificado = PARAMETROTableAdapter.Parametros<byte[]>("certificado_digital_pdv_core");
            Assert.True(PDVCoreUtils.ConfiguraConexao(certificado, out string mensagem), mensagem);

            Assert.True(PDVCoreUtils.AdaptiveDFeValidaConfiguracaoInicializacao(out DFeRetorno retorno), retorno?.Erro?.ToString());
            Assert.Null(retorno.Erro);
            Assert.Equal("Terminal CAIXA 01 (NFC-e, driver AdaptiveNFCe): emitente CNPJ 11222333000181, IE ISENTO, CURITIBA/PR (4106902).", retorno.Response);
        }

        // F03: the close of a shift warns of its receipts not handed over; a cancelled receipt is none, a handed-over one
        // is handed over only once.
        [Fact]
        public void RecebimentosNaoRepassadosDoMovimento()
        {
            Assert.True(PDVCoreUtils.ConfiguraConexao(PARAMETROTableAdapter.Parametros<byte[]>("certificado_digital_pdv_core"), out string mensagem), mensagem);
            string movimento = Guid.NewGuid().ToString("N");
            int venda = int.Parse(BancoDados.Sql("SELECT nextval('seq_chave_primaria')")); // da sequência: uma chave acima dela faz os serviços 004/008 recusarem gravar
            BancoDados.Sql($"INSERT INTO movimento_venda (id_movimento_venda, situacao, data_movimento) VALUES ('{movimento}', 1, '2001-01-01'); " +
                $"INSERT INTO venda (id_venda, situacao, id_movimento_venda) VALUES ({venda}, 3, '{movimento}'); " +
                "INSERT INTO recebimento_venda (id_venda, id_recebimento_venda, id_forma_recebimento, valor_recebido, cancelado) " +
                $"VALUES ({venda}, 1, upper(md5('FORMADINHEIRO')), 10, 'N'), ({venda}, 2, upper(md5('FORMADINHEIRO')), 5, 'S')");

            try
            {
                Assert.False(PDVCoreUtils.VerificaRecebimentosNaoRepassados(movimento, out mensagem));
                Assert.Equal("Existem [1] recebimentos não repassados neste movimento.", mensagem);
                Assert.True(PDVCoreUtils.ObtemRecebimentosARepassarPorIdMovimentoVenda(movimento, true, out var pendentes, out mensagem), mensagem);
                Assert.True(PDVCoreUtils.RepassaRecebimentos(pendentes, "OBS", movimento, out var conferidos, out string comprovante, out mensagem), mensagem);
                Assert.NotEmpty(conferidos[0].DataConferencia);
                Assert.True(PDVCoreUtils.VerificaRecebimentosNaoRepassados(movimento, out mensagem), mensagem);
                Assert.False(PDVCoreUtils.RepassaRecebimentos(pendentes, "OBS", movimento, out conferidos, out comprovante, out mensagem));
                Assert.Contains("não está pendente de repasse", mensagem);
            }
            finally
            {
                // com data antiga e apagado no fim: o último movimento (aberto) do banco comum, em que os serviços 004 e 008
                // capturam, continua o do teste que roda a frente de caixa ao mesmo tempo
                BancoDados.Sql($"DELETE FROM movimento_venda WHERE id_movimento_venda = '{movimento}'");
            }
        }
    }
}
