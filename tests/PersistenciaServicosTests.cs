/*
 * Tests the TableAdapter queries the automation and Sem Parar services rely on: nozzle lists,
 * blocking thresholds, attendant cards, price commands, message cleanup and vehicle totals. Keys
 * come from Id, which hashes a name in the database, so every run reuses the same keys. Cleanup
 * can then delete exactly the previous run's rows. NovoBico builds the parent rows only when they
 * are missing and recreates the nozzle, and NovoAbastecimento adds fuelings to it. A few tests
 * remove their rows at the end because leftovers would disturb other readers of the same database.
 */
using System;
using System.Linq;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoProgramadoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsExecucaoAlteracaoPrecoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsHistoricoComunicacaoBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorAtendenteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMensagemPistaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using Xunit;

namespace Tests
{
    /// <summary>Os adapters em que se apoiam os serviços de automação (004, 008) e o validador Sem Parar (010).</summary>
    [Collection(nameof(ConfiguradorTests))]
    public class PersistenciaServicosTests
    {
        public PersistenciaServicosTests()
        {
            BancoDados.Garante();
        }

        /// <summary>Chave char(32) estável para os registros de um teste.</summary>
        private static string Id(string nome)
        {
            // The key is the uppercased MD5 hex of "h15." plus the name, so the same name always
            // gives the same 32-character key. Sql returns the single value as a string.
            return BancoDados.Sql("SELECT upper(md5('h15." + nome + "'))");
        }

        /// <summary>Automação, bomba, item, tanque e bico (número dado) com os limites de pendência dados.</summary>
        private static string NovoBico(string nome, int numero, string excluido = "N", string automacao = "aut")
        {
            // Every parent key is derived from the name. Tests that pass the same automacao name
            // share one automation row.
            string bico = Id(nome), bomba = Id(nome + ".bomba"), item = Id(nome + ".item"), tanque = Id(nome + ".tanque"), aut = Id(automacao);
            // Fuelings are deleted before their nozzle, and the nozzle is always recreated, so a
            // new numero or excluido takes effect on a rerun.
            BancoDados.Sql("DELETE FROM abastecimento WHERE id_bico_combustivel = '" + bico + "'");
            BancoDados.Sql("DELETE FROM bico_combustivel WHERE id_bico_combustivel = '" + bico + "'");
            // The automation, pump, item and tank rows are inserted only if absent, which keeps
            // reruns idempotent.
            BancoDados.Sql("INSERT INTO automacao_bomba (id_automacao_bomba, denominacao, registro_excluido) SELECT '" + aut + "', 'h15', 'N' WHERE NOT EXISTS (SELECT 1 FROM automacao_bomba WHERE id_automacao_bomba = '" + aut + "')");
            BancoDados.Sql("INSERT INTO bomba_combustivel (id_bomba_combustivel, numero, registro_excluido) SELECT '" + bomba + "', 7, 'N' WHERE NOT EXISTS (SELECT 1 FROM bomba_combustivel WHERE id_bomba_combustivel = '" + bomba + "')");
            BancoDados.Sql("INSERT INTO item (id_item, codigo, descricao, codigo_anp, registro_excluido) SELECT '" + item + "', 'h15', 'GASOLINA', '320102001', 'N' WHERE NOT EXISTS (SELECT 1 FROM item WHERE id_item = '" + item + "')");
            BancoDados.Sql("INSERT INTO local_estoque (id_local_estoque, id_item_tanque, registro_excluido) SELECT '" + tanque + "', '" + item + "', 'N' WHERE NOT EXISTS (SELECT 1 FROM local_estoque WHERE id_local_estoque = '" + tanque + "')");
            // codigo_bico_automacao is "0" plus the number, so 97 becomes "097". Every nozzle gets
            // price level 1 and maximo_tempo_pendente 3600.
            BancoDados.Sql("INSERT INTO bico_combustivel (id_bico_combustivel, numero, codigo_bico_automacao, id_automacao_bomba, id_bomba_combustivel, id_tanque, nivel_preco, maximo_tempo_pendente, registro_excluido) " +
                "VALUES ('" + bico + "', " + numero + ", '0" + numero + "', '" + aut + "', '" + bomba + "', '" + tanque + "', 1, 3600, '" + excluido + "')");
            return bico;
        }

        /// <summary>
        /// Keys come from seq_chave_primaria. The quantity and total use the invariant culture, so
        /// a decimal comma never reaches the SQL. A null attendant becomes SQL NULL, and price 5
        /// and counter reading 1000 are fixed.
        /// </summary>
        private static void NovoAbastecimento(string bico, decimal quantidade, decimal total, string data, int situacao = 1, string atendente = null, int semparar = 1)
        {
            BancoDados.Sql("INSERT INTO abastecimento (id_abastecimento, id_bico_combustivel, id_atendente, quantidade, preco, total, encerrante, data_abastecimento, situacao, situacao_transacao_semparar) VALUES " +
                "(nextval('seq_chave_primaria'), '" + bico + "', " + (atendente == null ? "NULL" : "'" + atendente + "'") + ", " + quantidade.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 5, " +
                total.ToString(System.Globalization.CultureInfo.InvariantCulture) + ", 1000, '" + data + "', " + situacao + ", " + semparar + ")");
        }

        [Fact]
        public void BicosDaAutomacao_TrazTambemOsExcluidosQueOServicoDescarta()
        {
            // Both nozzles belong to automation aut2, one active and one excluded.
            string ativo = NovoBico("autbico1", 91, "N", "aut2");
            string excluido = NovoBico("autbico2", 92, "S", "aut2");
            using (var ta = new BICO_COMBUSTIVELTableAdapter())
            {
                var bicos = ta.PesquisaBicoPorAutomacao(Id("aut2"));
                // The automation query returns the excluded nozzle 92 as well. The query used for
                // active nozzles must leave it out.
                Assert.Equal(new[] { 91, 92 }, bicos.Select(b => b.numero).ToArray());
                Assert.DoesNotContain(ta.ObtemDadosBicoNaoExcluidos(), b => b.id_bico_combustivel == excluido);
                Assert.Contains(ta.ObtemDadosBicoIdItem(Id("autbico1.item")), b => b.id_bico_combustivel == ativo);
            }
        }

        [Fact]
        public void BloqueioDoBico_SoQuandoOsPendentesAlcancamOLimite()
        {
            // Pending (situacao 1): two fuelings, 10 + 20 = 30 litres and 50 + 100 = 150 in value,
            // the oldest at 08:00. The situacao 2 row does not count.
            string bico = NovoBico("bloqueio", 93);
            NovoAbastecimento(bico, 10m, 50m, "2024-01-01 08:00");
            NovoAbastecimento(bico, 20m, 100m, "2024-01-01 09:00");
            NovoAbastecimento(bico, 99m, 999m, "2024-01-01 07:00", situacao: 2);
            using (var ta = new BICOS_BLOQUEIO_AUTOMACAOTableAdapter())
            {
                // A limit of 2 is reached by the two pending rows, so the nozzle is returned. A
                // limit of 3 is not reached, and a limit of 0 returns nothing.
                Assert.Equal(93, ta.ObtemBicosBloqueioAbastecimentosPermitidos(bico, 2)[0].numero);
                Assert.Equal(0, ta.ObtemBicosBloqueioAbastecimentosPermitidos(bico, 3).Count);
                Assert.Equal(0, ta.ObtemBicosBloqueioAbastecimentosPermitidos(bico, 0).Count);
                // 30 litres reaches the limit of 30 but not 30.01.
                Assert.Equal(1, ta.ObtemBicosBloqueioLitragemPendente(bico, 30m).Count);
                Assert.Equal(0, ta.ObtemBicosBloqueioLitragemPendente(bico, 30.01m).Count);
                // 150 pending stays below 151, so nothing is returned.
                Assert.Equal(0, ta.ObtemBicosBloqueioValorPendente(bico, 151m).Count);
                // A reference time after the oldest pending (08:00) returns the nozzle. One before
                // it does not, and the 07:00 row has situacao 2 so it is ignored.
                Assert.Equal(1, ta.ObtemBicosBloqueioTempo(new DateTime(2024, 1, 1, 8, 30, 0), bico).Count);
                Assert.Equal(0, ta.ObtemBicosBloqueioTempo(new DateTime(2024, 1, 1, 7, 59, 0), bico).Count);
            }
        }

        [Fact]
        public void BloqueioDoCartaoDoAtendente_ContaOsPendentesDoAtendente()
        {
            string bico = NovoBico("cartao", 94), atendente = Id("cartao.atendente");
            BancoDados.Sql("DELETE FROM identificador_atendente WHERE id_atendente = '" + atendente + "'");
            // The card identifier is linked to the attendant, and the queries below search by that
            // identifier.
            BancoDados.Sql("INSERT INTO identificador_atendente (id_identificador_atendente, id_atendente, identificador_automacao) VALUES ('" + Id("cartao.ident") + "', '" + atendente + "', 'H15CARTAO001')");
            NovoAbastecimento(bico, 10m, 50m, "2024-01-01 08:00", atendente: atendente);
            // This fueling has no attendant and must not count toward the card's pending rows.
            NovoAbastecimento(bico, 10m, 50m, "2024-01-01 08:00");
            using (var ta = new ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter())
            {
                // One pending fueling reaches a limit of 1 but not a limit of 2. Its value of 50
                // stays below 60.
                Assert.Equal(1, ta.ObtemIdentBloqueioAbastecimentosPermitidos("H15CARTAO001", 1m).Count);
                Assert.Equal(0, ta.ObtemIdentBloqueioAbastecimentosPermitidos("H15CARTAO001", 2m).Count);
                Assert.Equal(0, ta.ObtemIdentBloqueioValorPendente("H15CARTAO001", 60m).Count);
            }
            // the attendant has no atendente row: left behind, this identifier stops every pass of 004/008
            BancoDados.Sql("DELETE FROM identificador_atendente WHERE id_atendente = '" + atendente + "'");
        }

        [Fact]
        public void AtendentesComMovimentoAberto_SoOsDoUsuarioComMovimentoDoDia()
        {
            // Rows are deleted in dependency order before reseeding: identifiers, attendant, user,
            // then the user's shifts.
            string atendente = Id("mov.atendente"), usuario = Id("mov.usuario");
            BancoDados.Sql("DELETE FROM identificador_atendente WHERE id_atendente = '" + atendente + "'");
            BancoDados.Sql("DELETE FROM atendente WHERE id_atendente = '" + atendente + "'");
            BancoDados.Sql("DELETE FROM usuario WHERE id_usuario = '" + usuario + "'");
            BancoDados.Sql("DELETE FROM movimento_venda WHERE id_usuario = '" + usuario + "'");
            BancoDados.Sql("INSERT INTO atendente (id_atendente, codigo, nome, hora_inicio, hora_fim, hora_inicio_intervalo, hora_fim_intervalo, maximo_abastecimento_pendente, maximo_valor_pendente, " +
                "maximo_litragem_pendente, maximo_tempo_pendente, registro_excluido, tipo_validacao_login) VALUES ('" + atendente + "', 'h15', 'FRENTISTA', '00:00', '23:59', '00:00', '00:00', 0, 0, 0, 0, 'N', 0)");
            BancoDados.Sql("INSERT INTO usuario (id_usuario, conta, nome, senha, senha_numerica, id_atendente, registro_excluido) VALUES ('" + usuario + "', 'h15', 'FRENTISTA H15', '', '', '" + atendente + "', 'N')");
            BancoDados.Sql("INSERT INTO identificador_atendente (id_identificador_atendente, id_atendente, identificador_automacao) VALUES ('" + Id("mov.ident") + "', '" + atendente + "', 'H15MOVIMENTO')");
            // Situacao 1 makes this an open shift of the seeded user on the queried day.
            BancoDados.Sql("INSERT INTO movimento_venda (id_movimento_venda, id_usuario, data_movimento, situacao) VALUES ('" + Id("mov.movimento") + "', '" + usuario + "', '2024-02-03', 1)");
            using (var ta = new IDENTIFICADOR_ATENDENTETableAdapter())
            {
                Assert.Contains(ta.ObtemIdentificadoresDeAtendentesComMovimentoAberto(new DateTime(2024, 2, 3)), r => r.identificador_automacao == "H15MOVIMENTO");
                // On the next day the same attendant has no open shift.
                Assert.Equal(0, ta.VerificaAtendenteMovimentoAberto(new DateTime(2024, 2, 4), atendente).Count);
                Assert.Equal(atendente, ta.ObtemIdentificadorAtendentePorIdentificador("H15MOVIMENTO")[0].id_atendente);
            }
            // o movimento aberto de 2024 impediria o caixa de abrir o do dia neste banco (intervalo de dias sem movimento)
            BancoDados.Sql("DELETE FROM movimento_venda WHERE id_usuario = '" + usuario + "'");
        }

        [Fact]
        public void SemPararPendentes_SoOsDeSituacao2ComBicoBombaEProdutoANP()
        {
            // Only the fueling with situacao_transacao_semparar 2 is pending validation. The one
            // with 1 must not be listed.
            string bico = NovoBico("semparar", 95);
            NovoAbastecimento(bico, 10m, 50m, "2024-01-01 08:00", semparar: 2);
            NovoAbastecimento(bico, 10m, 50m, "2024-01-01 09:00", semparar: 1);
            var pendentes = new ABASTECIMENTO_SEMPARARTableAdapter().ObtemAbastecimentosSemPararNaoValidado().Where(r => r.numero == 95).ToList();
            Assert.Single(pendentes);
            // Pump number 7 and the product's ANP code come from the rows NovoBico created.
            Assert.Equal(7, pendentes[0].bomba);
            Assert.Equal("320102001", pendentes[0].codigo_anp);
            Assert.Equal(new DateTime(2024, 1, 1, 8, 0, 0), pendentes[0].data_abastecimento);
        }

        [Fact]
        public void HistoricoComunicacao_UltimoRegistroDoBico()
        {
            string bico = NovoBico("historico", 96);
            BancoDados.Sql("DELETE FROM historico_comunicacao_bico WHERE id_bico_combustivel = '" + bico + "'");
            using (var ta = new HISTORICO_COMUNICACAO_BICOTableAdapter())
            {
                // After the cleanup the nozzle has no history, so the query returns an empty
                // result.
                Assert.Equal(0, ta.VerificaUltimoHistoricoBico(bico).Count);
                var dt = new dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICODataTable();
                // Rows are added out of time order (8, 10, 9), so the latest record must be picked
                // by time, not by insertion order.
                foreach (var (hora, tipo) in new[] { (8, 1), (10, 2), (9, 1) })
                {
                    var row = dt.NewHISTORICO_COMUNICACAO_BICORow();
                    // An uppercased "N" GUID is 32 characters, the same width as the other char
                    // keys.
                    row.id_historico_comunicacao_bico = Guid.NewGuid().ToString("N").ToUpper();
                    row.id_bico_combustivel = bico;
                    row.data_historico = new DateTime(2024, 3, 1, hora, 0, 0);
                    row.tipo_historico = tipo;
                    dt.AddHISTORICO_COMUNICACAO_BICORow(row);
                }
                // Update sends every added row as an insert.
                ta.Update(dt);
                var ultimo = ta.VerificaUltimoHistoricoBico(bico);
                Assert.Equal(2, ultimo[0].tipo_historico);
                Assert.Equal(new DateTime(2024, 3, 1, 10, 0, 0), ultimo[0].data_historico);
            }
        }

        [Fact]
        public void PrecoCliente_DoClientePrevaleceSobreODaClasse()
        {
            string item = Id("preco.item"), cliente = Id("preco.cliente"), classe = Id("preco.classe");
            BancoDados.Sql("DELETE FROM preco_cliente WHERE id_item = '" + item + "'");
            // At first only the class price exists, so 5.10 is returned.
            BancoDados.Sql("INSERT INTO preco_cliente (id_preco_cliente, id_item, id_classe_cliente, preco) VALUES ('" + Id("preco.1") + "', '" + item + "', '" + classe + "', 5.10)");
            var ta = new PRECO_CLIENTETableAdapter();
            Assert.Equal(5.10m, ta.ObtemPrecoCliente(cliente, item, classe)[0].preco);
            BancoDados.Sql("INSERT INTO preco_cliente (id_preco_cliente, id_item, id_cliente, preco) VALUES ('" + Id("preco.2") + "', '" + item + "', '" + cliente + "', 4.90)");
            // Once a price for the client itself exists, 4.90 wins over the class price.
            Assert.Equal(4.90m, ta.ObtemPrecoCliente(cliente, item, classe)[0].preco);
            // With a different class, the class price of 5.10 is never returned.
            Assert.Equal(0, ta.ObtemPrecoCliente(cliente, item, Id("outra")).Count(r => r.preco == 5.10m));
        }

        [Fact]
        public void AlteracaoPrecoProgramada_PendenteVigenteSaiDaListaAoSerConfirmada()
        {
            string bico = NovoBico("preco", 97, "N", "aut3"), comando = Id("preco.comando");
            BancoDados.Sql("DELETE FROM alteracao_preco_programado WHERE id_bico_combustivel = '" + bico + "'");
            // One command takes effect today and one tomorrow. Only today's must be listed for
            // execution.
            BancoDados.Sql("INSERT INTO alteracao_preco_programado (id_alteracao_preco_programado, id_bico_combustivel, preco, situacao, tipo_solicitacao, registro_excluido, data_solicitacao, inicio_validade) " +
                "VALUES ('" + comando + "', '" + bico + "', 6.49, 1, 1, 'N', now(), CURRENT_DATE), ('" + Id("preco.futuro") + "', '" + bico + "', 7, 1, 1, 'N', now(), CURRENT_DATE + 1)");
            var ta = new ALTERACAO_PRECO_PROGRAMADO_EXECUCAOTableAdapter();
            var comandos = ta.ObtemComandosAutomacaoExecucao(Id("aut3"));
            Assert.Equal(comando, comandos.Single().id_alteracao_preco_programado);
            // "097" is the "0" plus 97 written by NovoBico.
            Assert.Equal("097", comandos[0].codigo_bico_automacao);

            // An execution is recorded with situacao 1 and the command is confirmed. After that
            // the command must leave the pending list.
            new EXECUCAO_ALTERACAO_PRECOTableAdapter().InsertQuery(Guid.NewGuid().ToString("N").ToUpper(), comando, DateTime.Now, 1);
            new ALTERACAO_PRECO_PROGRAMADOTableAdapter().ConfirmaExecucaoComando(comando);
            Assert.Equal(0, ta.ObtemComandosAutomacaoExecucao(Id("aut3")).Count);
            Assert.Equal("1", BancoDados.Sql("SELECT situacao FROM execucao_alteracao_preco WHERE id_alteracao_preco_programado = '" + comando + "'"));
        }

        [Fact]
        public void MensagemPista_LimpezaApagaSoAsDaAutomacaoDeDiasAnteriores()
        {
            BancoDados.Sql("DELETE FROM mensagem_pista WHERE codigo LIKE 'h15%'");
            // H15VELHA (origem 3, two days old) is what the cleanup removes. H15HOJE is from today
            // and H15CAIXA has origem 1, so both must stay.
            BancoDados.Sql("INSERT INTO mensagem_pista (id_mensagem_pista, codigo, descricao, horario, origem_mensagem, tipo_mensagem) VALUES " +
                "('H15VELHA', 'h15a', 'x', now() - interval '2 days', 3, 1), ('H15HOJE', 'h15b', 'x', now(), 3, 1), ('H15CAIXA', 'h15c', 'x', now() - interval '2 days', 1, 1)");
            var ta = new MENSAGEM_PISTATableAdapter();
            ta.ExecutaLimpezaAutomacao();
            Assert.Equal(0, ta.GetDataById("H15VELHA").Count);
            Assert.Equal(1, ta.GetDataById("H15HOJE").Count);
            Assert.Equal(1, ta.GetDataById("H15CAIXA").Count);
        }

        [Fact]
        public void VendasNaoSincronizadasDoVeiculo_SomaSoCombustivelNaoSincronizado()
        {
            string veiculo = Id("veiculo");
            // Items are deleted before the sales they belong to.
            BancoDados.Sql("DELETE FROM item_venda WHERE id_venda IN (SELECT id_venda FROM venda WHERE id_veiculo_cliente = '" + veiculo + "')");
            BancoDados.Sql("DELETE FROM venda WHERE id_veiculo_cliente = '" + veiculo + "'");
            // Chaves da sequência, como o programa as tira (o serviço recusa ids acima dela).
            string v1 = BancoDados.Sql("SELECT nextval('seq_chave_primaria')"), v2 = BancoDados.Sql("SELECT nextval('seq_chave_primaria')");
            // v1 is not yet synchronized ('N'). v2 is synchronized ('S') and must be ignored.
            BancoDados.Sql("INSERT INTO venda (id_venda, id_veiculo_cliente, sincronizacao) VALUES (" + v1 + ", '" + veiculo + "', 'N'), (" + v2 + ", '" + veiculo + "', 'S')");
            // In v1, only the fuel item of 10 L for 50 counts. The item with no fueling (7) and
            // the cancelled 4 L for 20 are left out, and v2's 30 L for 150 is synchronized. That
            // gives totals of 10 and 50.
            BancoDados.Sql("INSERT INTO item_venda (id_item_venda, id_venda, id_abastecimento, quantidade, total_item, cancelado) VALUES " +
                "(nextval('seq_chave_primaria'), " + v1 + ", 1, 10, 50, 'N'), (nextval('seq_chave_primaria'), " + v1 + ", NULL, 1, 7, 'N'), " +
                "(nextval('seq_chave_primaria'), " + v1 + ", 2, 4, 20, 'S'), (nextval('seq_chave_primaria'), " + v2 + ", 3, 30, 150, 'N')");
            var totais = new VEICULO_VENDAS_NAO_SINCRONIZADASTableAdapter().ObtemTotalVendasCombustivelNaoSincronizado(veiculo);
            Assert.Equal(10m, totais[0].total_litragem);
            Assert.Equal(50m, totais[0].total_valor);
        }
    }
}
