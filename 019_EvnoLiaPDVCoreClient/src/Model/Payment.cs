/*
 * Maps one payment entry, the element type of Sellout.Payments, under camelCase keys, with
 * PaymentId bound to the key id. Paid value and fee are float, method id and installments are
 * long, and both dates stay strings.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    public class Payment
    {
        [JsonProperty("id")]
        public string PaymentId { get; set; }

        [JsonProperty("paymentMethodId")]
        public long PaymentMethodId { get; set; }

        [JsonProperty("paidValue")]
        public float PaidValue { get; set; }

        [JsonProperty("paymentAt")]
        public string PaymentAt { get; set; }

        [JsonProperty("installments")]
        public long Installments { get; set; }

        [JsonProperty("cardFlagName")]
        public string CardFlagName { get; set; }

        [JsonProperty("cardFlagCnpj")]
        public string CardFlagCnpj { get; set; }

        [JsonProperty("settlementDate")]
        public string SettlementDate { get; set; }

        [JsonProperty("transactionFee")]
        public float TransactionFee { get; set; }
    }
}
