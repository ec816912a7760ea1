/*
 * Data classes that Newtonsoft.Json reads from and writes to JSON. JsonProperty binds each
 * property to a snake_case key, so the key string, not the C# name, fixes the wire format.
 * Prevenda is the largest record and nests a ClientePrevenda under the cliente key; the other
 * classes stand alone and share no state. The only logic is a read-only label computed from
 * TipoPrevenda. Nullability decides what a JSON null does: a nullable property takes null, a
 * non-nullable int, long, decimal or DateTime makes deserialization throw, and an absent key
 * leaves the type's default.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.PDVCoreClient
{
    [Serializable]
    public class Prevenda
    {

        /// <summary>
        /// Kept as a string, so whatever text the payload carries is stored as is and no format is
        /// checked on read.
        /// </summary>
        [JsonProperty("id_prevenda")]
        public string IdPrevenda { get; set; }

        /// <summary>
        /// Only the values 1 to 5 have their own labels in TipoPrevendaProcessado; an absent key
        /// leaves 0.
        /// </summary>
        [JsonProperty("tipo_prevenda")]
        public int TipoPrevenda { get; set; }

        /// <summary>
        /// Derived from TipoPrevenda on every read and never stored. It has no setter and no
        /// JsonProperty, so Newtonsoft writes it under the key TipoPrevendaProcessado when
        /// serializing and skips it when reading.
        /// </summary>
        public string TipoPrevendaProcessado
        {
            get
            {
                // Each of 1 to 5 picks a fixed label, and every other value falls to the default,
                // including 0 from an absent tipo_prevenda and any negative. For example,
                // TipoPrevenda 3 yields Ordem de Serviço, while 7 yields Requisição.
                switch (TipoPrevenda)
                {
                    case 1:
                        return "Orçamento";
                    case 2:
                        return "Pré-Venda";
                    case 3:
                        return "Ordem de Serviço";
                    case 4:
                        return "Pedido";
                    case 5:
                        return "Encomenda";
                    default:
                        return "Requisição";
                }
            }
        }
        /// <summary>
        /// Read with ClientePrevenda's own mapping. It is null when the key is absent or null, so
        /// code reading Cliente.IdCliente must check Cliente first.
        /// </summary>
        [JsonProperty("cliente")]
        public ClientePrevenda Cliente { get; set; }

        /// <summary>
        /// Guid? accepts null or a GUID string; text that does not parse as a GUID makes
        /// deserialization fail.
        /// </summary>
        [JsonProperty("id_endereco_cliente")]
        public Guid? IdEnderecoCliente { get; set; }

        [JsonProperty("numero_prevenda")]
        public long NumeroPrevenda { get; set; }

        /// <summary>
        /// Non-nullable, so an absent key leaves DateTime.MinValue and a JSON null throws, unlike
        /// the DateTime? stamps further down such as DataImpressao.
        /// </summary>
        [JsonProperty("data_prevenda")]
        public DateTime DataPrevenda { get; set; }

        [JsonProperty("numero_serie_ecf_baixa")]
        public string NumeroSerieEcfBaixa { get; set; }

        [JsonProperty("numero_ccf")]
        public int NumeroCcf { get; set; }

        /// <summary>
        /// The monetary fields use decimal, so amounts keep exact base-10 digits. The class does
        /// not compute TotalPrevenda from TotalItem, Desconto, Acrescimo or the automatic values;
        /// it only carries what the payload holds.
        /// </summary>
        [JsonProperty("total_item")]
        public decimal TotalItem { get; set; }

        [JsonProperty("desconto")]
        public decimal Desconto { get; set; }

        [JsonProperty("acrescimo")]
        public decimal Acrescimo { get; set; }

        [JsonProperty("desconto_automatico")]
        public decimal DescontoAutomatico { get; set; }

        [JsonProperty("acrescimo_automatico")]
        public decimal AcrescimoAutomatico { get; set; }

        [JsonProperty("total_prevenda")]
        public decimal TotalPrevenda { get; set; }

        [JsonProperty("numero_fabricacao")]
        public string NumeroFabricacao { get; set; }

        [JsonProperty("marca")]
        public string Marca { get; set; }

        [JsonProperty("modelo")]
        public string Modelo { get; set; }

        [JsonProperty("ano_fabricacao")]
        public int AnoFabricacao { get; set; }

        [JsonProperty("placa")]
        public string Placa { get; set; }

        [JsonProperty("renavam")]
        public string Renavam { get; set; }

        /// <summary>
        /// Decimal rather than int, so fractional readings are kept; a JSON null here throws like
        /// the other non-nullable numbers.
        /// </summary>
        [JsonProperty("odometro")]
        public decimal Odometro { get; set; }

        [JsonProperty("id_veiculo_cliente")]
        public string IdVeiculoCliente { get; set; }

        /// <summary>
        /// Nullable, so an absent or null value stays null instead of becoming DateTime.MinValue;
        /// the same holds for every DateTime? stamp in this class.
        /// </summary>
        [JsonProperty("data_impressao")]
        public DateTime? DataImpressao { get; set; }

        [JsonProperty("numero_coo_impressao")]
        public int NumeroCooImpressao { get; set; }

        [JsonProperty("numero_serie_ecf_impressao")]
        public string NumeroSerieEcfImpressao { get; set; }

        [JsonProperty("id_prevenda_anterior")]
        public string IdPrevendaAnterior { get; set; }

        [JsonProperty("checksum")]
        public string Checksum { get; set; }

        [JsonProperty("situacao")]
        public int Situacao { get; set; }

        [JsonProperty("observacao")]
        public string Observacao { get; set; }

        [JsonProperty("data_validade")]
        public DateTime? DataValidade { get; set; }

        [JsonProperty("data_entrega")]
        public DateTime? DataEntrega { get; set; }

        [JsonProperty("data_inclusao")]
        public DateTime DataInclusao { get; set; }

        [JsonProperty("id_usuario_inclusao")]
        public string IdUsuarioInclusao { get; set; }

        [JsonProperty("data_confirmacao")]
        public DateTime? DataConfirmacao { get; set; }

        [JsonProperty("id_usuario_confirmacao")]
        public string IdUsuarioConfirmacao { get; set; }

        [JsonProperty("data_liberacao_impressao_producao")]
        public DateTime? DataLiberacaoImpressaoProducao { get; set; }

        [JsonProperty("id_usuario_liberacao_impressao_producao")]
        public string IdUsuarioLiberacaoImpressaoProducao { get; set; }

        [JsonProperty("data_cancelamento")]
        public DateTime? DataCancelamento { get; set; }

        [JsonProperty("id_usuario_cancelamento")]
        public string IdUsuarioCancelamento { get; set; }

        [JsonProperty("sincronizacao")]
        public string Sincronizacao { get; set; }

        /// <summary>
        /// A long, so a value beyond the int range is still read; a number beyond the long range
        /// makes deserialization fail.
        /// </summary>
        [JsonProperty("versao_registro")]
        public long VersaoRegistro { get; set; }

        [JsonProperty("numero_origem")]
        public long NumeroOrigem { get; set; }

        /// <summary>
        /// An int? unlike most int fields here, so a null is kept as null instead of throwing.
        /// </summary>
        [JsonProperty("origem_integracao")]
        public int? OrigemIntegracao { get; set; }

        [JsonProperty("complemento_endereco_entrega")]
        public string ComplementoEnderecoEntrega { get; set; }

        [JsonProperty("frete")]
        public decimal Frete { get; set; }

        [JsonProperty("id_referencia_pedido")]
        public string IdReferenciaPedido { get; set; }

        [JsonProperty("tipo_pedido")]
        public int? TipoPedido { get; set; }

        /// <summary>
        /// Same Guid? handling as IdEnderecoCliente: null is accepted, malformed GUID text is not.
        /// </summary>
        [JsonProperty("id_comanda_eletronica")]
        public Guid? IdComandaEletronica { get; set; }

        [JsonProperty("data_abertura")]
        public DateTime? DataAbertura { get; set; }

        /// <summary>
        /// An int? here, while Venda.idVenda under the same id_venda key is a plain int. A null in
        /// this position is accepted on Prevenda but fails on Venda.
        /// </summary>
        [JsonProperty("id_venda")]
        public int? IdVenda { get; set; }
    }

    /// <summary>
    /// Only the client identifier is mapped, and Newtonsoft ignores the other keys of the cliente
    /// object by default.
    /// </summary>
    public class ClientePrevenda
    {
        [JsonProperty("id_cliente")]
        public string IdCliente { get; set; }
    }

    public class ErroPrevenda
    {
        [JsonProperty("statusCode")]
        public int StatusCode { get; set; }

        /// <summary>
        /// The C# name Message differs from the key statusMessage. Renaming the property leaves the
        /// JSON unchanged; changing the key string does not.
        /// </summary>
        [JsonProperty("statusMessage")]
        public string Message { get; set; }
    }

    /// <summary>
    /// Every price tier is a decimal?, so each of the five may be missing on its own; nothing here
    /// falls back from one tier to another.
    /// </summary>
    public class Combo
    {

        [JsonProperty("id_combo")]
        public string IdCombo { get; set; }

        [JsonProperty("codigo")]
        public string Codigo { get; set; }

        [JsonProperty("denominacao")]
        public string Denominacao { get; set; }

        /// <summary>
        /// Held as a string rather than a bool, so its content passes through unchanged and is not
        /// interpreted.
        /// </summary>
        [JsonProperty("registro_excluido")]
        public string RegistroExcluido { get; set; }

        [JsonProperty("preco")]
        public decimal? Preco { get; set; }

        [JsonProperty("preco_2")]
        public decimal? Preco2 { get; set; }

        [JsonProperty("preco_3")]
        public decimal? Preco3 { get; set; }

        [JsonProperty("preco_4")]
        public decimal? Preco4 { get; set; }

        [JsonProperty("preco_5")]
        public decimal? Preco5 { get; set; }

    }

    /// <summary>
    /// Nearly every value-type property is nullable, so partial item records deserialize without
    /// errors and unset numbers read as null rather than 0.
    /// </summary>
    public class Item
    {

        [JsonProperty("id_item")]
        public string IdItem { get; set; }

        [JsonProperty("codigo")]
        public string Codigo { get; set; }

        [JsonProperty("codigo_ncm")]
        public string CodigoNcm { get; set; }

        [JsonProperty("codigo_anp")]
        public string CodigoAnp { get; set; }

        [JsonProperty("codigo_servico")]
        public int? CodigoServico { get; set; }

        [JsonProperty("codigo_barra")]
        public string CodigoBarra { get; set; }

        [JsonProperty("embalagem")]
        public string Embalagem { get; set; }

        [JsonProperty("codigo_original")]
        public string CodigoOriginal { get; set; }

        [JsonProperty("quantidade_embalagem")]
        public int? QuantidadeEmbalagem { get; set; }

        [JsonProperty("descricao")]
        public string Descricao { get; set; }

        [JsonProperty("preco")]
        public decimal? Preco { get; set; }

        [JsonProperty("preco_2")]
        public decimal? Preco2 { get; set; }

        [JsonProperty("preco_3")]
        public decimal? Preco3 { get; set; }

        [JsonProperty("preco_4")]
        public decimal? Preco4 { get; set; }

        [JsonProperty("preco_5")]
        public decimal? Preco5 { get; set; }

        [JsonProperty("id_cst_icms")]
        public long? IdCstIcms { get; set; }

        [JsonProperty("id_cst_pis")]
        public long? IdCstPis { get; set; }

        [JsonProperty("id_cst_cofins")]
        public long? IdCstCofins { get; set; }

        [JsonProperty("id_tipo_tributacao_ecf")]
        public long? IdTipoTributacaoEcf { get; set; }

        [JsonProperty("id_tipo_tributacao_pis")]
        public long? IdTipoTributacaoPis { get; set; }

        [JsonProperty("id_tipo_tributacao_cofins")]
        public long? IdTipoTributacaoCofins { get; set; }

        [JsonProperty("codigo_cfop_cliente_mesma_uf")]
        public string CodigoCfopClienteMesmaUf { get; set; }

        [JsonProperty("cfop_cliente_mesma_uf")]
        public string CfopClienteMesmaUf { get; set; }

        [JsonProperty("carga_tributaria_federal")]
        public decimal? CargaTributariaFederal { get; set; }

        [JsonProperty("sigla_unidade")]
        public string SiglaUnidade { get; set; }

        /// <summary>
        /// The property name DecimaisUnidade is bound to the key decimais_quantidade; the JSON uses
        /// the key, C# code uses the property name.
        /// </summary>
        [JsonProperty("decimais_quantidade")]
        public int? DecimaisUnidade { get; set; }

        [JsonProperty("saldo_estoque_total")]
        public decimal? SaldoEstoqueTotal { get; set; }

        [JsonProperty("tipo_item")]
        public int? TipoItem { get; set; }

        [JsonProperty("origem_produto")]
        public int? OrigemProduto { get; set; }

        [JsonProperty("id_categoria_item")]
        public string IdCategoriaItem { get; set; }

        [JsonProperty("codigo_categoria")]
        public string CodigoCategoria { get; set; }

        [JsonProperty("denominacao_categoria")]
        public string DenominacaoCategoria { get; set; }

        [JsonProperty("tipo_producao")]
        public int? TipoProducao { get; set; }

        [JsonProperty("fator_pontos_fidelidade")]
        public decimal? FatorPontosFidelidade { get; set; }

        [JsonProperty("guid_item_fidelidade")]
        public string GuidItemFidelidade { get; set; }

        [JsonProperty("denominacao_grupo_fidelidade")]
        public string DenominacaoGrupoFidelidade { get; set; }

        [JsonProperty("guid_item_frota")]
        public string GuidItemFrota { get; set; }

        [JsonProperty("checksum")]
        public string Checksum { get; set; }

        [JsonProperty("registro_excluido")]
        public string RegistroExcluido { get; set; }


        [JsonProperty("carga_tributaria_estadual")]
        public decimal? CargaTributariaEstadual { get; set; }

        [JsonProperty("carga_tributaria_municipal")]
        public decimal? CargaTributariaMunicipal { get; set; }

        [JsonProperty("codigo_cest")]
        public string CodigoCest { get; set; }

        [JsonProperty("paga_comissao")]
        public string PagaComissao { get; set; }

        [JsonProperty("descricao_anp")]
        public string DescricaoAnp { get; set; }

        [JsonProperty("codigo_cfop_cliente_outra_uf")]
        public string CodigoCfopClienteOutraUf { get; set; }

        [JsonProperty("cfop_cliente_outra_uf")]
        public string CfopClienteOutraUf { get; set; }

        [JsonProperty("codigo_beneficio_fiscal_uf")]
        public string CodigoBeneficioFiscalUf { get; set; }

        [JsonProperty("id_mensagem_fiscal")]
        public long? IdMensagemFiscal { get; set; }

        [JsonProperty("id_mensagem_fiscal_cfop_mesma_uf")]
        public long? IdMensagemFiscalCfopMesmaUf { get; set; }

        [JsonProperty("id_mensagem_fiscal_cfop_outra_uf")]
        public long? IdMensagemFiscalCfopOutraUf { get; set; }

        [JsonProperty("id_mensagem_fiscal_categoria")]
        public long? IdMensagemFiscalCategoria { get; set; }

        [JsonProperty("id_tipo_tributacao_aliquota_venda_consumidor")]
        public long? IdTipoTributacaoAliquotaVendaConsumidor { get; set; }

        [JsonProperty("id_tipo_tributacao_aliquota_fcp")]
        public long? IdTipoTributacaoAliquotaFcp { get; set; }

        [JsonProperty("ultimo_custo")]
        public decimal? UltimoCusto { get; set; }

        [JsonProperty("custo_unitario")]
        public decimal? CustoUnitario { get; set; }

        [JsonProperty("calculo_custo_pendente")]
        public string CalculoCustoPendente { get; set; }

        [JsonProperty("margem_desejada")]
        public decimal? MargemDesejada { get; set; }

        [JsonProperty("margem_minima")]
        public decimal? MargemMinima { get; set; }

        [JsonProperty("localizacao")]
        public string Localizacao { get; set; }

        [JsonProperty("codigo_integracao")]
        public string CodigoIntegracao { get; set; }

        [JsonProperty("tipo_controle_estoque")]
        public int? TipoControleEstoque { get; set; }

        [JsonProperty("tipo_calculo_preco_minimo")]
        public long? TipoCalculoPrecoMinimo { get; set; }

        [JsonProperty("custo_medio")]
        public decimal? CustoMedio { get; set; }

        [JsonProperty("codigo_br_mania")]
        public string CodigoBrMania { get; set; }

        [JsonProperty("id_unidade_medida")]
        public string IdUnidadeMedida { get; set; }

        [JsonProperty("percentual_icms_desoneracao")]
        public decimal? PercentualIcmsDesoneracao { get; set; }

        [JsonProperty("tipo_motivo_icms_desoneracao")]
        public long? TipoMotivoIcmsDesoneracao { get; set; }

        [JsonProperty("tipo_aplicacao")]
        public long? TipoAplicacao { get; set; }

        [JsonProperty("id_codigo_fiscal")]
        public string IdCodigoFiscal { get; set; }

        /// <summary>
        /// The property name BaseIcmsStRedito is bound to base_icms_st_retido, so a search by JSON
        /// key will not find it by the C# name.
        /// </summary>
        [JsonProperty("base_icms_st_retido")]
        public decimal? BaseIcmsStRedito { get; set; }

        [JsonProperty("aliquota_icms_efetivo")]
        public decimal? AliquotaIcmsEfetivo { get; set; }

        [JsonProperty("id_cest")]
        public string IdCest { get; set; }

        [JsonProperty("indice_mistura_biocombustivel")]
        public decimal? IndiceMisturaBiocombustivel { get; set; }

        [JsonProperty("aliquota_icms_monofasico")]
        public decimal? AliquotaIcmsMonofasico { get; set; }
    }

    /// <summary>
    /// Both fields are non-nullable, so a null id_venda or numero_cupom throws and an absent one
    /// reads as 0.
    /// </summary>
    public class Venda
    {
        /// <summary>
        /// The lower-case property name is bound to id_venda, and the same key maps to int? on
        /// Prevenda.
        /// </summary>
        [JsonProperty("id_venda")]
        public int idVenda { get; set; }

        [JsonProperty("numero_cupom")]
        public long NumeroCupom { get; set; }
    }

    /// <summary>
    /// The keys equal the property names, so JsonProperty here only pins them against any contract
    /// resolver that would rename properties.
    /// </summary>
    public class Retorno
    {
        [JsonProperty("RStatus")]
        public bool RStatus { get; set; }
        [JsonProperty("RMensagem")]
        public string RMensagem { get; set; }
        /// <summary>
        /// A double rather than decimal, so values pass through binary floating point and amounts
        /// such as 0.1 are not held exactly.
        /// </summary>
        [JsonProperty("RRetorno")]
        public double RRetorno { get; set; }

    }
}
