/*
 * Holds one entry of a cash exchange as a serializable data object with public auto-properties and
 * no behavior beyond ToString. It repeats IdTrocaNumerario and UUIDTrocaNumerario, the key fields
 * of TrocaNumerarioVO, whose LancamentoTrocaNumerario array nests these entries. SincronizadorVO
 * also carries a flat array of them.
 */
using System;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class LancamentoTrocaNumerarioVO
    {
        #region Properties
        public Int64 IdTrocaNumerario { get; set; }
        public Guid UUIDTrocaNumerario { get; set; }
        public Int64 IdLancamentoTrocaNumerario { get; set; }
        public Int64 RecebimentoPagamento { get; set; }
        public String IdFormaRecebimento { get; set; }
        public Decimal ValorTroca { get; set; }
        public Int64 QuantidadeParcelada { get; set; }
        public String IdEmitenteCheque { get; set; }
        public String CnpjCpfEmitenteCheque { get; set; }
        public String IdBanco { get; set; }
        public Int64 NumeroCheque { get; set; }
        public String AgenciaCheque { get; set; }
        public String ContaCorrenteCheque { get; set; }
        /// <summary>
        /// Unlike the other value fields, these two are nullable, so an entry with no cheque can
        /// leave both dates null instead of DateTime.MinValue.
        /// </summary>
        public DateTime? DataCheque { get; set; }
        public DateTime? PredatadoCheque { get; set; }
        public String ObservacaoCheque { get; set; }
        public String Cmc7 { get; set; }
        public String Nsu { get; set; }
        public String DocumentoValeFrete { get; set; }
        public String IdTicket { get; set; }
        public Int64 StatusTransacaoTEF { get; set; }
        public String Checksum { get; set; }
        public Int64 TipoValeFrete { get; set; }
        public Decimal PesoChegada { get; set; }
        public String Observacao { get; set; }
        public Int64 CooCDC { get; set; }
        public String IdChequeTroco { get; set; }
        public String IdTicketValeCredito { get; set; }
        public String IdMovimentoDeposito { get; set; }
        public String IdSangriaSuprimento { get; set; }
        public String IdSangriaSuprimentoCancelamento { get; set; }
        /// <summary>
        /// These object references sit beside the string ids IdChequeTroco and IdTicketValeCredito,
        /// and nothing here keeps an object and its id in step.
        /// </summary>
        public ChequeTrocoVO ChequeTrocoGerado { get; set; }
        public TicketVO TicketValeCreditoGerado { get; set; }
        #endregion

        /// <summary>
        /// Logs only the two numeric ids: with IdTrocaNumerario 5 and IdLancamentoTrocaNumerario 12
        /// it returns IdTrocaNumeraria=[5] IdLancamentoTrocaNumerario=[12].
        /// </summary>
        public override string ToString()
        {
            string temp = "";
            temp += "IdTrocaNumeraria=[" + IdTrocaNumerario.ToString() + "] IdLancamentoTrocaNumerario=[" + IdLancamentoTrocaNumerario.ToString() + "]";
            return temp;
        }


    }
}
