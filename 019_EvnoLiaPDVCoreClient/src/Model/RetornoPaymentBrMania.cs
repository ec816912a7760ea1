/*
 * Holds one entry of RetornoPagamentoBRMania.Payments, with every field, including the paid value
 * and time, kept as a string.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class RetornoPaymentBrMania
    {
        [JsonProperty("paymentId")]
        public string PaymentId { get; set; }
        
        [JsonProperty("paymentAt")]
        public string PaymentAt { get; set; }     

        [JsonProperty("paymentValue")]
        public string PaymentValue { get; set; }

        [JsonProperty("paymentPartner")]
        public string PaymentPartner { get; set; }        
    }
}
