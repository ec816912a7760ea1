/*
 * Tests the sale value objects that go to the back office. They cover how discount and surcharge
 * are split over items, the check of items against payments, which types the synchronizer's
 * BinaryFormatter reader accepts, and GUID generation under parallel load. Item builds an item
 * that is not cancelled ("N") unless told otherwise.
 */
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;
using System.Collections.Concurrent;
using System.Linq;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Threading.Tasks;
using Xunit;

namespace Tests
{
    // L06: value objects of the sale that travel to the back office (021).
    public class DordaRixVOTests
    {
        static ItemVendaVO Item(long id, decimal total, string cancelado = "N")
        {
            return new ItemVendaVO { IdItemVenda = id, TotalItem = total, Cancelado = cancelado };
        }

        [Fact]
        public void RateioEspalhaDescontoEAcrescimoEDaOrestoAoMaiorItem()
        {
            var venda = new VendaVO
            {
                TotalItem = 90m, Desconto = 10m, Acrescimo = 1m,
                Item = new[] { Item(1, 20m), Item(2, 40m), Item(3, 30m), Item(4, 50m, "S") }
            };

            // The rounded discount shares sum to 9.99, so 0.01 is left over. It goes to the
            // largest item still counted, the one at 40. Item 4 at 50 is cancelled, so it is left
            // out of both TotalItem 90 and the split.
            venda.calculaRateiosItemVenda();

            // 10 * 20/90 = 2.22, 10 * 40/90 = 4.44 (+0.01 remainder), 10 * 30/90 = 3.33
            Assert.Equal(new[] { 2.22m, 4.45m, 3.33m, 0m }, System.Array.ConvertAll(venda.Item, i => i.DescontoRateado));
            // The surcharge of 1 follows the same rule: 0.22, 0.44 and 0.33 sum to 0.99, so the
            // 0.01 left over again goes to the item at 40. The cancelled item gets zero in both
            // arrays.
            Assert.Equal(new[] { 0.22m, 0.45m, 0.33m, 0m }, System.Array.ConvertAll(venda.Item, i => i.AcrescimoRateado));
        }

        [Theory]
        [InlineData(0, 60, 0, false)]    // payments above the items
        [InlineData(0, 60, 10, true)]    // change taken off the payment
        [InlineData(4, 1, 0, true)]      // cancelled sale (situacao 4): no checks
        public void ConsistenciaComparaItensComRecebimentosMenosTroco(long situacao, decimal recebido, decimal troco, bool esperado)
        {
            // The items not cancelled total 50. A payment of 60 with no change fails, 60 less 10
            // of change matches, and situacao 4 passes whatever the payment.
            var venda = new VendaVO
            {
                Situacao = situacao,
                Item = new[] { Item(1, 30m), Item(2, 20m), Item(3, 99m, "S") },
                Recebimento = new[] { new RecebimentoVendaVO { ValorRecebido = recebido, ValorTroco = troco } }
            };
            Assert.Equal(esperado, venda.verificaConsistenciaVenda());
        }

        [Fact]
        public void VendaSemRecebimentoNaoEConsistente()
        {
            var venda = new VendaVO { Item = new[] { Item(1, 10m) }, Recebimento = new RecebimentoVendaVO[0] };
            Assert.False(venda.verificaConsistenciaVenda());
        }

        /// <summary>A Binary message as the synchronizer writes it (BinaryFormatter).</summary>
        static RemObjects.SDK.Types.Binary Mensagem(object objeto)
        {
            var bin = new RemObjects.SDK.Types.Binary();
            new BinaryFormatter().Serialize(bin, objeto);
            // The stream is rewound because serializing leaves its position at the end of the
            // written data.
            bin.Position = 0;
            return bin;
        }

        [Fact]
        public void SincronizadorLeOsTiposQueTrocaERecusaOutros()
        {
            var venda = new VendaVO { FimVenda = new System.DateTime(2024, 3, 5), Item = new[] { Item(1, 30m) }, Recebimento = new RecebimentoVendaVO[0] };
            var lida = (VendaVO)BinaryUtilSincronizador.DeserializaObjeto(Mensagem(venda));
            Assert.Equal(30m, lida.Item[0].TotalItem);
            Assert.Equal(venda.FimVenda, lida.FimVenda);
            Assert.Equal(7L, ((DadosNFeEmitida)BinaryUtilSincronizador.DeserializaObjeto(Mensagem(new DadosNFeEmitida { Numero = 7 }))).Numero);
            Assert.Equal("{}", BinaryUtilSincronizador.DeserializaObjeto(Mensagem("{}")));
            Assert.Equal(new byte[] { 1, 2 }, BinaryUtilSincronizador.DeserializaObjeto(Mensagem(new byte[] { 1, 2 })));

            // A Hashtable is not among the types the reader accepts, so it throws instead of
            // returning it.
            Assert.Throws<SerializationException>(() => BinaryUtilSincronizador.DeserializaObjeto(Mensagem(new System.Collections.Hashtable())));
        }

        [Fact]
        public void GeraGUIDEmParaleloNaoRepete()
        {
            var guids = new ConcurrentBag<string>();
            // Both generators run 10000 times across threads into one bag of 20000 strings. Equal
            // total and distinct counts mean no repeat, either within one generator or across the
            // two.
            Parallel.For(0, 10000, i => { guids.Add(PelsadexUtilSincronizador.geraGUID()); guids.Add(SellerUtilSincronizador.geraGUID()); });
            Assert.Equal(guids.Count, guids.Distinct().Count());
        }
    }
}
