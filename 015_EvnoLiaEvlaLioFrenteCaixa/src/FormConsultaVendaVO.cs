/*
 * A plain data holder with no behavior, holding one sale's header values plus its item and receipt
 * lists. Those lists are null until a caller assigns them.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Sale shown by the sale query and the manual cancellation (FormDadosConsultaVenda), with its
    /// items and receipts.
    /// </summary>
    public class FormConsultaVendaVO
    {
        public int IdVenda { get; set; }
        public string Cliente { get; set; }
        public DateTime DataCupom { get; set; }
        public string NumeroCupom { get; set; }
        public decimal TotalItem { get; set; }
        public decimal Desconto { get; set; }
        public decimal Acrescimo { get; set; }
        public decimal TotalVenda { get; set; }
        public bool Cancelada { get; set; }
        public string ChaveAcessoNFCe { get; set; }
        public string UsuarioCancelamento { get; set; }
        /// <summary>
        /// Nullable, so it can stay empty when there is no cancellation to record.
        /// </summary>
        public DateTime? DataCancelamento { get; set; }
        public int TipoTerminalTEF { get; set; }
        public List<FormConsultaVendaVOItem> Itens { get; set; }
        public List<FormConsultaVendaVORecebimentos> Recebimentos { get; set; }
    }
}
