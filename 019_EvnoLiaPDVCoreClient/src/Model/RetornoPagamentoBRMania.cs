/*
 * Reads a payment-status reply: status codes and messages, totals kept as strings, the id key
 * bound to IdBr, and a payments array of RetornoPaymentBrMania entries.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class RetornoPagamentoBRMania
    {
        [JsonProperty("statusCode")]
        public int StatusCode { get; set; }

        [JsonProperty("statusMessage")]
        public string StatusMessage { get; set; }

        [JsonProperty("paymentStatusCode")]
        public string PaymentStatusCode { get; set; }

        [JsonProperty("paymentStatusMessage")]
        public string PaymentStatusMessage { get; set; }

        /// <summary>
        /// Payments stays null when the key is missing, and an empty JSON array gives a zero-length
        /// array.
        /// </summary>
        [JsonProperty("payments")]
        public RetornoPaymentBrMania[] Payments { get; set; }

        [JsonProperty("totalValueOfTransaction")]
        public string TotalValueOfTransaction { get; set; }

        [JsonProperty("totalValuePaid")]
        public string TotalValuePaid { get; set; }

        [JsonProperty("id")]
        public string IdBr { get; set; }

    }
}
