/*
 * Holds an order header and its lines: numbering and the previous order's id and number, dates,
 * totals, client, status, pickup type, delivery address and confirmation data. Vehicle details and
 * the last delivery status are fields rather than properties, so property-based data binding does
 * not see them. The constructor creates an empty line list. The totals are stored values, and
 * nothing here sums them from ListaItens.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe {
    public class DadosPedido
    {
        public IList<DadosItemPedido> ListaItens;
        public ESituacaoEntrega UltimaSituacaoEntrega;
        internal string Placa;
        internal string Marca;
        internal string Modelo;
        /// <summary>
        /// Odometer reading is an int, while the other vehicle fields are strings; AnoFabricacao
        /// needs parsing before any numeric use.
        /// </summary>
        internal int Odometro;
        internal string IdVeiculo;
        internal string Renavam;
        internal string AnoFabricacao;

        public DadosPedido()
        {
            this.ListaItens = new List<DadosItemPedido>();
        }

        public string IdPedido { get; set; }
        public string IdPedidoAnterior { get; set; }
        public long NumeroPedido { get; set; }
        /// <summary>
        /// Only code in this assembly can set it, unlike IdPedidoAnterior, which is publicly
        /// settable.
        /// </summary>
        public long NumeroPedidoAnterior { get; internal set; }
        public string NomeUsuarioCancelamento { get; set; }

        public ETipoPedido TipoPrevenda { get; set; }
        public DateTime DataPreVenda { get; set; }
        public DateTime DataValidade { get; set; }
        public DateTime DataPrevisaoEntrega { get; set; }
        public DateTime DataImpressao { get; set; }
        public DateTime DataLiberacaoImpressaoProducao { get; set; }		
        public decimal TotalItem { get; set; }
        public decimal TotalPedido { get; set; }
        public decimal TotalDesconto { get; set; }
        public decimal TotalAcrescimo { get; set; }
        public decimal TotalDescontoAutomatico { get; set; }
        public decimal TotalAcrescimoAutomatico { get; set; }

        public string IdCliente { get; set; }
        public string ClienteCodigo { get; set; }
        public string ClienteNome { get; set; }

        public ESituacaoPedido Situacao { get; set; }
        public ETipoRetirada TipoRetirada { get; set; }
        public bool ExisteVenda { get; set; }

        public string IdEnderecoEntrega { get; set; }
        public string Observacao { get; set; }
        public string CheckSum { get; set; }
        public string IdUsuarioLiberacaoImpressaoProducao {get;set;	 }
        public string IdUsuarioConfirmacao { get; set; }
        public DateTime DataConfirmacao { get; set; }
    }
}
