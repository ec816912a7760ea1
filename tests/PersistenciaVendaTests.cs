/*
 * Checks the sale-side queries of the 015 persistence against the local database. These cover
 * open-sale items, next receipt ids, freight-voucher receipts, the last sale and last
 * cash-document number per series, and the cash-movement totals. Rows are inserted with raw SQL
 * through NovaVenda and NovoRecebimento, or through the item adapter. Each test tags its rows with
 * a movement or series name made unique by a primary-key sequence value, so rows from earlier runs
 * never enter its counts. The assertions then show which situations and cancellation flags each
 * query counts and which it skips.
 */
using System;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using Xunit;

namespace Tests
{
    /// <summary>As consultas da venda, do recebimento e do movimento numerário do 015 sobre o banco local.</summary>
    public class PersistenciaVendaTests
    {
        /// <summary>
        /// Runs before every test, since xUnit creates one instance per test method.
        /// </summary>
        public PersistenciaVendaTests()
        {
            BancoDados.Garante();
        }

        /// <summary>
        /// Inserts a sale of total 470 whose coupon number equals its new id, in the given
        /// movement, series and situation, and returns that id.
        /// </summary>
        private static int NovaVenda(string movimento, string serie, int situacao)
        {
            int id = Sequence.ObtemProximoIdChavePrimaria();
            BancoDados.Sql($"INSERT INTO venda (id_venda, id_movimento_venda, numero_serie_ecf, numero_cupom, situacao, tipo_venda, total_venda, data_cupom) VALUES ({id}, '{movimento}', '{serie}', {id}, {situacao}, 5, 470, now())");
            return id;
        }

        /// <summary>
        /// Inserts a receipt for the sale, always with pagamento_finalizado 'S'. The cancelado
        /// flag, 'S' or 'N', decides whether the sums below count it.
        /// </summary>
        private static void NovoRecebimento(int idVenda, int id, string forma, decimal recebido, decimal troco, string cancelado)
        {
            BancoDados.Sql($"INSERT INTO recebimento_venda (id_venda, id_recebimento_venda, id_forma_recebimento, valor_recebido, valor_troco, cancelado, pagamento_finalizado) VALUES ({idVenda}, {id}, '{forma}', {recebido}, {troco}, '{cancelado}', 'S')");
        }

        [Fact]
        public void VendaAberta_ItensRecebimentosEProximosIds()
        {
            // Unique per run, so only this test's sales match the movement.
            string mov = "MOV_H16_" + Sequence.ObtemProximoIdChavePrimaria();
            // The first item by code; the item rows only need a valid id_item.
            string idItem = BancoDados.Sql("SELECT id_item FROM item ORDER BY codigo LIMIT 1");
            int aberta = NovaVenda(mov, "SERIE_H16", 1);
            // Same movement and series as the open sale, but in situation 4, to show which queries
            // leave it out.
            int cancelada = NovaVenda(mov, "SERIE_H16", 4);
            // Inserted only when missing, so reruns keep a single freight-voucher form.
            BancoDados.Sql("INSERT INTO forma_recebimento (id_forma_recebimento, codigo, denominacao, id_tipo_recebimento) SELECT 'FR_H16_VALE_FRETE', 'H16VF', 'VALE FRETE', 7 WHERE NOT EXISTS (SELECT 1 FROM forma_recebimento WHERE id_forma_recebimento = 'FR_H16_VALE_FRETE')");

            // Item ids restart at 1 in every sale (the next id is the item count + 1), so both sales hold an item 1.
            using (var ta = new ITEM_VENDATableAdapter())
            {
                var dt = new dsItemVenda.ITEM_VENDADataTable();
                // The open sale gets item 1 and a cancelled item 2; the sale in situation 4 gets
                // its own item 1.
                foreach (var (venda, item, cancelado) in new[] { (aberta, 1, "N"), (aberta, 2, "S"), (cancelada, 1, "N") })
                {
                    dsItemVenda.ITEM_VENDARow row = dt.NewITEM_VENDARow();
                    row.id_venda = venda;
                    row.id_item_venda = item;
                    row.id_item = idItem;
                    row.quantidade = 2m;
                    row.preco = 5m;
                    row.total_bruto = 10m;
                    row.total_item = 10m;
                    row.desconto = row.desconto_automatico = row.acrescimo = row.acrescimo_automatico = 0m;
                    row.cancelado = cancelado;
                    dt.AddITEM_VENDARow(row);
                }
                // All three rows are written, two of them with item id 1 under different sales.
                Assert.Equal(3, ta.Update(dt));
                // Only item 1 of the open sale is not cancelled.
                Assert.Single(ta.ObtemDadosItemVendaNaoCancelado(aberta));
            }
            var qtd = new QUANTIDADE_ITENS_VENDATableAdapter();
            // Two items in total for the open sale, but only one valid once the cancelled item is
            // dropped.
            Assert.Equal(2, qtd.ObtemQuantidadeItens(aberta)[0].quantidade);
            Assert.Equal(1, qtd.ObtemQuantidadeItensVendaValidos(aberta)[0].quantidade);

            var itensAbertos = new VENDA_ABERTA_ITENSTableAdapter();
            // Both items of the open sale are listed, the cancelled one included. The sale in
            // situation 4 yields nothing even with the right series and movement.
            Assert.Equal(2, itensAbertos.ObtemDadosItensVendaAberta(aberta, "SERIE_H16", mov).Count);
            Assert.Equal(0, itensAbertos.ObtemDadosItensVendaAberta(cancelada, "SERIE_H16", mov).Count);

            var maxRecebimento = new MAX_RECEBIMENTO_VENDATableAdapter();
            // With no receipts the next id is 1. After one receipt on this sale it is 2, and the
            // receipt on the other sale does not change it.
            Assert.Equal(1, maxRecebimento.ObtemProximoIdRecebimentoVenda(aberta)[0].id_recebimento_venda);
            NovoRecebimento(aberta, 1, "FR_H16_VALE_FRETE", 470m, 0m, "N");
            NovoRecebimento(cancelada, 1, "FR_H16_VALE_FRETE", 470m, 0m, "N");
            Assert.Equal(2, maxRecebimento.ObtemProximoIdRecebimentoVenda(aberta)[0].id_recebimento_venda);

            // A freight voucher on the open coupon blocks its recovery until that receipt is cancelled.
            var recebimentosAbertos = new TIPO_RECEBIMENTO_VENDA_ABERTATableAdapter();
            Assert.Equal(1, recebimentosAbertos.ObtemRecebimentoValeFrete(aberta, "SERIE_H16", mov).Count);
            // Cancels every receipt of the open sale.
            BancoDados.Sql($"UPDATE recebimento_venda SET cancelado = 'S' WHERE id_venda = {aberta}");
            Assert.Equal(0, recebimentosAbertos.ObtemRecebimentoValeFrete(aberta, "SERIE_H16", mov).Count);
        }

        [Fact]
        public void NumerosDoTerminal_UltimaVendaEUltimoComprovante()
        {
            // A fresh series per run, so this terminal starts with no sales.
            string serie = "SERIE_H16_" + Sequence.ObtemProximoIdChavePrimaria();
            var numeroVenda = new NUMERO_VENDATableAdapter();
            // With no sale the terminal still gets one row: id 0 from ObtemIdUltimaVenda, a null id from ObtemMaxIdVendaECF.
            Assert.Equal(0, numeroVenda.ObtemIdUltimaVenda(serie)[0].id_venda);
            Assert.True(numeroVenda.ObtemMaxIdVendaECF(serie)[0].Isid_vendaNull());
            // Sales in situations 3 and 4 both count. The last one returned is the higher id,
            // whatever its situation.
            NovaVenda("MOV_H16", serie, 3);
            int ultima = NovaVenda("MOV_H16", serie, 4);
            Assert.Equal(ultima, numeroVenda.ObtemIdUltimaVenda(serie)[0].id_venda);
            Assert.Equal(ultima, numeroVenda.ObtemMaxIdVendaECF(serie)[0].id_venda);

            var comprovante = new ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIOTableAdapter();
            // With no cash document the query returns no row at all, unlike the sale queries
            // above.
            Assert.Equal(0, comprovante.ObtemUltimoComprovanteNumerario(serie).Count);
            // Inserted 7 then 4, so the expected 7 shows the query takes the highest number, not
            // the latest insert.
            foreach (int numero in new[] { 7, 4 })
            {
                // upper(md5(random()::text)) gives each movement a random key in the same
                // upper-case hex form as the other keys.
                BancoDados.Sql($"INSERT INTO movimento_numerario (id_movimento_numerario, numero_serie_ecf, numero_comprovante, data_comprovante, tipo_movimento, situacao, valor_movimento) VALUES (upper(md5(random()::text)), '{serie}', {numero}, now(), 1, 2, 1)");
            }
            Assert.Equal(7, comprovante.ObtemUltimoComprovanteNumerario(serie)[0].numero_comprovante);
        }

        [Fact]
        public void SomasDoMovimento_SoContamMovimentosConfirmadosEVendasNaoCanceladas()
        {
            string mov = "MOV_H16S_" + Sequence.ObtemProximoIdChavePrimaria();
            // A receipt form of type 1 from existing data. Every movement and receipt below uses
            // it, so the balance for this form sees them all.
            string forma = BancoDados.Sql("SELECT id_forma_recebimento FROM forma_recebimento WHERE id_tipo_recebimento = 1 ORDER BY codigo LIMIT 1");
            // Withdrawal 100 and expense 20 confirmed, a withdrawal of 50 refused by the printer (situacao 3), float 30.
            foreach (var (tipo, situacao, valor) in new[] { (1, 2, 100), (1, 3, 50), (7, 2, 20), (2, 2, 30) })
            {
                BancoDados.Sql($"INSERT INTO movimento_numerario (id_movimento_numerario, id_movimento_venda, id_forma_recebimento, tipo_movimento, situacao, valor_movimento) VALUES (upper(md5(random()::text)), '{mov}', '{forma}', {tipo}, {situacao}, {valor})");
            }
            // One live receipt of 500 with change 30 and one cancelled receipt of 999 on the sale
            // in situation 3. The sale in situation 4 adds 800 with change 10.
            int venda = NovaVenda(mov, "SERIE_H16", 3);
            NovoRecebimento(venda, 1, forma, 500m, 30m, "N");
            NovoRecebimento(venda, 2, forma, 999m, 0m, "S");
            NovoRecebimento(NovaVenda(mov, "SERIE_H16", 4), 1, forma, 800m, 10m, "N");

            var totais = new TOTAL_MOVIMENTO_NUMERARIOTableAdapter();
            // Only the confirmed withdrawal counts: 100, not 100 + 50.
            Assert.Equal(100m, totais.ObtemValorSangria(mov)[0].valor);
            Assert.Equal(20m, totais.ObtemValorPagamentoDespesa(mov)[0].valor);
            Assert.Equal(30m, totais.ObtemValorSuprimento(mov)[0].valor);
            // Change of 30 comes from the live receipt only; the 10 on the sale in situation 4 is
            // left out.
            Assert.Equal(30m, new VALOR_TROCO_RECEBIMENTOTableAdapter().ObtemValorTotalTroco(mov)[0].total_troco);
            // The cancelled 999 receipt does not enter this sum.
            Assert.Equal(470m, new DADOS_RECEBIMENTO_VENDATableAdapter().ObtemSomaRecebimentoVenda(venda)[0].valor_recebido);

            dsFormaRecebimento.SALDO_MOVIMENTO_NUMERARIORow saldo = new SALDO_MOVIMENTO_NUMERARIOTableAdapter().ObtemSaldoMovimentoNumerario(forma, mov)[0];
            Assert.Equal(500m, saldo.valor_recebido_forma);
            // Withdrawals in the balance are 100 plus the 20 expense, giving 120; the refused 50
            // is left out.
            Assert.Equal(120m, saldo.sangrias);
            Assert.Equal(30m, saldo.suprimentos);
            Assert.Equal(30m, saldo.troco);
            // No change was given by cheque in these rows, so it is zero.
            Assert.Equal(0m, saldo.cheque_troco);
        }
    }
}
