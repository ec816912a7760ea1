/*
 * Defines the Json.NET data shapes used to talk to AME. OrdemAMEEnvio, with its AttributesAMEEnvio
 * and ItemAME list, forms an order body. The other classes hold the fields of cancel, capture and
 * refund results, of their splits and attributes, and of errors. Each wire key is fixed by a
 * JsonProperty string, so a C# property can be renamed but its attribute string cannot. ItemAME is
 * shared by the sent and the returned attributes.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Binds the two fields of an error body; each stays null when its key is absent, since
    /// Json.NET leaves missing members at their default.
    /// </summary>
    public class ErroAME
    {
        [JsonProperty("error")]
        public String Error { get; set; }
        [JsonProperty("error_description")]
        public String ErrorDescription { get; set; }
    }

    public class OrdemAMEEnvio
    {
        [JsonProperty("title")]
        public String Title { get; set; }

        [JsonProperty("description")]
        public String Description { get; set; }

        /// <summary>
        /// A long holds only whole numbers, so any fractional value must already be in an integer
        /// unit before it is set.
        /// </summary>
        [JsonProperty("amount")]
        public long Amount { get; set; }

        [JsonProperty("currency")]
        public String Currency { get; set; }

        [JsonProperty("attributes")]
        public AttributesAMEEnvio Attributes { get; set; }
    }

    public class AttributesAMEEnvio
    {
        /// <summary>
        /// Boolean here, while AttributesCancConsAMERetorno reads the same key into a String.
        /// </summary>
        [JsonProperty("paymentOnce")]
        public Boolean PaymentOnce { get; set; }

        [JsonProperty("transactionChangedCallbackUrl")]
        public String TransactionChangedCallbackUrl { get; set; }

        /// <summary>
        /// Shares ItemAME with AttributesAMERetorno, so changing ItemAME changes both the sent and
        /// the received item shape.
        /// </summary>
        [JsonProperty("items")]
        public IList<ItemAME> Items { get; set; }
    }

    /// <summary>
    /// The property names are lower case, but JsonProperty fixes the keys, so only the attribute
    /// strings matter on the wire.
    /// </summary>
    public class ItemAME
    {
        [JsonProperty("description")]
        public String description { get; set; }

        [JsonProperty("quantity")]
        public Int64 quantity { get; set; }

        [JsonProperty("amount")]
        public long amount { get; set; }
    }

    public class AttributesAMERetorno
    {
        [JsonProperty("cashbackAmountValue")]
        public Int64 CashbackAmountValue { get; set; }

        [JsonProperty("transactionChangedCallbackUrl")]
        public String TransactionChangedCallbackUrl { get; set; }

        [JsonProperty("items")]
        public IList<ItemAME> Items { get; set; }
    }

    public class CancelaCapturaOrdemAMERetorno
    {
        [JsonProperty("id")]
        public String ID { get; set; }

        [JsonProperty("date")]
        public String Date { get; set; }

        [JsonProperty("operationType")]
        public String OperationType { get; set; }

        [JsonProperty("name")]
        public String Name { get; set; }

        [JsonProperty("title")]
        public String Title { get; set; }

        [JsonProperty("description")]
        public String Description { get; set; }

        [JsonProperty("status")]
        public String Status { get; set; }

        [JsonProperty("type")]
        public String Type { get; set; }

        [JsonProperty("currency")]
        public String Currency { get; set; }

        [JsonProperty("cashType")]
        public String CashType { get; set; }

        [JsonProperty("amount")]
        public long Amount { get; set; }

        /// <summary>
        /// Stays 0 when the key is absent, because Json.NET keeps defaults for missing members.
        /// </summary>
        [JsonProperty("amountRefunded")]
        public long AmountRefunded { get; set; }

        [JsonProperty("splits")]
        public IList<SplitsAME> Splits { get; set; }

        /// <summary>
        /// The singular C# name maps the key attributes.
        /// </summary>
        [JsonProperty("attributes")]
        public AttributesCancConsAMERetorno Attribute { get; set; }

        [JsonProperty("peer")]
        public PeerAMERetorno Peer { get; set; }

        /// <summary>
        /// Numeric here, while RetornoAmeVenda keeps Nsu as a String, so moving the value between
        /// them needs a conversion.
        /// </summary>
        [JsonProperty("nsu")]
        public Int64 Nsu { get; set; }

        /// <summary>
        /// No JsonProperty, so Json.NET binds it under its own name Json rather than under any of
        /// the payload keys listed above.
        /// </summary>
        public String Json { get; set; }
    }



    public class SplitsAME
    {
        [JsonProperty("id")]
        public String Id { get; set; }

        [JsonProperty("date")]
        public String Date { get; set; }

        [JsonProperty("status")]
        public String Status { get; set; }

        [JsonProperty("cashType")]
        public String CashType { get; set; }

        [JsonProperty("amount")]
        public long Amount { get; set; }
    }

    public class AttributesCancConsAMERetorno
    {
        [JsonProperty("orderId")]
        public String OrderId { get; set; }

        /// <summary>
        /// Text, unlike the Boolean PaymentOnce of AttributesAMEEnvio.
        /// </summary>
        [JsonProperty("paymentOnce")]
        public String PaymentOnce { get; set; }

        [JsonProperty("riskHubProvider")]
        public String RiskHubProvider { get; set; }

        [JsonProperty("transactionChangedCallbackUrl")]
        public String TransactionChangedCallbackUrl { get; set; }
    }

    public class EstornaOrdemAMERetorno
    {
        [JsonProperty("refundId")]
        public String RefundId { get; set; }

        [JsonProperty("operationId")]
        public String OperationId { get; set; }

        [JsonProperty("amount")]
        public long Amount { get; set; }

        [JsonProperty("status")]
        public String Status { get; set; }

        [JsonProperty("createdAt")]
        public String CreatedAt { get; set; }

        [JsonProperty("refundedAt")]
        public String RefundedAt { get; set; }
    }

    public class ValorEstorno
    {
        /// <summary>
        /// A single-field body whose amount is an integer, like the other AME amounts.
        /// </summary>
        [JsonProperty("amount")]
        public Int64 Amount { get; set; }
    }
}
