/*
 * Summary of one order with no behaviour of its own: id and number, client code and name, value,
 * delivery date, pickup type and status.
 */
using System;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    public class DadosEncomendas
    {
        public DadosEncomendas()
        {
        }

        public string IdPedido { get; set; }
        public string NumeroPedido { get; set; }
        public string ClienteCodigo { get; set; }
        public string ClienteNome { get; set; }
        public decimal Valor { get; set; }
        public DateTime DataEntrega { get; set; }
        public ETipoRetirada TipoRetirada { get; set; }
        public ESituacaoPedido Situacao { get; set; }
    }
}
