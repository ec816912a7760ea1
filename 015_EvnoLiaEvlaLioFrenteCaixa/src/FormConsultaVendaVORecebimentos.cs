/*
 * A plain data holder for one receipt: the form of payment, amount received, change and
 * installments, followed by cheque details and an Nsu. All are settable with no checks.
 */
using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Receipt line of FormConsultaVendaVO (the columns of the receipts grid of
    /// FormDadosConsultaVenda).
    /// </summary>
    public class FormConsultaVendaVORecebimentos
    {
        public string Forma { get; set; }
        public decimal ValorRecebido { get; set; }
        public decimal ValorTroco { get; set; }
        public int QuantidadeParcela { get; set; }
        public string EmitenteCheque { get; set; }
        public string Banco { get; set; }
        public string Agencia { get; set; }
        public string ContaCorrente { get; set; }
        public string NumeroCheque { get; set; }
        /// <summary>
        /// Both cheque dates are nullable, so they can stay empty when a receipt has no cheque
        /// date.
        /// </summary>
        public DateTime? DataCheque { get; set; }
        public DateTime? PredatadoCheque { get; set; }
        public string ObservacaoCheque { get; set; }
        public string Nsu { get; set; }
    }
}
