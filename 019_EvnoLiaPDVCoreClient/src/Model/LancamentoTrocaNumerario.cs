/*
 * Describes one entry of a TrocaNumerario in snake_case JSON, with fields for cheque, NSU and TEF
 * status, vale frete, pix and boleto, plus a wrapper list. Two entries are equal, and hash alike,
 * by the pair IdTrocaNumerario and IdLancamentoTrocaNumerario alone, so sets, dictionaries and
 * list searches ignore every other field. TipoChavePixLabel turns the numeric pix key type into
 * text and is kept out of JSON.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.PDVCoreClient.Model
{
    /// <summary>
    /// Registros has no JsonProperty attribute, so its key is the property name.
    /// </summary>
    public class RegistroLancamentoTroca
    {
        public System.Collections.Generic.List<LancamentoTrocaNumerario> Registros { get; set; }
    }
    public class LancamentoTrocaNumerario
    {
        [JsonProperty("id_troca_numerario")]
        public string IdTrocaNumerario { get; set; }

        [JsonProperty("id_lancamento_troca_numerario")]
        public int IdLancamentoTrocaNumerario { get; set; }

        [JsonProperty("uuid_lancamento_troca_numerario")]
        public string UuidLancamentoTrocaNumerario { get; set; }

        [JsonProperty("recebimento_pagamento")]
        public int RecebimentoPagamento { get; set; }

        [JsonProperty("id_forma_recebimento")]
        public string IdFormaRecebimento { get; set; }

        [JsonProperty("valor_troca")]
        public decimal ValorTroca { get; set; }

        [JsonProperty("quantidade_parcela")]
        public int QuantidadeParcela { get; set; }

        [JsonProperty("id_emitente_cheque")]
        public string IdEmitenteCheque { get; set; }

        [JsonProperty("cnpj_cpf_emitente_cheque")]
        public string CnpjCpfEmitenteCheque { get; set; }

        [JsonProperty("id_banco")]
        public string IdBanco { get; set; }

        /// <summary>
        /// Value types such as NumeroCheque, StatusTransacaoTef and CooCdc fall back to 0 when
        /// their key is missing, so a 0 looks the same as a missing value.
        /// </summary>
        [JsonProperty("numero_cheque")]
        public int NumeroCheque { get; set; }

        [JsonProperty("agencia_cheque")]
        public string AgenciaCheque { get; set; }

        [JsonProperty("conta_corrente_cheque")]
        public string ContaCorrenteCheque { get; set; }

        [JsonProperty("data_cheque")]
        public DateTime? DataCheque { get; set; }

        [JsonProperty("predatado_cheque")]
        public DateTime? PredatadoCheque { get; set; }

        [JsonProperty("observacao_cheque")]
        public string ObservacaoCheque { get; set; }

        [JsonProperty("cmc7")]
        public string Cmc7 { get; set; }

        [JsonProperty("nsu")]
        public string Nsu { get; set; }

        [JsonProperty("documento_vale_frete")]
        public string DocumentoValeFrete { get; set; }

        [JsonProperty("id_ticket")]
        public string IdTicket { get; set; }

        [JsonProperty("status_transacao_tef")]
        public int StatusTransacaoTef { get; set; }

        [JsonProperty("checksum")]
        public string Checksum { get; set; }

        [JsonProperty("tipo_vale_frete")]
        public int TipoValeFrete { get; set; }

        [JsonProperty("peso_chegada")]
        public decimal PesoChegada { get; set; }

        [JsonProperty("observacao")]
        public string Observacao { get; set; }

        [JsonProperty("coo_cdc")]
        public int CooCdc { get; set; }

        [JsonProperty("id_cheque_troco")]
        public string IdChequeTroco { get; set; }

        [JsonProperty("id_ticket_vale_credito")]
        public string IdTicketValeCredito { get; set; }

        [JsonProperty("id_movimento_deposito")]
        public string IdMovimentoDeposito { get; set; }

        [JsonProperty("id_sangria_suprimento")]
        public string IdSangriaSuprimento { get; set; }

        [JsonProperty("id_sangria_suprimento_cancelamento")]
        public string IdSangriaSuprimentoCancelamento { get; set; }

        [JsonProperty("tipo_chave_pix")]
        public int TipoChavePix { get; set; }

        /// <summary>
        /// Starts as an empty string rather than null, as CodigoBarrasBoleto does; an explicit JSON
        /// null still overwrites it with null.
        /// </summary>
        [JsonProperty("chave_pix")]
        public string ChavePix { get; set; } = string.Empty;

        /// <summary>
        /// JsonIgnore keeps this computed text out of serialization; it has no setter and is
        /// rebuilt from TipoChavePix on every read.
        /// </summary>
        [JsonIgnore]
        public string TipoChavePixLabel
        {
            get
            {
                switch (TipoChavePix)
                {
                    case 1: return "CPF/CNPJ";
                    case 2: return "Telefone";
                    case 3: return "E-mail";
                    case 4: return "Chave Aleatória";
                    case 5: return "QRCode";
                    // Any value outside 1 to 5, including the default 0, reads as "Nenhum".
                    default: return "Nenhum";
                }
            }
        }

        [JsonProperty("codigo_barras_boleto")]
        public string CodigoBarrasBoleto { get; set; } = string.Empty;

        [JsonProperty("data_vencimento")]
        public DateTime? DataVencimento { get; set; }

        /// <summary>
        /// Equal when both ids match: ("abc", 2) equals ("abc", 2) even if ValorTroca differs. A
        /// null obj or another type gives false, and two null IdTrocaNumerario values count as
        /// matching.
        /// </summary>
        public override bool Equals(object obj)
        {
            return obj is LancamentoTrocaNumerario numerario &&
                   numerario.IdTrocaNumerario == this.IdTrocaNumerario &&
                   numerario.IdLancamentoTrocaNumerario == this.IdLancamentoTrocaNumerario;
        }

        /// <summary>
        /// The hash follows both ids, as Equals does.
        /// </summary>
        public override int GetHashCode()
        {
            // A null IdTrocaNumerario counts as 0, so (null, 5) hashes to 0 * 397 ^ 5 = 5.
            // Otherwise the string hash is multiplied by 397, wrapping on overflow under default
            // unchecked arithmetic, and then XORed with the int id.
            return ((IdTrocaNumerario == null ? 0 : IdTrocaNumerario.GetHashCode()) * 397) ^ IdLancamentoTrocaNumerario;
        }
    }
}
