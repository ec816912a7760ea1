/*
 * Checks report and lookup queries of the typed TableAdapters against the shared local database.
 * Each test first deletes and then inserts rows whose keys carry its own prefix (H17A, H17B, H26
 * and so on), so it can be rerun and does not read other tests' data. Aggregates are then asserted
 * from worked numbers in the seed. The collection attribute runs these tests in sequence with the
 * other classes of the ConfiguradorTests collection, which use the same database.
 */
using System;
using System.Linq;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAfericaoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsComandaEletronicaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRelatorioVendaTableAdapters;
using ABASTECIMENTO_GRIDTableAdapter = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters.ABASTECIMENTO_GRIDTableAdapter;
using Xunit;

namespace Tests
{
    /// <summary>The queries of the sales report, the fuel pending/calibration grids and the pre-sale and tab lookups, over the local database.</summary>
    [Collection(nameof(ConfiguradorTests))]
    public class PersistenciaRelatoriosTests
    {
        /// <summary>
        /// Every seeded shift is dated Dia, and the period queries are called with Dia as both the
        /// start and the end.
        /// </summary>
        private static readonly DateTime Dia = new DateTime(2001, 2, 3);

        public PersistenciaRelatoriosTests()
        {
            // xUnit builds a new instance for every test, so this runs before each one.
            BancoDados.Garante();
        }

        /// <summary>A shift of terminal H17T1 on Dia with payment forms H17FR1 (cash) and H17FR2 (card).</summary>
        private static void Movimento(string prefixo)
        {
            // Rows from an earlier run are deleted before inserting, so reruns do not break on
            // duplicate keys. With prefix "H17A" the keys are H17AFR1, H17AFR2, H17AMV1 and
            // terminal H17AT1.
            BancoDados.Sql($"DELETE FROM forma_recebimento WHERE id_forma_recebimento LIKE '{prefixo}%'; DELETE FROM movimento_venda WHERE id_movimento_venda LIKE '{prefixo}%'");
            BancoDados.Sql($"INSERT INTO forma_recebimento (id_forma_recebimento, denominacao, id_tipo_recebimento) VALUES ('{prefixo}FR1', 'DINHEIRO {prefixo}', 1), ('{prefixo}FR2', 'CARTAO {prefixo}', 3)");
            BancoDados.Sql($"INSERT INTO movimento_venda (id_movimento_venda, data_movimento, id_terminal, situacao) VALUES ('{prefixo}MV1', '{Dia:yyyy-MM-dd}', '{prefixo}T1', 1)");
        }

        [Fact]
        public void RelatorioMovimentoNumerario_SomaPorFormaSemTrocaNumerarioNemCancelados_PorMovimentoEPorPeriodo()
        {
            Movimento("H17A");
            // The change entries are deleted before the cash movements they point to.
            BancoDados.Sql("DELETE FROM lancamento_troca_numerario WHERE id_sangria_suprimento LIKE 'H17A%'; DELETE FROM movimento_numerario WHERE id_movimento_numerario LIKE 'H17A%'");
            // On H17AFR1 the rows with situacao 2 are 50, 20 and 30. The 999 row has situacao 1,
            // and the 30 row is tied to a change entry below. The tipo 3 row on FR2 feeds the
            // driver vouchers.
            BancoDados.Sql("INSERT INTO movimento_numerario (id_movimento_numerario, id_movimento_venda, id_forma_recebimento, tipo_movimento, situacao, valor_movimento) VALUES " +
                "('H17AMN1', 'H17AMV1', 'H17AFR1', 1, 2, 50), ('H17AMN2', 'H17AMV1', 'H17AFR1', 1, 2, 20), ('H17AMN3', 'H17AMV1', 'H17AFR1', 1, 1, 999), " +
                "('H17AMN4', 'H17AMV1', 'H17AFR1', 1, 2, 30), ('H17AMN5', 'H17AMV1', 'H17AFR2', 3, 2, 15)");
            // This links H17AMN4 to a change entry of 30 on the card form. That takes the row out
            // of the withdrawal total and makes it appear as a change-in entry.
            BancoDados.Sql("INSERT INTO lancamento_troca_numerario (id_lancamento_troca_numerario, id_sangria_suprimento, id_forma_recebimento, recebimento_pagamento, valor_troca) VALUES (917001, 'H17AMN4', 'H17AFR2', 1, 30)");

            using (var adapter = new RELATORIO_SANGRIATableAdapter())
            {
                var porMovimento = adapter.ObtemSangriaPorIdMovimentoVenda("H17AMV1");
                // 70 = 50 + 20. The 999 row and the 30 row tied to the change entry are left out.
                Assert.Equal(70m, porMovimento.Single().valor_movimento);
                Assert.Equal(70m, adapter.ObtemSangriaPorPeriodo(Dia, Dia, "H17AT1").Single().valor_movimento);
                // A terminal with no shift on Dia gives an empty result instead of a zero row.
                Assert.Empty(adapter.ObtemSangriaPorPeriodo(Dia, Dia, "OUTRO"));
                // The voucher comes from H17AMN5, whose form H17AFR2 is named "CARTAO H17A".
                Assert.Equal("CARTAO H17A", adapter.ObtemValesMotoristaPorIdVenda("H17AMV1").Single().denominacao);
            }
            using (var adapter = new RELATORIO_TROCA_NUMERARIOTableAdapter())
            {
                Assert.Equal(30m, adapter.ObtemEntradaPorPeriodo(Dia, Dia, "H17AT1").Single().valor_troca);
                // The change entry has recebimento_pagamento 1, so it counts as an entry of 30,
                // and the shift has no exit.
                Assert.Empty(adapter.ObtemSaidaPorIdMovimentoVenda("H17AMV1"));
            }
        }

        [Fact]
        public void RelatorioVendas_DescontosEAtendentesSoDeVendasValidas_RecebimentoRepartidoPeloTotalDeCadaAtendente()
        {
            Movimento("H17B");
            // Child rows (receipts, items) are deleted before the sales, and the sales before the
            // attendants.
            BancoDados.Sql("DELETE FROM recebimento_venda WHERE id_venda IN (917011, 917012); DELETE FROM item_venda WHERE id_venda IN (917011, 917012); DELETE FROM venda WHERE id_venda IN (917011, 917012); DELETE FROM atendente WHERE id_atendente LIKE 'H17B%'");
            BancoDados.Sql("INSERT INTO atendente (id_atendente, codigo, nome) VALUES ('H17BA1', '', 'ANA H17'), ('H17BA2', '7', 'BRUNO H17')");
            // Sale 917011 has situacao 3 and a discount of 5. Sale 917012 has situacao 5 and a
            // discount of 100, and it must not count. The expected sum is 5.
            BancoDados.Sql("INSERT INTO venda (id_venda, id_movimento_venda, situacao, contingencia_offline, desconto, acrescimo, total_item, total_venda) VALUES " +
                "(917011, 'H17BMV1', 3, 'N', 5, 0, 100, 95), (917012, 'H17BMV1', 5, 'N', 100, 0, 100, 0)");
            // ANA sells 60 and BRUNO 40. BRUNO's 900 item is cancelled ('S') and must be left out
            // of every total.
            BancoDados.Sql("INSERT INTO item_venda (id_venda, id_item_venda, id_atendente, id_abastecimento, quantidade, total_item, cancelado) VALUES " +
                "(917011, 1, 'H17BA1', 917011, 10, 60, 'N'), (917011, 2, 'H17BA2', 917012, 5, 40, 'N'), (917011, 3, 'H17BA2', 917013, 9, 900, 'S')");
            // One receipt of 100 with 5 change, which the query spreads over the attendants.
            BancoDados.Sql("INSERT INTO recebimento_venda (id_venda, id_recebimento_venda, id_forma_recebimento, valor_recebido, valor_troco, cancelado, pagamento_finalizado) VALUES " +
                "(917011, 1, 'H17BFR1', 100, 5, 'N', 'S')");

            var descontos = new SOMA_DESCONTOSTableAdapter().ObtemSomaDescontosPorIdMovimentoVenda("H17BMV1", "H17BMV1").Single();
            Assert.Equal(5m, descontos.soma_descontos);
            // Both sales store acrescimo 0, yet the query returns the additions sum as null here.
            Assert.True(descontos.Issoma_acrescimosNull());

            var recebimentos = new RECEBIMENTOS_ATENDENTETableAdapter().ObtemRecebimentoAtendentePorPeriodo(Dia, Dia, "H17BT1");
            // Trim is needed because the ids come back padded to the column width.
            Assert.Equal(new[] { "H17BA1", "H17BA2" }, recebimentos.Select(r => r.id_atendente.Trim()));
            // The receipt is split by each attendant's share of the valid items: 100 × 60/100 = 60
            // and 100 × 40/100 = 40. The change splits the same way: 5 × 0.6 = 3 and 5 × 0.4 = 2.
            Assert.Equal(new[] { 60m, 40m }, recebimentos.Select(r => Math.Round(r.recebimento_proporcional, 2)));
            Assert.Equal(new[] { 3m, 2m }, recebimentos.Select(r => Math.Round(r.troco_proporcional, 2)));

            var resumo = new RESUMO_VENDAS_ATENDENTETableAdapter().ObtemResumoAbastecimentosAtendentePorIdMovimentoVenda("H17BMV1");
            Assert.Equal(new[] { "ANA H17", "BRUNO H17" }, resumo.Select(r => r.nome));
            // Quantities 10 and 5 come from the non-cancelled items, and the cancelled quantity 9
            // is left out.
            Assert.Equal(new[] { 10m, 5m }, resumo.Select(r => r.quantidade_vendida));
            // BRUNO's code is '7'. ANA's is an empty string.
            Assert.Equal("7", resumo[1].codigo);
        }

        [Fact]
        public void Abastecimentos_PendentesSaoSituacao1E7DoAtendente_AfericoesNaoCanceladasDoMovimento()
        {
            Movimento("H17C");
            BancoDados.Sql("DELETE FROM afericao WHERE id_afericao LIKE 'H17C%'; DELETE FROM abastecimento WHERE id_abastecimento BETWEEN 917021 AND 917029; DELETE FROM bico_combustivel WHERE id_bico_combustivel = 'H17CB1'; DELETE FROM atendente WHERE id_atendente = 'H17CA1'");
            BancoDados.Sql("INSERT INTO atendente (id_atendente, codigo, nome) VALUES ('H17CA1', '', 'CARLA H17')");
            BancoDados.Sql("INSERT INTO bico_combustivel (id_bico_combustivel, numero, denominacao, registro_excluido) VALUES ('H17CB1', 91, 'BICO H17', 'N')");
            // For H17CA1, situacao 1 (total 10) and situacao 7 (total 20) are pending, while
            // situacao 3 (total 30) is not. 917024 has no attendant and is the one that is
            // calibrated.
            BancoDados.Sql("INSERT INTO abastecimento (id_abastecimento, id_bico_combustivel, id_atendente, situacao, data_abastecimento, preco, quantidade, total) VALUES " +
                "(917021, 'H17CB1', 'H17CA1', 1, '2001-02-03 10:00', 5, 2, 10), (917022, 'H17CB1', 'H17CA1', 7, '2001-02-03 11:00', 5, 4, 20), " +
                "(917023, 'H17CB1', 'H17CA1', 3, '2001-02-03 12:00', 5, 6, 30), (917024, 'H17CB1', NULL, 4, '2001-02-03 13:00', 5, 20, 100)");
            // H17CAF1 is live and points at 917024. H17CAF2 is cancelled and must not appear in
            // the grid or the report.
            BancoDados.Sql("INSERT INTO afericao (id_afericao, id_movimento_venda, id_bico_combustivel, id_abastecimento, quantidade, cancelado, data_lancamento) VALUES " +
                "('H17CAF1', 'H17CMV1', 'H17CB1', 917024, 20, 'N', '2001-02-03 13:05'), ('H17CAF2', 'H17CMV1', 'H17CB1', 917023, 6, 'S', '2001-02-03 13:06')");

            var pendentes = new RELATORIO_ABASTECIMENTOS_PENDENTESTableAdapter().ObtemAbastecimentosPendentes("H17CA1");
            Assert.Equal(new[] { 10m, 20m }, pendentes.Select(p => p.total));
            Assert.Equal("CARLA H17", pendentes[0].atendente);
            // An empty attendant argument lists the pending rows of every attendant. Nozzle 91
            // still has exactly the two pending rows.
            Assert.Equal(2, new RELATORIO_ABASTECIMENTOS_PENDENTESTableAdapter().ObtemAbastecimentosPendentes("").Count(p => p.numero_bico == 91));

            var grid = new dsAfericao();
            new GRID_AFERICAOTableAdapter().FillIdMovimento(grid.GRID_AFERICAO, "H17CMV1");
            Assert.Equal(917024, grid.GRID_AFERICAO.Single().id_abastecimento);
            var relatorio = new RELATORIO_AFERICAOTableAdapter().ObtemAfericoesMovimentoVenda("H17CMV1").Single();
            Assert.Equal(20m, relatorio.quantidade);
            // Quantity 20 comes from the calibration, and total 100 from the fueling 917024 it
            // points at.
            Assert.Equal(100m, relatorio.total);
        }

        /// <summary>
        /// With false, only the pending DP1 of type 1 from today is listed. With true, DP2
        /// (situacao 2) is added. DP3 (situacao 3), DP4 (type 0) and DP5 (two days old) never
        /// appear.
        /// </summary>
        [Theory]
        [InlineData(false, new[] { "H17DP1" })]
        [InlineData(true, new[] { "H17DP1", "H17DP2" })]
        public void PrevendasDoDia_PendentesDoTipo_BaixadasSoQuandoPedidas(bool todasSituacoes, string[] esperadas)
        {
            BancoDados.Sql("DELETE FROM item_prevenda WHERE id_prevenda LIKE 'H17D%'; DELETE FROM prevenda WHERE id_prevenda LIKE 'H17D%'; DELETE FROM item WHERE id_item = 'H17DI1'");
            BancoDados.Sql("INSERT INTO prevenda (id_prevenda, numero_prevenda, tipo_prevenda, situacao, data_prevenda, total_prevenda) VALUES " +
                "('H17DP1', 917031, 1, 1, now(), 12), ('H17DP2', 917032, 1, 2, now(), 13), ('H17DP3', 917033, 1, 3, now(), 14), " +
                "('H17DP4', 917034, 0, 1, now(), 15), ('H17DP5', 917035, 1, 1, now() - interval '2 days', 16)");
            BancoDados.Sql("INSERT INTO item (id_item, descricao, registro_excluido) VALUES ('H17DI1', 'PAO H17', 'N')");
            BancoDados.Sql("INSERT INTO item_prevenda (id_item_prevenda, id_prevenda, id_item, quantidade, preco, total_item, cancelado) VALUES " +
                "('H17DIP1', 'H17DP1', 'H17DI1', 2, 3, 6, 'N'), ('H17DIP2', 'H17DP1', 'H17DI1', 1, 3, 3, 'S')");

            var grid = new PREVENDA_GRIDTableAdapter().ObtemPreVendasDoDia(1, todasSituacoes);
            // The StartsWith filter ignores other rows in the shared database. Trim removes the
            // char padding.
            Assert.Equal(esperadas, grid.Where(p => p.id_prevenda.StartsWith("H17D")).Select(p => p.id_prevenda.Trim()));
            // Pre-sale type 1 is shown as "DAV".
            Assert.Equal("DAV", grid.First(p => p.id_prevenda.StartsWith("H17DP1")).tipo);

            var itens = new ITEM_PREVENDA_CONSULTA_COMANDATableAdapter().ObtemItemPrevendaComandaDetalhes("H17DP1");
            // The 'N' and 'S' flags come back as false and true, in the order of the two seeded
            // items.
            Assert.Equal(new[] { false, true }, itens.Select(i => i.cancelado));
        }

        [Fact]
        public void ComandaEletronica_PorNumeroOuCodigo_DiferenteItemRecusaOCodigoDeUmItem()
        {
            BancoDados.Sql("DELETE FROM comanda_eletronica WHERE numero IN (917041, 917042); DELETE FROM item WHERE id_item = 'H17EI1'");
            // Two open tabs. Item H17EI1 is given the code '917042', which equals the second tab's
            // number.
            BancoDados.Sql("INSERT INTO comanda_eletronica (id_comanda_eletronica, numero, codigo_identificacao, situacao, tipo) VALUES " +
                "('6a1f0b5e-0000-4000-8000-000000917041', 917041, 'RFID917041', 1, 1), ('6a1f0b5e-0000-4000-8000-000000917042', 917042, 'RFID917042', 1, 1)");
            BancoDados.Sql("INSERT INTO item (id_item, codigo, descricao, registro_excluido) VALUES ('H17EI1', '917042', 'ITEM H17', 'N')");

            using (var adapter = new COMANDA_ELETRONICATableAdapter())
            {
                // The "different item" lookup finds 917041, but returns nothing for 917042 because
                // an item code matches that number. The plain number lookup still finds it.
                Assert.Equal(917041, adapter.ObtemComandaEletronicaNumeroDiferenteItem(917041).Single().numero);
                Assert.Empty(adapter.ObtemComandaEletronicaNumeroDiferenteItem(917042));
                Assert.Single(adapter.ObtemComandaEletronicaNumero(917042));
                var porCodigo = adapter.ObtemComandaEletronicaCodigoIdentificacao("RFID917041").Single();
                // Looking up by identification code and then by the primary key it returned must
                // give back the same tab.
                Assert.Equal(porCodigo.id_comanda_eletronica, adapter.ObtemComandaEletronicaPK(porCodigo.id_comanda_eletronica).Single().id_comanda_eletronica);
            }
        }

        [Fact]
        public void GradeAbastecimentos_ListaPendentesDoTerminal_FiltroPorBicoExcluiOutroBico()
        {
            BancoDados.Sql("DELETE FROM abastecimento WHERE id_abastecimento BETWEEN 926001 AND 926009; DELETE FROM bico_combustivel WHERE id_bico_combustivel LIKE 'H26B%'");
            BancoDados.Sql("INSERT INTO bico_combustivel (id_bico_combustivel, numero, denominacao, registro_excluido) VALUES ('H26B1', 81, 'BICO H26 1', 'N'), ('H26B2', 82, 'BICO H26 2', 'N')");
            // 926001 and 926002 have situacao 1 and are listed. 926003 has situacao 2 and stays
            // out.
            BancoDados.Sql("INSERT INTO abastecimento (id_abastecimento, id_bico_combustivel, situacao, marcador, data_abastecimento, preco, quantidade, total) VALUES " +
                "(926001, 'H26B1', 1, 'N', '2001-02-03 10:00', 5, 2, 10), (926002, 'H26B2', 1, 'N', '2001-02-03 11:00', 5, 4, 20), (926003, 'H26B1', 2, 'N', '2001-02-03 12:00', 5, 6, 30)");

            using (var adapter = new ABASTECIMENTO_GRIDTableAdapter())
            {
                // Integer division keeps only ids 926000 to 926009, so rows from other tests are
                // ignored.
                var todos = adapter.PesquisaAbastecimentoGeralTerminal("H26T1", "", "", "", "", "", "").Where(a => a.id_abastecimento / 10 == 92600);
                Assert.Equal(new[] { 926001, 926002 }, todos.Select(a => a.id_abastecimento));
                Assert.Equal(81, todos.First().numero);

                // Passing H26B1 in the fourth and fifth arguments keeps nozzle H26B1's pending row
                // and drops H26B2's.
                var porBico = adapter.PesquisaAbastecimentoGeralTerminal("H26T1", "", "", "H26B1", "H26B1", "", "");
                Assert.Equal(926001, porBico.Single().id_abastecimento);
            }
        }
    }
}
