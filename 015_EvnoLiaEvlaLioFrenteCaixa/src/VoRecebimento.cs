/*
 * Mutable data holder for one receipt entry of a sale, carrying card, cheque, TEF and vale-frete
 * fields side by side. Most string properties start as empty strings, and QuantidadeParcela and
 * PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario start at 1, so a fresh instance can be
 * read without null checks on those members. Negociacao lets one instance hold further
 * VoRecebimento instances, forming a nested list.
 */
using System;
using System.Collections.Generic;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class VoRecebimento
    {
        public int IdVenda { get; set; }

        public int IdRecebimentoVenda { get; set; }

        public string IdFormaRecebimento { get; set; } = string.Empty;

        public string IdPessoaFinanceiro { get; set; } = string.Empty;

        public bool Cartao { get; set; }

        public string RegistradorPagamento { get; set; } = string.Empty;

        /// <summary>
        /// Rebuilt on every read by joining the two strings with no separator: IdFormaRecebimento
        /// "A" and Cmc7 "123" give "A123", and the empty defaults give an empty string.
        /// </summary>
        public string IdRegistradorPagamentoValeFrete
        {
            get { return this.IdFormaRecebimento + this.Cmc7; }

        }

        public string DenominacaoRegistradorPagamento { get; set; } = string.Empty;

        public string DenominacaoFormaRecebimento { get; set; } = string.Empty;

        public decimal ValorRecebido { get; set; }

        public decimal ValorRecebidoPrevenda { get; set; }

        public decimal DescontoCielo { get; set; }

        /// <summary>
        /// Starts at 1 rather than 0, so an instance whose instalment count is never set still
        /// reports a single instalment.
        /// </summary>
        public int QuantidadeParcela { get; set; } = 1;

        public decimal ValorSaque { get; set; }

        public decimal ValorTroco { get; set; }

        public string IdEmitenteCheque { get; set; } = string.Empty;

        public string CnpjCpfEmitenteCheque { get; set; } = string.Empty;

        public string IdBanco { get; set; } = string.Empty;

        public int NumeroCheque { get; set; }

        public string AgenciaCheque { get; set; } = string.Empty;

        public string ContaCorrenteCheque { get; set; } = string.Empty;

        public string Cmc7 { get; set; } = string.Empty;

        public DateTime? DataCheque { get; set; }

        public DateTime? DataVencimento { get; set; }

        public DateTime? PredatadoCheque { get; set; }

        public string ObservacaoCheque { get; set; } = string.Empty;

        public string Nsu { get; set; } = string.Empty;

        public string NumeroControleDTef { get; set; } = string.Empty;

        public string ComprovanteTEF { get; set; } = string.Empty;

        public string SegundaViaComprovanteTEF { get; set; } = string.Empty;

        public string MensagemOperador { get; set; } = string.Empty;

        public int IdTipoRecebimento { get; set; }

        public bool PermiteChequeTroco { get; set; }

        public string DocumentoValeFrete { get; set; } = string.Empty;

        public string IdTicket { get; set; } = string.Empty;

        public int TipoValeFrete { get; set; }

        public decimal PesoChegada { get; set; }

        public string Observacao { get; set; } = string.Empty;

        /// <summary>
        /// A new instance starts in the Pendente state until something assigns another value.
        /// </summary>
        public StatusTransacaoSitef StatusTransacaoSitef { get; set; } = StatusTransacaoSitef.Pendente;

        public override string ToString()
        {
            // Only Nsu is reported, so Nsu "123" prints numeroTransacaoTef=[123] and an empty Nsu
            // prints numeroTransacaoTef=[].
            return "numeroTransacaoTef=[" + this.Nsu + "]";
        }

        public int Coo { get; set; }

        /// <summary>
        /// Backing store for Negociacao; it starts as an empty list, but the setter swaps in
        /// whatever list is assigned, including null.
        /// </summary>
        private IList<VoRecebimento> valeFrete = new List<VoRecebimento>();

        public IList<VoRecebimento> Negociacao
        {
            get { return this.valeFrete; }
            set { this.valeFrete = value; }
        }

        public decimal DescontoAutomaticoRecebimentoVenda { get; set; }

        public decimal AcrescimoAutomaticoRecebimentoVenda { get; set; }

        public decimal PorcentagemRecebimentoVenda { get; set; }

        public decimal PorcentagemRecebimentoBin { get; set; }

        public Sessao.InformacaoAlteracaoVendaVO InformacaoAlteracaoVenda { get; set; }

        /// <summary>
        /// Keyed by an int with decimal values; it starts empty, and the setter replaces the whole
        /// dictionary instead of merging into it.
        /// </summary>
        private IDictionary<int, decimal> drItemVendaDesconto = new Dictionary<int, decimal>();
        public IDictionary<int, decimal> DrItemVendaDesconto { get { return this.drItemVendaDesconto; } set { this.drItemVendaDesconto = value; } }

        /// <summary>
        /// Same layout as the discount dictionary, starting empty and replaced wholesale by its
        /// setter.
        /// </summary>
        private IDictionary<int, decimal> drItemVendaAcrescimo = new Dictionary<int, decimal>();
        public IDictionary<int, decimal> DrItemVendaAcrescimo { get { return this.drItemVendaAcrescimo; } set { this.drItemVendaAcrescimo = value; } }

        public VoTrocoValeFrete ChequeTicket { get; set; }

        public dsConcentradorTef.CONCENTRADOR_TEFRow TefSelecionado { get; set; }

        /// <summary>
        /// Recomputed on each read, so clearing TefSelecionado to null turns it false with no other
        /// bookkeeping.
        /// </summary>
        public bool SelecionouTef => TefSelecionado != null;

        public int? IdAbastecimento { get; set; }

        public string RetornoTransacao { get; set; } = string.Empty;

        public string Cancelado { get; set; } = string.Empty;

        public string RequisicaoTransacao { get; set; } = string.Empty;

        public string PagamentoFinalizado { get; set; } = string.Empty;

        public string IdMovimentoNumerario { get; set; } = string.Empty;

        /// <summary>
        /// Starts at 1, like QuantidadeParcela, instead of the int default of 0.
        /// </summary>
        public int PagamentoAntecipadoAdiantamentoClienteMovimentoNumerario { get; set; } = 1;

        public string CodigoCodigoAutorizacao { get; set; } = string.Empty;

        public string PermiteRecolhaAutonoma { get; set; } = string.Empty;

        public string BinCartao { get; set; } = string.Empty;

        public string EmbossoCartao { get; set; } = string.Empty;

        public bool RecalculoBin { get; set; }

        public string BinEmbossoCartao { get; set; } = string.Empty;

        /// <summary>
        /// The only settable string here without an initializer, so unlike its neighbours it starts
        /// as null.
        /// </summary>
        public string IdUsuarioLiberacaoTrocoMaiorMaximo { get; set; }

        public decimal PorcentagemRecebimentoVendaManual { get; set; }

        public Guid IdTrocaNumerario { get; set; }

        /// <summary>
        /// Nullable here, whereas the grid row's property of the same name is a plain int, so
        /// copying between them has to handle the null case.
        /// </summary>
        public int? IdLancamentoTrocaNumerario { get; set; }

        public string RecebimentoPagamento { get; set; } = string.Empty;

        public string IdSangriaSuprimento { get; set; } = string.Empty;
    }
}
