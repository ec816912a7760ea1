/*
 * Carries one pre-sale item as a plain data object. Json.NET reads and writes it under the
 * snake_case key in each JsonProperty attribute. An instance can start empty and be filled by the
 * deserializer, or be built whole through the positional constructor. Nothing is computed or
 * checked, so totals such as TotalItem are stored exactly as supplied.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class ItemPrevendaVO
    {
        [JsonProperty("guid_item")]
        public string IdItem { get; set; }

        [JsonProperty("quantidade_prevenda")]
        public decimal Quantidade { get; set; }

        [JsonProperty("preco_prevenda")]
        public decimal Preco { get; set; }

        [JsonProperty("total_bruto")]
        public decimal TotalBruto { get; set; }

        [JsonProperty("desconto")]
        public decimal Desconto { get; set; }

        [JsonProperty("acrescimo")]
        public decimal Acrescimo { get; set; }

        [JsonProperty("desconto_automatico")]
        public decimal DescontoAutomatico { get; set; }

        [JsonProperty("acrescimo_automatico")]
        public decimal AcrescimoAutomatico { get; set; }

        [JsonProperty("total_item")]
        public decimal TotalItem { get; set; }

        [JsonProperty("guid_atendente")]
        public string IdAtendente { get; set; }

        [JsonProperty("cancelado")]
        public Boolean Cancelado { get; set; }

        /// <summary>
        /// Only this property has no constructor argument, so it stays null unless it is set
        /// afterwards or comes from the JSON.
        /// </summary>
        [JsonProperty("id_combo")]
        public string IdCombo { get; set; }

        /// <summary>
        /// Json.NET can use this empty constructor to create the object before it assigns
        /// properties from the matching JSON keys.
        /// </summary>
        public ItemPrevendaVO()
        {

        }

        /// <summary>
        /// Arguments follow the property order one to one. Because most of them are decimals,
        /// swapping two still compiles but stores each value under the wrong name.
        /// </summary>
        public ItemPrevendaVO(
            string idItem,
            decimal quantidade,
            decimal preco,
            decimal totalBruto,
            decimal desconto,
            decimal acrescimo,
            decimal descontoAutomatico,
            decimal acrescimoAutomatico,
            decimal totalItem,
            string idAtendente,
            bool cancelado
            )
        {
            this.IdItem = idItem;
            this.Quantidade = quantidade;
            this.Preco = preco;
            this.TotalBruto = totalBruto;
            this.Desconto = desconto;
            this.Acrescimo = acrescimo;
            this.DescontoAutomatico = descontoAutomatico;
            this.AcrescimoAutomatico = acrescimoAutomatico;
            this.TotalItem = totalItem;
            this.IdAtendente = idAtendente;
            this.Cancelado = cancelado;
        }
    }
}
