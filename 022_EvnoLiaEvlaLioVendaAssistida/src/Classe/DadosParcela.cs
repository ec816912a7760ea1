/*
 * Records one advance payment on an order: its value, receipt form, date, linked cash-movement
 * identifier and cancelled flag.
 */
using System;

namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    public class DadosParcela
    {
        public DadosParcela()
        {
        }

        public string IdParcelaPedido { get;set;}
        public string IdPedido { get; set; }
        public decimal Valor { get; set; }
        public string GuidMovimentoNumerarioAdiantamento { get; set; }
        public DateTime DataAdiantamento { get; set; }
        public string FormaRecebimento { get; set; }
        public bool Cancelado { get; set; }
    }
}
