/*
 * Mutable holder for the issuer, bank and cheque details gathered when a cheque is received; the
 * text fields start empty, the dates start unset, and the display date is derived from the cheque
 * date on each read.
 */
using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// VO para coleta de dados do cheque no fluxo de recebimento
    /// </summary>
    public class FormRecebimentoChequeVO
    {
        // Dados do emitente
        public string IdEmitente { get => idEmitente; set => idEmitente = value; }
        /// <summary>
        /// Stored exactly as assigned, with no formatting or checks here.
        /// </summary>
        public string CnpjCpf { get => cnpjCpf; set => cnpjCpf = value; }
        public string Nome { get => nome; set => nome = value; }

        // Dados bancários
        public string IdBanco { get => idBanco; set => idBanco = value; }
        public string Agencia { get => agencia; set => agencia = value; }
        public string Conta { get => conta; set => conta = value; }

        // Dados do cheque
        public int NumeroCheque { get => numeroCheque; set => numeroCheque = value; }
        public string Cmc7 { get => cmc7; set => cmc7 = value; }
        public DateTime? DataCheque
        {
            get => dataCheque; set => dataCheque = value;
        }
        /// <summary>
        /// Read-only and recomputed on every read: an empty string when no cheque date is set,
        /// otherwise a two-digit day, two-digit month and four-digit year with the time dropped;
        /// the slash becomes the current culture's date separator.
        /// </summary>
        public string DataChequeFormatada
        {
            get
            {
                if (!DataCheque.HasValue) return string.Empty;
                return DataCheque.Value.Date.ToString("dd/MM/yyyy");
            }
        }
        /// <summary>
        /// Kept separately from DataCheque; nothing in this class relates the two dates.
        /// </summary>
        public DateTime? DataPredatado
        {
            get => dataPredatado; set => dataPredatado = value;
        }
        public string ObservacaoCheque { get => observacaoCheque; set => observacaoCheque = value; }


        // Atributos privados
        private string idEmitente = string.Empty;
        private string cnpjCpf = string.Empty;
        private string nome = string.Empty;
        private string idBanco = string.Empty;
        private string agencia = string.Empty;
        private string conta = string.Empty;
        private int numeroCheque;
        private string cmc7 = string.Empty;
        /// <summary>
        /// Null means no date has been set, which DataChequeFormatada turns into an empty string.
        /// </summary>
        private DateTime? dataCheque;
        private DateTime? dataPredatado;
        private string observacaoCheque = string.Empty;
        
    }
}
