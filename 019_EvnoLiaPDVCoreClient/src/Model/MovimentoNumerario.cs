/*
 * Holds an empty MovimentoNumerario type and a wrapper for one cancelled, unsynchronized cash
 * amount.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class MovimentoNumerario
    {
    }

    public class ValorMovimentoNumerarioCanceladoNaoSincronizado
    {
        [JsonProperty("valor_cancelado_nao_sincronizado")]
        public decimal ValorCanceladoNaoSincronizado { get; set; }
    }
}
