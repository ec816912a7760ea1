/*
 * Drives the ServiceBase services of the SemParar, LanbeFen and Eztech integrations in-process by
 * invoking their protected OnStart and OnStop through reflection. It then polls the database, or
 * the files the device libraries read, until the expected effect appears or a deadline passes.
 * Each test prepares parameters and reference rows with SQL, starts the service, waits, stops it,
 * and asserts on what was written. The outcomes checked are validated or still-pending SemParar
 * dispensings, captured dispensings and their NOTIFY payloads, discarded repeats, counter
 * discontinuities, communication-loss history, recalculated totals and price commands. One test
 * instead runs the shell script that the executable writes on --instalar.
 */
using System;
using System.IO;
using System.Reflection;
using System.Threading;
using Evnolia.Solralor.AutomacaoBomba.LanbeFen;
using Evnolia.Solralor.SemParar;
using Xunit;

namespace Tests
{
    /// <summary>Os serviços param tarefas estáticas (LISTEN/NOTIFY) ao parar: rodam sozinhos, depois das outras classes.</summary>
    [CollectionDefinition("Servicos", DisableParallelization = true)]
    public class ServicosColecao
    {
    }

    /// <summary>Serviços 004, 008 e 010 rodando como o mono-service os roda, sobre o banco local e os stand-ins de stubs/.</summary>
    [Collection("Servicos")]
    public class ServicosTests
    {
        /// <summary>A sequência de chaves levada além das chaves gravadas (o 004 e o 008 recusam gravar com ela atrás).</summary>
        internal const string SequenciaAlemDasChaves = "SELECT setval('seq_chave_primaria', GREATEST((SELECT last_value FROM seq_chave_primaria), (SELECT MAX(m) FROM (SELECT MAX(id_venda) AS m FROM venda " +
            "UNION ALL SELECT MAX(id_descontinuidade_encerrante) FROM descontinuidade_encerrante UNION ALL SELECT MAX(id_abastecimento) FROM abastecimento) AS r)))";
        /// <summary>
        /// Port of the local SemParar server started below.
        /// </summary>
        private const int PortaSemParar = 18733;
        /// <summary>
        /// The only establishment code that server accepts. The first theory case uses it, and the
        /// second uses 1111, which is refused.
        /// </summary>
        private const int EstabelecimentoSemParar = 4321;
        /// <summary>
        /// Lazy so the server thread starts once per process however many theory cases read Value.
        /// The thread is a background thread, so it never keeps the process alive.
        /// </summary>
        private static readonly Lazy<bool> servidorSemParar = new Lazy<bool>(() =>
        {
            // O stand-in do web service Sem Parar (stubs/SemParar) atende só o estabelecimento dado.
            new Thread(() => SemPararServidor.ServidorSemParar.Main(new[] { PortaSemParar.ToString(), EstabelecimentoSemParar.ToString() })) { IsBackground = true }.Start();
            // Half a second for the listener to bind before the first request; nothing else checks
            // readiness.
            Thread.Sleep(500);
            return true;
        });

        /// <summary>
        /// Runs before every test, since xUnit creates one instance per test method.
        /// </summary>
        public ServicosTests()
        {
            BancoDados.Garante();
        }

        /// <summary>Roda o serviço como o mono-service o roda (OnStart/OnStop) até a condição valer ou o tempo acabar.</summary>
        private static void RodaServico(System.ServiceProcess.ServiceBase servico, Func<bool> ate, int segundos)
        {
            // OnStart and OnStop are protected members of ServiceBase, hence the non-public
            // instance lookup.
            BindingFlags f = BindingFlags.Instance | BindingFlags.NonPublic;
            // OnStart receives an empty argument array, as a start with no parameters.
            servico.GetType().GetMethod("OnStart", f).Invoke(servico, new object[] { new string[0] });
            try
            {
                // Polls every 300 ms. A met condition ends the wait at its next check. On timeout
                // the method returns normally and leaves the caller's assertion to fail.
                DateTime limite = DateTime.Now.AddSeconds(segundos);
                while (!ate() && DateTime.Now < limite)
                    Thread.Sleep(300);
            }
            finally
            {
                // OnStop runs even if the condition throws, so the service's background tasks stop
                // before the next test.
                servico.GetType().GetMethod("OnStop", f).Invoke(servico, null);
            }
        }

        [Theory]
        [InlineData(EstabelecimentoSemParar, "0")]
        [InlineData(1111, "2")]
        public void SemParar_AbastecimentoPendenteValidadoNoServidorOuMantidoPendente(int estabelecimento, string situacaoFinal)
        {
            // Reading Value starts the server on first use.
            Assert.True(servidorSemParar.Value);
            BancoDados.Sql("UPDATE sis_parametro SET valor_alfanumerico = 'S' WHERE id_parametro = 'semparar_habilitado'");
            // Points the service at the local server on its port.
            BancoDados.Sql("UPDATE sis_parametro SET valor_alfanumerico = 'http://127.0.0.1:" + PortaSemParar + "/' WHERE id_parametro = 'url_servidor_semparar'");
            BancoDados.Sql("UPDATE sis_parametro SET valor_alfanumerico = '7', valor_numerico = 7 WHERE id_parametro LIKE 'frentecaixa.identificacao_terminal_semparar%'");
            // The establishment code of this case goes into both the text and the numeric column.
            BancoDados.Sql("UPDATE sis_parametro SET valor_alfanumerico = '" + estabelecimento + "', valor_numerico = " + estabelecimento + " WHERE id_parametro = 'codigo_estabelecimento_semparar'");
            // Keys for nozzle, tank, item and pump are md5 hashes of fixed names, so reruns reach
            // the same rows.
            string bico = BancoDados.Sql("SELECT upper(md5('h15.sp.bico'))"), tanque = BancoDados.Sql("SELECT upper(md5('h15.sp.tanque'))"), item = BancoDados.Sql("SELECT upper(md5('h15.sp.item'))"), bomba = BancoDados.Sql("SELECT upper(md5('h15.sp.bomba'))");
            // Moves dispensings that earlier runs left in state 2 to state 1, so the row inserted
            // below is the only one in state 2.
            BancoDados.Sql("UPDATE abastecimento SET situacao_transacao_semparar = 1 WHERE situacao_transacao_semparar = 2");
            // The nozzle is deleted and reinserted, while item, tank and pump are inserted only
            // when missing.
            BancoDados.Sql("DELETE FROM bico_combustivel WHERE id_bico_combustivel = '" + bico + "'");
            BancoDados.Sql("INSERT INTO item (id_item, codigo, descricao, codigo_anp, registro_excluido) SELECT '" + item + "', 'h15sp', 'ETANOL', '810101001', 'N' WHERE NOT EXISTS (SELECT 1 FROM item WHERE id_item = '" + item + "')");
            BancoDados.Sql("INSERT INTO local_estoque (id_local_estoque, id_item_tanque, registro_excluido) SELECT '" + tanque + "', '" + item + "', 'N' WHERE NOT EXISTS (SELECT 1 FROM local_estoque WHERE id_local_estoque = '" + tanque + "')");
            BancoDados.Sql("INSERT INTO bomba_combustivel (id_bomba_combustivel, numero, registro_excluido) SELECT '" + bomba + "', 3, 'N' WHERE NOT EXISTS (SELECT 1 FROM bomba_combustivel WHERE id_bomba_combustivel = '" + bomba + "')");
            BancoDados.Sql("INSERT INTO bico_combustivel (id_bico_combustivel, numero, id_bomba_combustivel, id_tanque, registro_excluido) VALUES ('" + bico + "', 5, '" + bomba + "', '" + tanque + "', 'N')");
            // The new key comes straight from the sequence as text.
            string id = BancoDados.Sql("SELECT nextval('seq_chave_primaria')");
            // The dispensing starts in state 2, the state the wait below wants to see change.
            BancoDados.Sql("INSERT INTO abastecimento (id_abastecimento, id_bico_combustivel, quantidade, preco, total, encerrante, data_abastecimento, situacao, situacao_transacao_semparar) " +
                "VALUES (" + id + ", '" + bico + "', 20.5, 4.99, 102.30, 12345.678, '2024-04-05 06:07:08', 1, 2)");

            // Stops as soon as the state leaves 2. For the refused case the state is expected to
            // stay 2, so the wait is capped at 4 seconds rather than 30.
            RodaServico(new SemPararService(), () => BancoDados.Sql("SELECT situacao_transacao_semparar FROM abastecimento WHERE id_abastecimento = " + id) != "2", situacaoFinal == "2" ? 4 : 30);

            Assert.Equal(situacaoFinal, BancoDados.Sql("SELECT situacao_transacao_semparar FROM abastecimento WHERE id_abastecimento = " + id));
            // An nsu is recorded only in the validated case, state 0; coalesce turns a null nsu
            // into empty text.
            Assert.Equal(situacaoFinal == "0", BancoDados.Sql("SELECT coalesce(nsu, '') FROM abastecimento WHERE id_abastecimento = " + id) != "");
        }

        /// <summary>S01: o script que o --instalar grava ao lado do exe inicia o serviço pelo mono-service (lock com o pid), o stop o para.</summary>
        [Fact]
        public void SemParar_ScriptDoInstalarIniciaEParaOServico()
        {
            // Release build folder of project 010 and its executable.
            string pasta = Path.Combine(BancoDados.Raiz, "010_EvnoliaSolralorSemParar", "bin", "Release"), exe = Path.Combine(pasta, "Evnolia.Solralor.SemParar.exe");
            // GravaIni first writes the connection settings into that folder, from the folder
            // path, host, database name, user, password and port.
            Assert.Equal(0, BancoDados.Executa(BancoDados.GravaIni, $"\"{pasta}\" {BancoDados.Host} {BancoDados.Nome} {BancoDados.Usuario} {BancoDados.Senha} {BancoDados.Porta}").Codigo);
            // --instalar writes the script beside the exe; --desinstalar at the end must remove
            // it.
            Assert.Equal(0, BancoDados.Executa(exe, "--instalar").Codigo);
            // The lock file has the script's name with a .lock extension, and its presence is what
            // the test treats as the service running.
            string script = Path.Combine(pasta, "solralor_semparar_release.sh"), trava = Path.ChangeExtension(script, ".lock");
            // Runs the script with the given argument, then waits up to 30 s for the lock file to
            // exist or not as rodando says. The lock on BancoDados.Ambiente serialises the process
            // start with other code that locks it.
            Action<string, bool> sh = (a, rodando) =>
            {
                lock (BancoDados.Ambiente)
                    System.Diagnostics.Process.Start("sh", "\"" + script + "\" " + a).WaitForExit();
                for (DateTime limite = DateTime.Now.AddSeconds(30); File.Exists(trava) != rodando && DateTime.Now < limite; Thread.Sleep(300)) ;
            };

            sh("start", true);
            // Waits three more seconds after the lock appears, then checks it is still there.
            Thread.Sleep(3000);
            Assert.True(File.Exists(trava), "o mono-service não rodou o serviço");
            // o mono-service apaga a trava depois do OnStop
            sh("stop", false);
            Assert.False(File.Exists(trava), "o serviço não parou");
            // Uninstall must exit with 0 and delete the script.
            Assert.Equal(0, BancoDados.Executa(exe, "--desinstalar").Codigo);
            Assert.False(File.Exists(script));
        }

        /// <summary>Roda o serviço de automação até a condição valer, com o que a captura de abastecimentos exige no banco.</summary>
        private static void RodaCaptura(System.ServiceProcess.ServiceBase servico, Func<bool> ate)
        {
            // O serviço recusa gravar se a sequência de chaves estiver atrás das chaves já gravadas (outros testes gravam chaves fixas).
            BancoDados.Sql(SequenciaAlemDasChaves);
            // A captura exige um movimento de venda aberto com data não anterior à do abastecimento.
            string movimento = BancoDados.Sql("SELECT upper(md5('h15.lanbefen.movimento'))");
            // Deleted first so the insert cannot collide with a row a failed run left behind.
            BancoDados.Sql("DELETE FROM movimento_venda WHERE id_movimento_venda = '" + movimento + "'");
            // An open movement (situacao 1) dated today and opened now. The finally below removes
            // it whatever the outcome.
            BancoDados.Sql("INSERT INTO movimento_venda (id_movimento_venda, data_movimento, abertura, situacao) VALUES ('" + movimento + "', CURRENT_DATE, now(), 1)");
            try
            {
                // 90 s is only the ceiling; the condition normally ends the run sooner.
                RodaServico(servico, ate, 90);
            }
            finally
            {
                BancoDados.Sql("DELETE FROM movimento_venda WHERE id_movimento_venda = '" + movimento + "'");
            }
        }

        /// <summary>
        /// Alimenta o stand-in do concentrador (stubs/LanbeFen, arquivo na pasta LANBEFEN_DIR) com os abastecimentos dados
        /// e roda o 004 até o concentrador não ter mais nenhum a ler.
        /// </summary>
        private static void RodaLanbeFen(params string[] abastecimentos)
        {
            // A new temporary folder per call, so each run reads only its own file.
            string pasta = Path.Combine(Path.GetTempPath(), "h15_lanbefen_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            // The concentrator library reads its file from the folder named by LANBEFEN_DIR.
            BancoDados.DefineVariavel("LANBEFEN_DIR", pasta);
            string arquivo = Path.Combine(pasta, "lanbefen_abastecimentos.txt");
            // One dispensing per line, in the semicolon-separated form the tests build.
            File.WriteAllLines(arquivo, abastecimentos);

            // Count of consecutive empty reads, updated by the condition lambda below.
            int leiturasVazias = 0;
            // O stand-in regrava o arquivo a cada leitura confirmada: vazio em duas leituras seguidas = todos lidos.
            RodaCaptura(new LanbeFenService(), () => (File.ReadAllText(arquivo).Trim().Length == 0 ? ++leiturasVazias : leiturasVazias = 0) > 1);
            // After the service stops, the file must be empty; if the deadline passed with lines
            // left, this fails.
            Assert.Equal(string.Empty, File.ReadAllText(arquivo).Trim());
        }

        /// <summary>Último encerrante capturado do bico (o que o 004 compara) mais os litros dados, como texto.</summary>
        private static string EncerranteApos(string bico, string litros)
        {
            // COALESCE gives 0 when the nozzle has no rows, and type 6 rows are left out of the
            // maximum. litros is pasted into the SQL, so it may be an expression: with a last
            // counter of 500, '3000 + 2 * 7.100' yields 500 + 3000 + 14.2 = 3514.2.
            return BancoDados.Sql("SELECT COALESCE(MAX(encerrante), 0) + " + litros + " FROM abastecimento WHERE id_bico_combustivel = '" + bico + "' AND tipo_abastecimento <> 6");
        }

        [Fact]
        public void LanbeFen_AbastecimentoLidoDoConcentradorViraUmaLinhaDeAbastecimentoEUmNotify()
        {
            // Key of nozzle BICO1, computed the same way as in the persistence tests.
            string bico = BancoDados.Sql("SELECT upper(md5('BICO1'))");
            string encerrante = EncerranteApos(bico, "12.345");
            // Finds the captured row by nozzle, quantity and the exact new counter, and returns
            // id, total and situation joined by '|'.
            string linha = "SELECT id_abastecimento || '|' || total || '|' || situacao FROM abastecimento WHERE id_bico_combustivel = '" + bico + "' AND quantidade = 12.345 AND encerrante = " + encerrante;
            var avisos = new System.Collections.Generic.List<string>();
            // A separate connection listens on channel abastecimento before the capture starts, so
            // its notification cannot be missed.
            using (var escuta = new Npgsql.NpgsqlConnection("Host=127.0.0.1;Username=postgres;Password=postgres;SSL Mode=Disable;Database=" + BancoDados.Nome))
            {
                escuta.Open();
                // Payloads are collected as Npgsql raises the event while Wait processes incoming
                // messages.
                escuta.Notification += (s, e) => avisos.Add(e.Payload);
                using (var listen = new Npgsql.NpgsqlCommand("LISTEN abastecimento", escuta))
                    listen.ExecuteNonQuery();

                // Fields after the leading 04 are 12.345 litres, price 5.890, total 72.71, and the
                // counter that follows the nozzle's last one by exactly those litres.
                RodaLanbeFen("04;12.345;5.890;72.71;" + encerrante);

                // Wait returns true for each notification that arrives and false after one second
                // of silence, which ends the loop.
                while (escuta.Wait(1000))
                {
                }
            }

            // Fields in order: id, total, situation.
            string[] gravado = BancoDados.Sql(linha).Split('|');
            Assert.Equal(new[] { "72.71", "1" }, new[] { gravado[1], gravado[2] });
            // The payload for the capture is 'I;' followed by the new row's id.
            Assert.Contains("I;" + gravado[0], avisos);
        }

        [Theory]
        [InlineData(false, "1", "0")]
        [InlineData(true, "2", "1")]
        public void LanbeFen_AbastecimentoRepetidoDescartadoESaltoDeEncerranteGravaDescontinuidade(bool salto, string abastecimentos, string descontinuidades)
        {
            // Limite de salto do 004: automacao_bomba.quantidad_max_abasteciment_auto (1000 nos dados), no máximo 2000 litros.
            string bico = BancoDados.Sql("SELECT upper(md5('BICO1'))"), litros = salto ? "7.100" : "7.200", total = salto ? "35.50" : "36.00";
            // Its counter moves by exactly the litres dispensed, so the line is accepted as the
            // nozzle's next dispensing.
            string primeiro = "04;" + litros + ";5.000;" + total + ";" + EncerranteApos(bico, litros);
            // Without a jump the same line is sent twice and the repeat is discarded, leaving one
            // row. With a jump, a last counter of 500 gives a first line ending at 507.1. The
            // second line then ends at 3514.2, with a sixth field of 3507.1, that end less its
            // litres. This leaves a 3000-litre gap above the 2000 cap, so two dispensings and one
            // discontinuity are recorded.
            string segundo = salto ? "04;" + litros + ";5.000;" + total + ";" + EncerranteApos(bico, "3000 + 2 * " + litros) + ";" + EncerranteApos(bico, "3000 + " + litros) : primeiro;

            RodaLanbeFen(primeiro, segundo);

            Assert.Equal(abastecimentos, BancoDados.Sql("SELECT COUNT(*) FROM abastecimento WHERE tipo_abastecimento = 1 AND id_bico_combustivel = '" + bico + "' AND quantidade = " + litros));
            // The discontinuity is matched by its previous counter, the first line's end.
            Assert.Equal(descontinuidades, BancoDados.Sql("SELECT COUNT(*) FROM descontinuidade_encerrante WHERE id_bico_combustivel = '" + bico + "' AND encerrante_anterior = " + primeiro.Split(';')[4]));
        }

        [Fact]
        public void LanbeFen_SemComunicacaoPorDezMinutosGravaPerdaNoHistoricoDoBico()
        {
            // A private folder whose silence marker makes the concentrator library stop answering
            // for this run.
            string pasta = Path.Combine(Path.GetTempPath(), "h15_lanbefen_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            BancoDados.DefineVariavel("LANBEFEN_DIR", pasta);
            // Enquanto este arquivo existe o stand-in do concentrador não responde.
            File.WriteAllText(Path.Combine(pasta, "lanbefen_sem_comunicacao"), string.Empty);
            string bico = BancoDados.Sql("SELECT upper(md5('BICO2'))");
            // Clears the nozzle's history so the count starts at 0.
            BancoDados.Sql("DELETE FROM historico_comunicacao_bico WHERE id_bico_combustivel = '" + bico + "'");
            // Backdates the last communication check by 15 minutes, past the ten-minute limit, so
            // the first silent poll records a loss.
            BancoDados.Sql("UPDATE bico_combustivel SET ultima_verificacao_comunicacao = LOCALTIMESTAMP - interval '15 minutes' WHERE id_bico_combustivel = '" + bico + "'");
            string perdas = "SELECT COUNT(*) FROM historico_comunicacao_bico WHERE tipo_historico = 1 AND id_bico_combustivel = '" + bico + "'";

            RodaServico(new LanbeFenService(), () => BancoDados.Sql(perdas) != "0", 30);

            // Exactly one loss row, not one per poll.
            Assert.Equal("1", BancoDados.Sql(perdas));
        }

        /// <summary>
        /// Every Eztech test goes through this Value, so they all share one folder and one
        /// EZCLIENT_DIR setting.
        /// </summary>
        private static readonly Lazy<string> pastaEZClient = new Lazy<string>(() =>
        {
            // O stand-in do EZClient (stubs/EZClient, libezclient.so pelo dllmap) lê os bicos uma vez por processo: uma pasta só.
            string pasta = Path.Combine(Path.GetTempPath(), "h29_ezclient_" + Guid.NewGuid().ToString("N"));
            Directory.CreateDirectory(pasta);
            File.WriteAllText(Path.Combine(pasta, "ezclient_bicos.txt"), "3;2;1;3.000;0" + Environment.NewLine);
            BancoDados.DefineVariavel("EZCLIENT_DIR", pasta);
            return pasta;
        });

        /// <summary>
        /// Expected values are quantity|total. The pump's product 30.027 rounds to 30.03 when the
        /// total is recalculated and truncates to 30.02 in the truncating mode.
        /// </summary>
        [Theory]
        [InlineData("", "10.009|30.00")]
        [InlineData("RECALCULA_TOTAL", "10.009|30.03")]
        [InlineData("RECALCULA_TOTAL_TRUNCANDO", "10.009|30.02")]
        [InlineData("RECALCULA_QUANTIDADE", "10.001|30.00")]
        [InlineData("RECALCULA_QUANTIDADE_TRUNCANDO", "10.003|30.00")]
        public void Eztech_EntregaDoConcentradorViraUmAbastecimentoRecalculadoConformeAConfiguracao(string configuracao, string gravado)
        {
            string pasta = pastaEZClient.Value, bico = BancoDados.Sql("SELECT upper(md5('BICO3'))");
            // Applies this case's mode to every parameter whose id starts with
            // eztech.configuracao.
            BancoDados.Sql("UPDATE sis_parametro SET valor_alfanumerico = '" + configuracao + "' WHERE id_parametro LIKE 'eztech.configuracao%'");
            // The counter follows BICO3's last one by exactly the litres dispensed, so the line is
            // accepted as the next dispensing.
            string encerrante = EncerranteApos(bico, "10.009"), arquivo = Path.Combine(pasta, "ezclient_abastecimentos.txt");
            // A bomba entrega 10,009 l a 3,000 e informa o total 30,00 (o produto é 30,027).
            File.WriteAllText(arquivo, "3;10.009;3.000;30.00;" + encerrante + Environment.NewLine);
            // The casts fix quantity at three and total at two decimals, so the text compares
            // exactly with the expected value.
            string linha = "SELECT CAST(quantidade AS numeric(13,3)) || '|' || CAST(total AS numeric(13,2)) FROM abastecimento WHERE id_bico_combustivel = '" + bico + "' AND encerrante = " + encerrante;

            // Waits until the row exists and the device file has been consumed.
            RodaCaptura(new Evnolia.Solralor.AutomacaoBomba.Eztech.EztechService(), () => BancoDados.Sql(linha) != string.Empty && File.ReadAllText(arquivo).Trim().Length == 0);

            Assert.Equal(gravado, BancoDados.Sql(linha));
        }

        [Fact]
        public void Eztech_AlteracaoDePrecoProgramadaChegaAoConcentrador()
        {
            // The command log sits in the shared folder, and the schedule key is an md5 of a fixed
            // name.
            string log = Path.Combine(pastaEZClient.Value, "ezclient_comandos.log"), bico = BancoDados.Sql("SELECT upper(md5('BICO3'))"), comando = BancoDados.Sql("SELECT upper(md5('h29.eztech.preco'))");
            BancoDados.Sql("DELETE FROM alteracao_preco_programado WHERE id_alteracao_preco_programado = '" + comando + "'");
            // Schedules price 3.456 for BICO3 in situacao 1, requested by the lowest user id.
            BancoDados.Sql("INSERT INTO alteracao_preco_programado (id_alteracao_preco_programado, id_bico_combustivel, id_usuario_solicitacao, preco, situacao, tipo_solicitacao, data_solicitacao, registro_excluido) " +
                "SELECT '" + comando + "', '" + bico + "', MIN(id_usuario), 3.456, 1, 2, LOCALTIMESTAMP, 'N' FROM usuario");
            string situacao = "SELECT situacao FROM alteracao_preco_programado WHERE id_alteracao_preco_programado = '" + comando + "'";

            // Runs until the schedule leaves situacao 1.
            RodaServico(new Evnolia.Solralor.AutomacaoBomba.Eztech.EztechService(), () => BancoDados.Sql(situacao) != "1", 60);

            // The log must show the price sent to hose 1 with four decimals.
            Assert.Contains("SetHosePrices hose=1 price1=3.4560", File.ReadAllText(log));
            Assert.NotEqual("1", BancoDados.Sql(situacao));
        }
    }
}
