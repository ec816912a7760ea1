/*
 * Defines plain data-transfer classes that Newtonsoft.Json converts to and from the snake_case
 * JSON used by the point-of-sale terminal. None of the classes contain logic, so absent keys,
 * nulls and encodings all follow the serializer's defaults. Several classes hold both request
 * fields and result fields in one shape, such as TemCliente or TemPrevenda next to the query keys.
 * Properties with a JsonProperty attribute use that wire name, while properties without one, such
 * as most MensagemErro fields, travel under their own C# name. A few classes instead map
 * MensagemErro to "mensagem", so the error text is not found under one shared key.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Every login field is a string, so the timestamp in DataHora and both signatures reach the
    /// JSON exactly as the caller formatted them. Nothing here validates or formats them.
    /// </summary>
    public class LoginDTO
    {
        [JsonProperty("dominio")]
        public string Dominio { get; set; }

        [JsonProperty("uuid_servidor_terminal")]
        public string UUIDServidorTerminal { get; set; }

        [JsonProperty("data_hora")]
        public string DataHora { get; set; }

        [JsonProperty("assinatura_db")]
        public string AssinaturaDB { get; set; }

        [JsonProperty("assinatura_autenticacao")]
        public string AssinaturaAutenticacao { get; set; }
    }

    public class Token
    {
        /// <summary>
        /// Only TokenRecebido is bound to a wire name. MensagemErro has no attribute, so Newtonsoft
        /// writes it under the key "MensagemErro" and, when reading, matches that key
        /// case-insensitively by default.
        /// </summary>
        [JsonProperty("token")]
        public string TokenRecebido { get; set; }
        public string MensagemErro { get; set; }
    }

    /// <summary>
    /// Value-type members such as Credito, TransacoesDisponiveis and TemCliente keep 0 or false
    /// when their key is missing from the JSON, so a missing field looks the same as a real zero.
    /// Only VencimentoCredito is nullable, and it stays null when absent.
    /// </summary>
    public class ConsultaCliente
    {
        [JsonProperty("guid_servidor_terminal")]
        public string GUIDServidorTerminal { get; set; }

        [JsonProperty("id_cliente")]
        public string IdCliente { get; set; }

        [JsonProperty("id_tipo_recebimento")]
        public int IdTipoRecebimento { get; set; }

        [JsonProperty("credito")]
        public decimal Credito { get; set; }

        [JsonProperty("saldo_empenho")]
        public decimal SaldoEmpenho { get; set; }

        [JsonProperty("credito_tipo_recebimento")]
        public decimal CreditoTipoRecebimento { get; set; }

        [JsonProperty("transacoes_disponiveis")]
        public int TransacoesDisponiveis { get; set; }

        [JsonProperty("vencimento_credito")]
        public DateTime? VencimentoCredito { get; set; }

        [JsonProperty("situacao_credito")]
        public int SituacaoCredito { get; set; }

        [JsonProperty("cnpj_cpf")]
        public string CnpjCpf { get; set; }

        [JsonProperty("tem_cliente")]
        public bool TemCliente { get; set; }

        [JsonProperty("situacao_cliente")]
        public int SituacaoCliente { get; set; }

        [JsonProperty("codigo_cliente")]
        public string CodigoCliente { get; set; }
        public string MensagemErro { get; set; }
    }

    public class ConsultaTicket
    {
        [JsonProperty("guid_servidor_terminal")]
        public string GUIDServidorTerminal { get; set; }

        [JsonProperty("id_ticket")]
        public string IdTicket { get; set; }

        /// <summary>
        /// Reservar is a bool, so an omitted key deserializes as false.
        /// </summary>
        [JsonProperty("reservar")]
        public bool Reservar { get; set; }

        [JsonProperty("guid_movimento_venda")]
        public string GuidMovimentoVenda { get; set; }
        public string MensagemErro { get; set; }
    }

    /// <summary>
    /// Observacao and MensagemErro have no attribute and use their own names as JSON keys.
    /// NumeroAutomatico is a string even though Numero is an int, so the two are not converted into
    /// each other here.
    /// </summary>
    public class AutorizacaoValeMotorista
    {
        [JsonProperty("guid_servidor_terminal")]
        public string GUIDServidorTerminal { get; set; }

        [JsonProperty("id_cliente")]
        public string IdCliente { get; set; }

        [JsonProperty("id_motorista")]
        public string IdMotorista { get; set; }

        [JsonProperty("tipo_vale_motorista")]
        public int TipoValeMotorista { get; set; }

        [JsonProperty("numero")]
        public int Numero { get; set; }

        [JsonProperty("valor")]
        public decimal Valor { get; set; }

        [JsonProperty("cod_seguranca")]
        public string CodSeguranca { get; set; }

        [JsonProperty("id_usuario_inclusao")]
        public string IdUsuarioInclusao { get; set; }

        [JsonProperty("id_vale_motorista")]
        public string IdValeMotorista { get; set; }
        public string MensagemErro { get; set; }
        public string Observacao { get; set; }

        [JsonProperty("numero_automatico")]
        public string NumeroAutomatico { get; set; }
    }



    public class AutorizacaoVenda
    {
        [JsonProperty("guid_servidor_terminal")]
        public string GUIDServidorTerminal { get; set; }

        /// <summary>
        /// The property is named IdAutorizacaoVenda, but its wire key is guid_autorizacao_venda.
        /// Renaming the property leaves the JSON unchanged, while editing the attribute changes the
        /// key the other side must use.
        /// </summary>
        [JsonProperty("guid_autorizacao_venda")]
        public string IdAutorizacaoVenda { get; set; }

        [JsonProperty("reservar")]
        public bool Reservar { get; set; }
        public string MensagemErro { get; set; }
    }

    public class EmitenteCheque
    {
        [JsonProperty("guid_servidor_terminal")]
        public string GUIDServidorTerminal { get; set; }

        [JsonProperty("cnpj_cpf_emitente")]
        public string CnpjCpfEmitente { get; set; }

        [JsonProperty("guid_emitente_cheque")]
        public string IdEmitenteCheque { get; set; }

        [JsonProperty("agencia")]
        public string Agencia { get; set; }

        [JsonProperty("banco")]
        public string Banco { get; set; }

        [JsonProperty("conta")]
        public string Conta { get; set; }

        [JsonProperty("cmc7")]
        public string CMC7 { get; set; }

        /// <summary>
        /// Newtonsoft writes a byte[] as a base64 string and reads it back from one, so this key
        /// must carry base64 text. The same applies to the byte[] members of the later classes.
        /// </summary>
        [JsonProperty("historico_cheques_emitente")]
        public byte[] HistoricoChequesEmitente { get; set; }
        public string MensagemErro { get; set; }
    }

    public class TituloFinanceiro
    {
        [JsonProperty("guid_servidor_terminal")]
        public string GUIDServidorTerminal { get; set; }

        [JsonProperty("guid_usuario_lancamento")]
        public string IdUsuarioLancamento { get; set; }

        [JsonProperty("guid_movimento_venda")]
        public string IdMovimentoVenda { get; set; }

        [JsonProperty("guid_cliente")]
        public string IdCliente { get; set; }

        [JsonProperty("guid_titulo_financeiro")]
        public string IdTituloFinanceiro { get; set; }

        /// <summary>
        /// TitulosPagamento and TitulosRetorno are both opaque base64 payloads, so their inner
        /// structure is not described by this class.
        /// </summary>
        [JsonProperty("titulos_pagamento")]
        public byte[] TitulosPagamento { get; set; }

        [JsonProperty("titulos_retorno")]
        public byte[] TitulosRetorno { get; set; }

        /// <summary>
        /// DataMovimento is a string, so its date format is whatever the caller puts in; the
        /// serializer does not parse it.
        /// </summary>
        [JsonProperty("data_movimento")]
        public string DataMovimento { get; set; }
        public string MensagemErro { get; set; }
    }

    public class ListaTituloFinanceiro
    {
        [JsonProperty("guid_titulo_financeiro")]
        public string IdTituloFinanceiro { get; set; }

        /// <summary>
        /// Declared as long, so version numbers above the int range still fit.
        /// </summary>
        [JsonProperty("versao_registro")]
        public long VersaoRegistro { get; set; }
    }

    public class SincronizadorConsulta
    {
        [JsonProperty("guid_servidor_terminal")]
        public string GUIDServidorTerminal { get; set; }

        [JsonProperty("mensagem_sincronizador")]
        public byte[] MensagemSincronizador { get; set; }
        public string MensagemErro { get; set; }
    }

    /// <summary>
    /// Holds the synchronizer message as a string under the same key that SincronizadorConsulta
    /// carries as byte[]. The same JSON value is therefore read as plain text here and as
    /// base64-decoded bytes there.
    /// </summary>
    public class MensagemSinc
    {
        [JsonProperty("mensagem_sincronizador")]
        public string MensagemSincronizador { get; set; }
    }

    public class IdentificadorAutomacao
    {
        [JsonProperty("guid_servidor_terminal")]
        public string GUIDServidorTerminal { get; set; }

        [JsonProperty("lista_identificador")]
        public byte[] ListaIdentificador { get; set; }
        public string MensagemErro { get; set; }
    }

    public class PrevendaBusca
    {
        [JsonProperty("guid_servidor_terminal")]
        public string GUIDServidorTerminal { get; set; }

        [JsonProperty("guid_prevenda")]
        public string GUIDPrevenda { get; set; }

        /// <summary>
        /// TipoPrevenda, NumeroCCF and Coo are ints that default to 0 when their keys are missing.
        /// </summary>
        [JsonProperty("tipo_prevenda")]
        public int TipoPrevenda { get; set; }

        [JsonProperty("impressao_dav")]
        public bool ImpressaoDav { get; set; }

        [JsonProperty("data_inicio")]
        public string DataInicio { get; set; }

        [JsonProperty("data_termino")]
        public string DataTermino { get; set; }

        [JsonProperty("data_ultima_reducao_z")]
        public string DataUltimaReducaoZ { get; set; }

        [JsonProperty("numero_ccf")]
        public int NumeroCCF { get; set; }

        [JsonProperty("numero_serie_ecf")]
        public string NumeroSerieECF { get; set; }

        [JsonProperty("coo")]
        public int Coo { get; set; }

        [JsonProperty("tem_prevenda")]
        public bool TemPrevenda { get; set; }

        /// <summary>
        /// PrevendaGrid and Prevenda are separate base64 payloads, while Relatorio is plain text.
        /// </summary>
        [JsonProperty("prevenda_grid")]
        public byte[] PrevendaGrid { get; set; }

        [JsonProperty("prevenda")]
        public byte[] Prevenda { get; set; }

        [JsonProperty("relatorio")]
        public string Relatorio { get; set; }

        /// <summary>
        /// Unlike the other members of this class, MensagemErro has no attribute and uses its own
        /// name as the key.
        /// </summary>
        public string MensagemErro { get; set; }
    }

    public class RegistroPAFNFCe
    {
        [JsonProperty("data_inicio")]
        public string DataInicio { get; set; }

        [JsonProperty("data_final")]
        public string DataFinal { get; set; }

        /// <summary>
        /// Serialized as a JSON array of objects, each with a guid_item key. With default settings,
        /// a null list is written as null rather than as an empty array.
        /// </summary>
        [JsonProperty("lista_item")]
        public List<ListaItem> ListaItem { get; set; }
    }

    public class VendasIdentificadasCpfCnpj
    {
        [JsonProperty("data_inicio")]
        public string DataInicio { get; set; }

        [JsonProperty("data_final")]
        public string DataFinal { get; set; }

        [JsonProperty("cpf_cnpj_cliente")]
        public string CpfCnpjCliente { get; set; }
    }

    public class ControleDAV
    {
        [JsonProperty("data_inicio")]
        public string DataInicio { get; set; }

        [JsonProperty("data_final")]
        public string DataFinal { get; set; }

        [JsonProperty("dav_nao_encerrados")]
        public bool DavNaoEncerrados { get; set; }

        [JsonProperty("dav_sem_dfe")]
        public bool DavSemDfe { get; set; }
    }

    public class RetornoPAFNFCe
    {
        /// <summary>
        /// Neither property has an attribute, so the report arrives under the keys RelatorioLinhas
        /// and MensagemErro, and each element is an object with a linha key.
        /// </summary>
        public List<RelatorioLinhas> RelatorioLinhas { get; set; }
        public string MensagemErro { get; set; }
    }

    public class RelatorioLinhas
    {
        [JsonProperty("linha")]
        public string Linha { get; set; }
    }

    public class ListaItem
    {
        [JsonProperty("guid_item")]
        public string GuidItem { get; set; }
    }

    public class AtributosBatidaPontoValidarJornadaTrabalho
    {
        /// <summary>
        /// GuidUsuario maps to id_usuario and BatidaPonto maps to bateu_ponto. The wire names in
        /// the attributes, not the property names, decide the JSON keys.
        /// </summary>
        [JsonProperty("id_usuario")]
        public string GuidUsuario { get; set; }

        [JsonProperty("cnpj_empresa")]
        public string CnpjEmpresa { get; set; }

        [JsonProperty("bateu_ponto")]
        public bool BatidaPonto { get; set; }

        /// <summary>
        /// Unlike most classes here, the error text is bound to the key "mensagem".
        /// </summary>
        [JsonProperty("mensagem")]
        public string MensagemErro { get; set; }
    }

    public class RequisicaoExecucaoGenerica
    {
        [JsonProperty("guid_servidor_terminal")]
        public string GUIDServidorTerminal { get; set; }

        [JsonProperty("nome_funcao")]
        public string NomeFuncao { get; set; }

        [JsonProperty("acao")]
        public string Acao { get; set; }

        /// <summary>
        /// Atributos and Retorno are plain strings, so any structured payload they carry must
        /// already be JSON text. Newtonsoft then escapes that text as a string value instead of
        /// nesting it as an object.
        /// </summary>
        [JsonProperty("atributos")]
        public string Atributos { get; set; }

        [JsonProperty("status")]
        public bool Status { get; set; }

        [JsonProperty("retorno")]
        public string Retorno { get; set; }

        [JsonProperty("mensagem")]
        public string MensagemErro { get; set; }
    }

    /// <summary>
    /// Shares keys such as situacao_cliente, situacao_credito and credito with ConsultaCliente, but
    /// identifies the client by guid_cliente instead of id_cliente and uses "mensagem" for the
    /// error text.
    /// </summary>
    public class ConsultaLimiteClienteTOTVs
    {
        [JsonProperty("guid_servidor_terminal")]
        public string GUIDServidorTerminal { get; set; }

        [JsonProperty("guid_cliente")]
        public string IdCliente { get; set; }

        [JsonProperty("situacao_cliente")]
        public int SituacaoCliente { get; set; }

        [JsonProperty("situacao_pessoa")]
        public int SituacaoPessoa { get; set; }

        [JsonProperty("situacao_credito")]
        public int SituacaoCredito { get; set; }

        [JsonProperty("credito")]
        public decimal Credito { get; set; }


        [JsonProperty("mensagem")]
        public string MensagemErro { get; set; }
    }

    public class RetornoExecucaoGenerica
    {
        /// <summary>
        /// Json holds raw JSON text as a string and has no attribute, so it serializes under the
        /// key "Json" as an escaped string.
        /// </summary>
        public string Json { get; set; }
        public string MensagemErro { get; set; }
    }
}
