/*
 * Holds one financial title with its company, nature, type, number, dates, amounts and collection
 * details, exchanged as JSON through Newtonsoft.Json. Properties with a JsonProperty attribute use
 * its snake_case name. Those without one, such as Marcado, ValorPrincipal and the interest, fine
 * and financial fields, keep their C# names by default.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [global::System.Serializable()]
    public class TituloFinanceiroVO
    {
        public bool Marcado { get; set; }

        /// <summary>
        /// The JSON name id_cliente fills IdCredorDevedor, so the customer id is stored as the
        /// creditor or debtor id here.
        /// </summary>
        [JsonProperty("id_cliente")]
        public long IdCredorDevedor { get; set; }

        [JsonProperty("id_titulo_financeiro")]
        public long IdTituloFinanceiro { get; set; }

        [JsonProperty("guid_titulo_financeiro")]
        public string GuidTituloFinanceiro { get; set; }

        [JsonProperty("id_empresa")]
        public long IdEmpresa { get; set; }

        [JsonProperty("nome_empresa")]
        public string NomeEmpresa { get; set; }

        [JsonProperty("natureza_titulo")]
        public long NaturezaTitulo { get; set; }

        [JsonProperty("natureza_origem")]
        public long NaturezaOrigem { get; set; }

        [JsonProperty("descricao_natureza_titulo")]
        public string DescricaoNaturezaTitulo { get; set; }

        [JsonProperty("tipo_titulo")]
        public long TipoTitulo { get; set; }

        [JsonProperty("descricao_tipo_titulo")]
        public string DescricaoTipoTitulo { get; set; }

        [JsonProperty("numero_titulo")]
        public string NumeroTitulo { get; set; }

        [JsonProperty("data_emissao")]
        public DateTime DataEmissao { get; set; }

        [JsonProperty("data_vencimento")]
        public DateTime DataVencimento { get; set; }

        public long IdCarteiraTituloFinanceiro { get; set; }
        public long IdTipoCobranca { get; set; }

        [JsonProperty("observacao")]
        public string Observacao { get; set; }

        public long IdContaFinanceira { get; set; }
        public long IdEspecieFinanceira { get; set; }

        public decimal ValorPrincipal { get; set; }

        /// <summary>
        /// JSON valor_liquido fills ValorTitulo, not ValorPrincipal, which has no JSON name of its
        /// own.
        /// </summary>
        [JsonProperty("valor_liquido")]
        public decimal ValorTitulo { get; set; }

        public decimal JurosCobranca { get; set; }
        public decimal DescontoCobranca { get; set; }
        public decimal MultaCobranca { get; set; }
        public decimal RetencaoTributaria { get; set; }
        public decimal AcrescimoFinanceiro { get; set; }
        public decimal DescontoFinanceiro { get; set; }
        public long IdUsuarioLancamento { get; set; }
        
        [JsonProperty("liquida_titulo_avulso")]
        public bool LiquidaTituloAvulso { get; set; }

        [JsonProperty("versao_registro")]
        public long VersaoRegistro { get; set; }

        [JsonProperty("reservado")]
        public bool Reservado { get; set; }

        [JsonProperty("guid_movimento_venda_terminal")]
        public string GuidMovimentoVenda { get; set; }

        [JsonProperty("placa")]
        public string Placa { get; set; }
    }
}
