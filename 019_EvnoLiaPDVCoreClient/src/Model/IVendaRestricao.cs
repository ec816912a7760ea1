/*
 * Two wrappers that each carry a sale item or a sale payment as a JSON string, not as a nested
 * object.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class ItemVendaRestricao
    {
        [JsonProperty("json_item_venda")]
        public string JsonItemVenda { get; set; }
    }

    public class RecebimentoVendaRestricao
    {
        [JsonProperty("json_recebimento_venda")]
        public string JsonRecebimentoVenda { get; set; }
    }
}
