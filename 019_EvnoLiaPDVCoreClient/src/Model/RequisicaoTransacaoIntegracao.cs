/*
 * Integration transaction request with an action, a platform and nested transaction data such as
 * channel, VIP CPF, origin IP, total and order number.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class RequisicaoTransacaoIntegracao
    {
        /// <summary>
        /// Returns the order number, dotted when it is exactly nine characters long. For example,
        /// 123456789 becomes 123.456.789, because the second Insert at 7 counts the first dot.
        /// Other lengths are returned unchanged, and a null transacao or an empty number gives an
        /// empty string.
        /// </summary>
        public string ObterNumeroPedido()
        {
            string numeroPedido = string.Empty;

            if (transacao != null && !string.IsNullOrEmpty(transacao.numeroPedido))
            {
                numeroPedido = transacao.numeroPedido;
                if (numeroPedido.Length == 9)
                {
                    numeroPedido = numeroPedido.Insert(3, ".").Insert(7, ".");
                }
            }

            return numeroPedido;
        }

        [JsonProperty("id")]
        public string id { get; set; }

        [JsonProperty("acao")]
        public string acao { get; set; }

        [JsonProperty("transacao")]
        public DadosRequisicaoTransacao transacao { get; set; }

        [JsonProperty("plataforma")]
        public string plataforma { get; set; }
    }

    public class DadosRequisicaoTransacao
    {
        [JsonProperty("canal")]
        public int canal { get; set; }

        [JsonProperty("cpfVip")]
        public string cpfVip { get; set; }

        [JsonProperty("ipOrigem")]
        public string ipOrigem { get; set; }

        /// <summary>
        /// A double, unlike the decimal amounts in the other models.
        /// </summary>
        [JsonProperty("valorTotal")]
        public double valorTotal { get; set; }

        [JsonProperty("numeroPedido")]
        public string numeroPedido { get; set; }

        [JsonProperty("versaoTerminal")]
        public string versaoTerminal { get; set; }
    }
}
