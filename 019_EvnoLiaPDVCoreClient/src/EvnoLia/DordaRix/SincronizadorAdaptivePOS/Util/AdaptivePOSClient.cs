/*
 * Plain data classes that Newtonsoft.Json maps to and from an API's JSON: a category record with a
 * parent link, and an error body carrying a status code and message.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    // ========================================
    // Model - CategoriaItem
    // ========================================
    [Serializable]
    public class CategoriaItem
    {
        [JsonProperty("id_categoria_item")]
        public Guid IDCategoriaItem { get; set; }

        [JsonProperty("codigo")]
        public String Codigo { get; set; }

        [JsonProperty("denominacao")]
        public String Denominacao { get; set; }

        /// <summary>
        /// Holds the parent category's identifier, so categories can form a tree.
        /// </summary>
        [JsonProperty("id_categoria_item_pai")]
        public Guid IdCategoriaItemPai { get; set; }

        /// <summary>
        /// Declared as a char, so the JSON value must be a single character.
        /// </summary>
        [JsonProperty("permite_venda_sem_estoque")]
        public char PermiteVendaSemEstoque { get; set; }
    }

    // ========================================
    // Error model for API responses
    // ========================================
    public class ErroCategoriaItem
    {
        [JsonProperty("statusCode")]
        public int StatusCode { get; set; }

        /// <summary>
        /// Read from the JSON field "statusMessage", not "message".
        /// </summary>
        [JsonProperty("statusMessage")]
        public string Message { get; set; }
    }
}
