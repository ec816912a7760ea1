/*
 * Holds the data of one cash movement for the checkout: the movement type, client, date, amount,
 * registrars, identifiers, receipt copies and linked deposit documents, plus the freight-voucher
 * values. VoDocumentoDeposito describes one document in such a deposit. The movement's constructor
 * gives its strings and numbers defined starting values, while the object-typed members stay null
 * until a caller assigns them.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class VoMovimentoNumerario
    {
        public int TipoMovimento { get; set; }
        public string IdFormaRecebimento { get; set; }
        public string IdCliente { get; set; }
        public DateTime DataMovimento { get; set; }
        public string Observacao { get; set; }
        public string RegistradorMovimentoOriginal { get; set; }
        public string RegistradorMovimento { get; set; }
        public string RegistradorPagamentoOriginal { get; set; }
        public string RegistradorPagamento { get; set; }
        public string DenominacaoRegistradorPagamento { get; set; }
        public decimal ValorMovimento { get; set; }
        public string GuidTituloFinanceiro { get; set; }
        public string GuidMovimentoNumerario { get; set; }
        public int NumeroComprovante { get; set; }
        public string NumeroDocumentoDeposito { get; set; }
        public VoRecebimento Recebimento { get; set; }
        /// <summary>
        /// An array whose elements are each a list of strings. The constructor does not create it,
        /// so it is null until assigned.
        /// </summary>
        public IList<string>[] ViasComprovante { get; set; }
        /// <summary>
        /// Not created by the constructor. A caller must assign a list before adding documents.
        /// </summary>
        public IList<VoDocumentoDeposito> Documentos { get; set; }
        /// <summary>
        /// Nullable, so a movement with no new due date is told apart from one that carries a date.
        /// </summary>
        public DateTime? NovaDataVencimentoTitulo { get; set; }
        public int TipoValeFrete { get; set; }
        public decimal PesoChegada { get; set; }
        public string DocumentoValeFrete { get; set; }

        /// <summary>
        /// Every string property except IdFormaRecebimento starts as an empty string, so readers
        /// can concatenate or compare without null checks. IdFormaRecebimento, Recebimento,
        /// ViasComprovante, Documentos and NovaDataVencimentoTitulo stay null.
        /// </summary>
        public VoMovimentoNumerario()
        {
            GuidMovimentoNumerario = string.Empty;
            GuidTituloFinanceiro = string.Empty;
            Observacao = string.Empty;
            NumeroDocumentoDeposito = string.Empty;
            RegistradorPagamentoOriginal = string.Empty;
            RegistradorPagamento = string.Empty;
            RegistradorMovimentoOriginal = string.Empty;
            RegistradorMovimento = string.Empty;
            DenominacaoRegistradorPagamento = string.Empty;
            IdCliente = string.Empty;
            ValorMovimento = decimal.Zero;
            TipoValeFrete = 0;
            PesoChegada = decimal.Zero;
            DocumentoValeFrete = string.Empty;
        }
    }

    /// <summary>
    /// No constructor, so its strings and DataCheque start as null, Marcado starts false and the
    /// numbers start at zero.
    /// </summary>
    public class VoDocumentoDeposito
    {
        public bool Marcado { get; set; }
        public int IdRecebimentoVenda { get; set; }
        public int IdVenda { get; set; }
        public string IdMovimentoNumerario { get; set; }
        public string NumeroDocumento { get; set; }
        public string FormaRecebimento { get; set; }
        public string TipoRecebimento { get; set; }
        public decimal Valor { get; set; }
        public string Banco { get; set; }
        public string Agencia { get; set; }
        public string Conta { get; set; }
        public string Emitente { get; set; }
        public DateTime? DataCheque { get; set; }
        public int TipoDoc { get; set; }
    }
}
