/*
 * Exercises the persistence layer against the local database that BancoDados.Garante prepares. It
 * covers typed reads of sis_parametro rows and the per-machine parameter override. It checks that
 * a PostgreSQL NOTIFY payload reaches the handler registered for its channel, and that a rollback
 * through an externally supplied transaction leaves no row. It also makes round trips through the
 * ABASTECIMENTO and VENDA table adapters. Each test seeds its own rows, with raw SQL or with
 * generated DataTable rows keyed from Sequence, then reads them back through the adapter queries.
 * The class belongs to the ConfiguradorTests collection, so xUnit never runs it in parallel with
 * that class.
 */
using System;
using System.Data;
using System.Threading;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using Xunit;

namespace Tests
{
    /// <summary>Parâmetros, LISTEN/NOTIFY, CustomTransaction e os adapters ABASTECIMENTO e VENDA sobre o banco local.</summary>
    [Collection(nameof(ConfiguradorTests))]
    public class PersistenciaTests
    {
        /// <summary>
        /// Hashed with md5 and upper-cased in SQL to form the nozzle key, so every dispensing row
        /// written here uses one nozzle, the same key the service tests compute for BICO1.
        /// </summary>
        private const string Bico = "BICO1";

        /// <summary>
        /// xUnit creates one instance per test method, so Garante runs before every test.
        /// </summary>
        public PersistenciaTests()
        {
            BancoDados.Garante();
        }

        [Fact]
        public void Parametros_LeCadaTipoDeValorNaSuaColuna()
        {
            // Clears every key with the teste_h6. prefix so each run inserts the same rows into an
            // empty range.
            BancoDados.Sql("DELETE FROM sis_parametro WHERE id_parametro LIKE 'teste_h6.%'");
            // Each row fills several value columns, but tipo_valor picks the one that counts. For
            // example, teste_h6.texto has valor_alfanumerico 'abc' and valor_numerico 9, and the
            // read below must return 'abc'. The 'x' and 1 fillers in the other rows must likewise
            // be ignored. The nulo row has type 1 with a null text column.
            BancoDados.Sql("INSERT INTO sis_parametro (id_parametro, tipo_valor, valor_alfanumerico, valor_numerico, valor_data_hora, valor_binario, valor_jsonb) VALUES " +
                "('teste_h6.texto', 1, 'abc', 9, NULL, NULL, NULL), ('teste_h6.decimal', 2, 'x', 12.5, NULL, NULL, NULL), " +
                "('teste_h6.inteiro', 3, 'x', 7, NULL, NULL, NULL), ('teste_h6.data', 4, 'x', 1, '2024-05-06 07:08:09', NULL, NULL), " +
                "('teste_h6.binario', 5, 'x', 1, NULL, '\\x0102', NULL), ('teste_h6.json', 6, 'x', 1, NULL, NULL, '{\"a\": 1}'), " +
                "('teste_h6.nulo', 1, NULL, 1, NULL, NULL, NULL)");

            Assert.Equal("abc", PARAMETROTableAdapter.Parametros<string>("teste_h6.texto"));
            Assert.Equal(12.5m, PARAMETROTableAdapter.Parametros<decimal>("teste_h6.decimal"));
            Assert.Equal(7, PARAMETROTableAdapter.Parametros<int>("teste_h6.inteiro"));
            Assert.Equal(new DateTime(2024, 5, 6, 7, 8, 9), PARAMETROTableAdapter.Parametros<DateTime>("teste_h6.data"));
            // '\\x0102' is PostgreSQL's hex bytea literal, so the binary column holds bytes 1 and
            // 2.
            Assert.Equal(new byte[] { 1, 2 }, PARAMETROTableAdapter.Parametros<byte[]>("teste_h6.binario"));
            Assert.Equal("{\"a\": 1}", PARAMETROTableAdapter.Parametros<string>("teste_h6.json"));
            // A null value and a missing key both count as null here. Reading the missing key
            // through Parametros throws, and Assert.Throws requires exactly Exception, not a
            // subclass.
            Assert.True(PARAMETROTableAdapter.IsParametroNull("teste_h6.nulo"));
            Assert.True(PARAMETROTableAdapter.IsParametroNull("teste_h6.inexistente"));
            Assert.Throws<Exception>(() => PARAMETROTableAdapter.Parametros<string>("teste_h6.inexistente"));
        }

        [Fact]
        public void SalvaParametroComputador_ValorDoComputadorPrevaleceSobreOGeral()
        {
            // Resets this key so the test starts with only the general 'geral' row.
            BancoDados.Sql("DELETE FROM sis_parametro WHERE id_parametro LIKE 'teste_h6.maquina%'");
            BancoDados.Sql("INSERT INTO sis_parametro (id_parametro, tipo_valor, valor_alfanumerico) VALUES ('teste_h6.maquina', 1, 'geral')");

            // Stores a value for this machine only. The assertions below show it shadows the
            // general row in Parametros while the sis_parametro row keeps 'geral'.
            PARAMETROTableAdapter.SalvaParametroComputador("teste_h6.maquina", "deste computador");

            Assert.Equal("deste computador", PARAMETROTableAdapter.Parametros<string>("teste_h6.maquina"));
            Assert.Equal("geral", BancoDados.Consulta(BancoDados.Nome, "SELECT valor_alfanumerico FROM sis_parametro WHERE id_parametro = 'teste_h6.maquina'"));
            // ObtemParametrosComputador is given the lower-cased machine name, and exactly one of
            // its rows may carry this key.
            Assert.Single(new PARAMETROTableAdapter().ObtemParametrosComputador(Environment.MachineName.ToLower()), r => r.id_parametro.StartsWith("teste_h6.maquina"));
        }

        [Fact]
        public void ListenNotify_EntregaOPayloadAoHandlerDoCanal()
        {
            // The handler runs on the listener's background task. The event lets the test thread
            // wait for it, and recebido is read only after the loop.
            string recebido = null;
            var chegou = new ManualResetEventSlim();
            PARAMETROTableAdapter.AdicionaPgNotificationHandler("teste_h6", payload => { recebido = payload; chegou.Set(); });
            // The handler is registered before the listener task starts.
            PARAMETROTableAdapter.IniciaListenNotify();
            try
            {
                // The LISTEN is issued by the background task; notifications sent before it are lost, so send until one arrives.
                for (int i = 0; i < 50 && !chegou.IsSet; i++)
                {
                    // pg_notify sends the payload 'ola' on channel teste_h6. Fifty tries with a
                    // 200 ms wait give the listener about ten seconds to issue its LISTEN.
                    BancoDados.Sql("SELECT pg_notify('teste_h6', 'ola')");
                    chegou.Wait(200);
                }
            }
            finally
            {
                // In finally, so the static listener task is stopped even when the loop throws.
                PARAMETROTableAdapter.PararTarefaListenNotify();
            }
            // If nothing arrived within the loop, recebido is still null and this fails.
            Assert.Equal("ola", recebido);
        }

        /// <summary>
        /// Adds a fully populated dispensing row to dt with the given key and a fresh guid, leaving
        /// id_terminal null so the row is unmarked. The total 62.9 is 10.5 × 5.99 = 62.895 rounded.
        /// Callers must still call Update to write it.
        /// </summary>
        private static dsAbastecimento.ABASTECIMENTORow NovoAbastecimento(dsAbastecimento.ABASTECIMENTODataTable dt, int id)
        {
            dsAbastecimento.ABASTECIMENTORow row = dt.NewABASTECIMENTORow();
            row.id_abastecimento = id;
            row.guid_abastecimento = Sequence.ObtemProximoId();
            row.tipo_abastecimento = 1;
            row.data_abastecimento = new DateTime(2024, 1, 2, 3, 4, 5);
            // The nozzle key is computed by the database, so it matches keys that other SQL builds
            // with upper(md5(...)).
            row.id_bico_combustivel = BancoDados.Consulta(BancoDados.Nome, "SELECT upper(md5('" + Bico + "'))");
            row.quantidade = 10.5m;
            row.preco = 5.99m;
            row.total = 62.9m;
            row.encerrante = 1000m;
            row.situacao = 1;
            row.marcador = "N";
            row.emitir_venda = "N";
            row.sincronizacao = "N";
            dt.AddABASTECIMENTORow(row);
            return row;
        }

        [Fact]
        public void CustomTransaction_RollbackNaoDeixaOAbastecimento()
        {
            // Taken from the primary-key sequence, so it cannot clash with keys other tests draw
            // from that sequence.
            int id = Sequence.ObtemProximoIdChavePrimaria();
            using (var ta = new ABASTECIMENTOTableAdapter())
            {
                // The connection is opened by hand so a transaction can be begun on it. Update and
                // the query below then run inside that transaction.
                ta.Connection.Open();
                var tr = ta.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                ta.CustomTransaction = tr;
                var dt = new dsAbastecimento.ABASTECIMENTODataTable();
                NovoAbastecimento(dt, id);
                ta.Update(dt);
                // Inside the transaction the adapter's own query already sees the new row.
                Assert.Equal(1, ta.ObtemDadosAbastecimentoPk(id).Count);
                // After the rollback, a fresh adapter on its own connection must find nothing for
                // this key.
                tr.Rollback();
                ta.Connection.Close();
            }
            using (var ta = new ABASTECIMENTOTableAdapter())
            {
                Assert.Equal(0, ta.ObtemDadosAbastecimentoPk(id).Count);
            }
        }

        [Fact]
        public void Abastecimento_GravaLeMarcaEDesmarca()
        {
            int id = Sequence.ObtemProximoIdChavePrimaria();
            string terminal = "TERMINAL_TESTE_H6";
            using (var ta = new ABASTECIMENTOTableAdapter())
            {
                var dt = new dsAbastecimento.ABASTECIMENTODataTable();
                NovoAbastecimento(dt, id);
                // Update returns the number of rows written: one insert.
                Assert.Equal(1, ta.Update(dt));

                dsAbastecimento.ABASTECIMENTODataTable lido = ta.ObtemDadosAbastecimentoPk(id);
                Assert.Equal(62.9m, lido[0].total);
                // A new row has no terminal, which is the state MarcarAbastecimento requires.
                Assert.True(lido[0].Isid_terminalNull());
                // At least one, because rows from other tests may also be pending on the same
                // nozzle.
                Assert.True(ta.QuantidadeAbastecimentosPendentesPorBico(lido[0].id_bico_combustivel) >= 1);

                // Only an unmarked pending dispensing is marked; a second terminal finds it taken.
                Assert.Equal(1, ta.MarcarAbastecimento(terminal, "MOVIMENTO_TESTE_H6", id));
                Assert.Equal(0, ta.MarcarAbastecimento("OUTRO_TERMINAL", "MOVIMENTO_TESTE_H6", id));
                // Unmarking also checks the terminal: another terminal's attempt changes zero rows
                // and the owner's changes one.
                Assert.Equal(0, ta.DesmarcarAbastecimento(id, "OUTRO_TERMINAL"));
                Assert.Equal(1, ta.DesmarcarAbastecimento(id, terminal));

                lido = ta.ObtemDadosAbastecimentoPk(id);
                // Situation 2 takes the row out of the pending query. Delete then removes it by
                // key and reports one row.
                lido[0].situacao = 2;
                ta.Update(lido);
                Assert.Equal(0, ta.ObtemDadosAbastecimentoPendente(id, terminal).Count);
                Assert.Equal(1, ta.Delete(id));
            }
        }

        [Fact]
        public void Venda_GravaLeECancela()
        {
            int id = Sequence.ObtemProximoIdChavePrimaria();
            using (var ta = new VENDATableAdapter())
            {
                var dt = new dsVenda.VENDADataTable();
                dsVenda.VENDARow row = dt.NewVENDARow();
                row.id_venda = id;
                row.guid_venda = Sequence.ObtemProximoId();
                row.id_movimento_venda = "MOVIMENTO_TESTE_H6";
                row.tipo_venda = 5;
                row.numero_serie_ecf = "SERIE_H6";
                // The coupon number reuses the unique id, so it cannot repeat within the SERIE_H6
                // series.
                row.numero_cupom = id;
                row.data_cupom = new DateTime(2024, 1, 2, 3, 4, 5);
                row.total_venda = 20m;
                row.situacao = 1;
                dt.AddVENDARow(row);
                Assert.Equal(1, ta.Update(dt));

                Assert.Equal(20m, ta.ObtemDadosVenda(id)[0].total_venda);
                // While situacao is 1, the sale is found as open by its coupon number and series.
                Assert.Equal(1, ta.PesquisaVendaAbertaPorNumeroCupomECF(id, "SERIE_H6").Count);

                // CancelaVenda records the user and time and moves the sale to situation 4.
                // PesquisaSituacaoPorIdVenda finds it there, and the open-sale lookup no longer
                // does.
                Assert.Equal(1, ta.CancelaVenda("USUARIO_H6", new DateTime(2024, 1, 2, 4, 0, 0), id));
                dsVenda.VENDADataTable cancelada = ta.PesquisaSituacaoPorIdVenda(id, 4);
                // TrimEnd drops any trailing padding the stored user id comes back with.
                Assert.Equal("USUARIO_H6", cancelada[0].id_usuario_cancelamento.TrimEnd());
                Assert.Equal(0, ta.PesquisaVendaAbertaPorNumeroCupomECF(id, "SERIE_H6").Count);
                Assert.Equal(1, ta.Delete(id));
            }
        }
    }
}
