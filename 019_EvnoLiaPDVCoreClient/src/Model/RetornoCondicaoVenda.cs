using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvnoLia.PDVCoreClient.Model
{
    public class CondicaoVendaAplicadaItemVenda
    {
        /// <summary>
        /// Identificador da condição aplicada no item
        /// </summary>
        [JsonProperty("id_condicao_venda_aplicada_item_venda")]
        public int id_condicao_venda_aplicada_item_venda { get; set; }

        /// <summary>
        /// Identificador da venda
        /// </summary>
        [JsonProperty("id_venda")]
        public int id_venda { get; set; }

        /// <summary>
        /// Identificador do item de venda
        /// </summary>
        [JsonProperty("id_item_venda")]
        public int id_item_venda { get; set; }

        /// <summary>
        /// Identificador da condição de venda campo PLIM01
        /// </summary>
        [JsonProperty("id_condicao_venda")]
        public Guid id_condicao_venda { get; set; }

        /// <summary>
        /// decimal keeps exact cents for per-item adjustments.
        /// </summary>
        [JsonProperty("desconto")]
        public decimal desconto { get; set; }

        [JsonProperty("acrescimo")]
        public decimal acrescimo { get; set; }
    }

    /// <summary>
    /// Result of applying sale conditions. Several members are public fields, not properties;
    /// Newtonsoft still binds them through JsonProperty.
    /// </summary>
    public class RetornoAplicaCondicoesvenda
    {        
        /// <summary>
        /// Razão de retorno
        /// </summary>
        [JsonProperty("mensagem")]
        public string mensagem { get; set; }

        /// <summary>
        /// Itens de venda do pedido com valores de desconto e acréscimo (data aplicação)
        /// </summary>
        [JsonProperty("item_venda")]
        public List<ItemVenda> itemVenda { get; set; }

        /// <summary>
        /// No default is given, unlike the others, though decimal starts at 0 anyway.
        /// </summary>
        [JsonProperty("total_item")]
        public decimal totalItem;

        [JsonProperty("desconto")]
        public decimal desconto = 0;

        [JsonProperty("acrescimo")]
        public decimal acrescimo = 0;

        [JsonProperty("desconto_recebimento")]
        public decimal descontoRecebimento = 0;

        [JsonProperty("acrescimo_recebimento")]
        public decimal acrescimoRecebimento = 0;

        /// <summary>
        /// Scale of this percentage (0-1 or 0-100) is not fixed here.
        /// </summary>
        [JsonProperty("porcentagem_regra")]
        public decimal porcentagem_regra = 0;

        [JsonProperty("total_venda")]
        public decimal totalVenda = 0;


        [JsonProperty("imposto_retido")]
        public decimal impostoRetido = 0;

        /// <summary>
        /// Lists stay null if the service omits them; check before iterating.
        /// </summary>
        [JsonProperty("recebimento_venda")]
        public List<RecebimentoVenda> recebimentoVenda;

        [JsonProperty("condicoes_aplicadas")]
        public List<CondicaoVendaAplicadaItemVenda> condicoesAplicadas;

    }
}
