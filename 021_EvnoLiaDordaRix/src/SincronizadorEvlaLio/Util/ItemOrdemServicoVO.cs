/*
 * Holds one service-order item that is read-only from outside: every value sits in a private field
 * exposed only through a getter. The constructor is the only place values are set, and it stores
 * them as given. TotalItem is therefore not derived from TotalBruto or the discounts, and nothing
 * checks that the amounts agree. Ids are Int64 here, unlike the string ids of the sale and
 * pre-sale items.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable()]
    public class ItemOrdemServicoVO
    {
        /// <summary>
        /// The fields are never reassigned after the constructor, so an instance keeps the values
        /// it was built with.
        /// </summary>
        private Int64 idItemOS;
        private Int64 idOS;
        private Int64 idItem;
        private Decimal quantidade;
        private Decimal preco;
        private Decimal totalBruto;
        private Decimal desconto;
        private Decimal descontoAutomatico;
        private Decimal totalItem;
        private bool cancelado;

        public Int64 IdItemOS
        {
            get { return this.idItemOS; }
        }
        public Int64 IdOS
        {
            get { return this.idOS; }
        }
        public Int64 IdItem
        {
            get { return this.idItem; }
        }
        public Decimal Quantidade
        {
            get { return this.quantidade; }
        }
        public Decimal Preco
        {
            get { return this.preco; }
        }
        public Decimal TotalBruto
        {
            get { return this.totalBruto; }
        }
        public Decimal Desconto
        {
            get { return this.desconto; }
        }
        public Decimal DescontoAutomatico
        {
            get { return this.descontoAutomatico; }
        }
        public Decimal TotalItem
        {
            get { return this.totalItem; }
        }
        public bool Cancelado
        {
            get { return this.cancelado; }
        }

        /// <summary>
        /// Arguments map to fields in declaration order. With nine numeric parameters in a row, a
        /// misordered call still compiles but silently swaps values.
        /// </summary>
        public ItemOrdemServicoVO(Int64 idItemOS, Int64 idOS, Int64 idItem, Decimal quantidade, Decimal preco, Decimal totalBruto, Decimal desconto, Decimal descontoAutomatico, Decimal totalItem, bool cancelado)
        {
            this.idItemOS = idItemOS;
            this.idOS = idOS;
            this.idItem = idItem;
            this.quantidade = quantidade;
            this.preco = preco;
            this.totalBruto = totalBruto;
            this.desconto = desconto;
            this.descontoAutomatico = descontoAutomatico;
            this.totalItem = totalItem;
            this.cancelado = cancelado;
        }
    }
}
