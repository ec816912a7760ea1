/*
 * Two serializable data holders feed a grid of pre-sales and their items. Each object gets its
 * values once, through its constructor. After that, Selecionado is the only value that can change,
 * so a grid can mark the rows a user picks. A PrevendaGridVO carries its items as a list of
 * ItemPrevendaGridVO.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    [Serializable]
    public class PrevendaGridVO
    {
        public string IDPrevenda { get { return idPrevenda; } }
        public decimal Total { get { return total; } }
        public long Numero { get { return numero; } }
        public decimal Desconto { get { return desconto; } }
        public IList<ItemPrevendaGridVO> Itens { get { return itens; } }

        public bool Selecionado { get { return selecionado; } set { selecionado = value; } }

        private bool selecionado;
        private string idPrevenda;
        private decimal total;
        private long numero;
        private decimal desconto;

        /// <summary>
        /// The constructor overwrites this initializer with the list it receives. Itens is
        /// therefore the caller's own list object, or null if null was passed.
        /// </summary>
        private IList<ItemPrevendaGridVO> itens = new List<ItemPrevendaGridVO>();

        public PrevendaGridVO(string idPrevenda, decimal totalPrevenda, decimal desconto, long numero, IList<ItemPrevendaGridVO> itens)
        {
            this.idPrevenda = idPrevenda;
            this.total = totalPrevenda;
            this.desconto = desconto;
            this.numero = numero;
            this.itens = itens;
        }
    }

    [Serializable]
    public class ItemPrevendaGridVO
    {
        public bool Selecionado { get { return selecionado; } set { selecionado = value; } }
        public string IdItemPrevenda { get { return idItemPrevenda; } }
        public string Denominacao { get { return denominacao; } }
        public decimal Quantidade { get { return quantidade; } }
        public decimal Preco { get { return preco; } }
        public decimal Total { get { return total; } }
        /// <summary>
        /// Cancelado is kept as the string the caller passed, unlike the bool Selecionado. No value
        /// is checked here.
        /// </summary>
        public string Cancelado { get { return cancelado; } }

        private bool selecionado;
        private string idItemPrevenda;
        private string denominacao;
        private decimal quantidade;
        private decimal preco;
        private decimal total;
        private string cancelado;

        public ItemPrevendaGridVO(string idItemPrevenda, string denominacao, decimal quantidade, decimal preco, decimal total, string cancelado)
        {
            this.idItemPrevenda = idItemPrevenda;
            this.denominacao = denominacao;
            this.quantidade = quantidade;
            this.preco = preco;
            this.total = total;
            this.cancelado = cancelado;
        }
    }
}
