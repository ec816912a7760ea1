/*
 * Report rows grouped by item category; each group holds its items with price, description,
 * quantity and line total.
 */
using Newtonsoft.Json;
using System.Collections.Generic;

namespace EvnoLia.PDVCoreClient.Model
{
    public class RelatorioPorCategoria
    {
        /// <summary>
        /// The group's items. categoria_item names the group as a plain string.
        /// </summary>
        [JsonProperty("item")]
        public List<ItemRelatorio> item { get; set; }

        [JsonProperty("categoria_item")]
        public string categoria_item { get; set; }
    }

    public class ItemRelatorio
    {
        [JsonProperty("preco")]
        public decimal preco { get; set; }

        [JsonProperty("descricao")]
        public string descricao { get; set; }

        [JsonProperty("quantidade")]
        public decimal quantidade { get; set; }

        [JsonProperty("total_item")]
        public decimal total_item { get; set; }
    }
}
