/*
 * Defines the Json.NET shapes for the MercadoPago exchange. PedidoMP, with its ItemMP list and
 * Sponsor, is an order body. RetornoPagamentoMP, with Elements and Payments, holds a payment
 * listing. RetornoEstornoMP holds a refund, and ConsultaCaixa, with ResultsConsultaCaixa and
 * QRConsultaCaixa, holds a lookup of registers. Unlike the AME models, money fields here are
 * decimal, so fractional values keep their fractions. Each wire key comes from its JsonProperty
 * string, not from the C# name.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class PedidoMP
    {
        [JsonProperty("external_reference")]
        public String ExternalReference { get; set; }
        [JsonProperty("title")]
        public String Title { get; set; }
        [JsonProperty("description")]
        public String Description { get; set; }
        [JsonProperty("expiration_date")]
        public String ExpirationDate { get; set; }
        /// <summary>
        /// Set on its own: nothing here sums the ItemMP.TotalAmount values into it, so it is
        /// serialized exactly as given.
        /// </summary>
        [JsonProperty("total_amount")]
        public decimal TotalAmount { get; set; }
        /// <summary>
        /// The C# name Itens maps the key items.
        /// </summary>
        [JsonProperty("items")]
        public List<ItemMP> Itens { get; set; }
        [JsonProperty("sponsor")]
        public Sponsor Sponsor { get; set; }
    }

    public class Sponsor
    {
        /// <summary>
        /// The sponsor is sent as a 64-bit id and nothing else.
        /// </summary>
        [JsonProperty("id")]
        public Int64 Id { get; set; }
    }

    /// <summary>
    /// Price, quantity and totals are decimal, so a quantity may be fractional. TotalAmount is a
    /// separate field and is not computed from UnitPrice and Quantity.
    /// </summary>
    public class ItemMP
    {
        /// <summary>
        /// Código do Item
        /// </summary>
        [JsonProperty("sku_number")]
        public String SkuNumber { get; set; }

        /// <summary>
        /// Categoria
        /// </summary>
        [JsonProperty("category")]
        public String Category { get; set; }

        /// <summary>
        /// Título
        /// </summary>
        [JsonProperty("title")]
        public String Title { get; set; }

        /// <summary>
        /// Descrição
        /// </summary>
        [JsonProperty("description")]
        public String Description { get; set; }

        /// <summary>
        /// Valor do Item
        /// </summary>
        [JsonProperty("unit_price")]
        public decimal UnitPrice { get; set; }

        /// <summary>
        /// Quantidade do Item
        /// </summary>
        [JsonProperty("quantity")]
        public decimal Quantity { get; set; }

        /// <summary>
        /// Unidade de Medida
        /// </summary>
        [JsonProperty("unit_measure")]
        public String UnitMeasure { get; set; }

        /// <summary>
        /// Valor Total do Item
        /// </summary>
        [JsonProperty("total_amount")]
        public decimal TotalAmount { get; set; }
    }

    /// <summary>
    /// Elements, NextOffset and Total come from the response body, while Retorno and NSU carry no
    /// JsonProperty.
    /// </summary>
    public class RetornoPagamentoMP
    {
        [JsonProperty("elements")]
        public List<Elements> Elements { get; set; }

        /// <summary>
        /// An absent key leaves 0, since Json.NET keeps defaults for missing members.
        /// </summary>
        [JsonProperty("next_offset")]
        public Int64 NextOffset { get; set; }

        [JsonProperty("total")]
        public Int64 Total { get; set; }

        /// <summary>
        /// Without JsonProperty, Json.NET binds these by their C# names Retorno and NSU, not by any
        /// snake_case key.
        /// </summary>
        public String Retorno { get; set; }
        public String NSU { get; set; }
    }

    /// <summary>
    /// One listed order. Payments stays null when the key is absent, so code iterating it must
    /// check for null first.
    /// </summary>
    public class Elements
    {
        [JsonProperty("id")]
        public Int64 Id { get; set; }

        [JsonProperty("status")]
        public String Status { get; set; }

        [JsonProperty("external_reference")]
        public String ExternalReference { get; set; }

        [JsonProperty("preference_id")]
        public String PreferenceId { get; set; }

        [JsonProperty("payments")]
        public List<Payments> Payments { get; set; }

        /// <summary>
        /// A Boolean flag beside the text fields Status and OrderStatus; the model does not link
        /// these values.
        /// </summary>
        [JsonProperty("cancelled")]
        public Boolean Cancelled { get; set; }

        [JsonProperty("additional_info")]
        public String AdditionalInfo { get; set; }

        [JsonProperty("order_status")]
        public String OrderStatus { get; set; }
    }

    public class Payments
    {
        /// <summary>
        /// A String here while Elements.Id is Int64, so a numeric JSON id is kept as text.
        /// </summary>
        [JsonProperty("id")]
        public String Id { get; set; }

        [JsonProperty("transaction_amount")]
        public decimal TransactionAmount { get; set; }

        [JsonProperty("total_paid_amount")]
        public decimal TotalPaidAmount { get; set; }

        [JsonProperty("shipping_cost")]
        public decimal ShippingCost { get; set; }

        [JsonProperty("currency_id")]
        public String CurrencyId { get; set; }

        [JsonProperty("status")]
        public String Status { get; set; }

        [JsonProperty("status_detail")]
        public String StatusDetail { get; set; }

        [JsonProperty("operation_type")]
        public String OperationType { get; set; }

        [JsonProperty("date_approved")]
        public String DateApproved { get; set; }

        [JsonProperty("date_created")]
        public String DateCreated { get; set; }

        [JsonProperty("last_modified")]
        public String LastModified { get; set; }

        /// <summary>
        /// Decimal like TransactionAmount, so the two values compare directly without conversion.
        /// </summary>
        [JsonProperty("amount_refunded")]
        public decimal AmountRefunded { get; set; }
    }

    /// <summary>
    /// PaymentId is text, matching the String type of Payments.Id.
    /// </summary>
    public class RetornoEstornoMP
    {
        [JsonProperty("id")]
        public String Id { get; set; }

        [JsonProperty("payment_id")]
        public String PaymentId { get; set; }

        [JsonProperty("amount")]
        public decimal Amount { get; set; }

        [JsonProperty("source")]
        public Source Source { get; set; }
    }

    public class ConsultaCaixa
    {
        /// <summary>
        /// The C# name Caixas maps the key results.
        /// </summary>
        [JsonProperty("results")]
        public List<ResultsConsultaCaixa> Caixas { get; set; }
    }
    public class ResultsConsultaCaixa
    {
        [JsonProperty("user_id")]
        public Int64 UserId { get; set; }

        [JsonProperty("name")]
        public String Name { get; set; }

        [JsonProperty("fixed_amount")]
        public Boolean FixedAmount { get; set; }

        [JsonProperty("store_id")]
        public String StoreId { get; set; }

        [JsonProperty("external_id")]
        public String ExternalId { get; set; }

        [JsonProperty("id")]
        public Int64 Id { get; set; }

        /// <summary>
        /// QR takes the nested qr object, while QRCode below takes the separate flat key qr_code.
        /// </summary>
        [JsonProperty("qr")]
        public QRConsultaCaixa QR { get; set; }

        [JsonProperty("date_created")]
        public String DateCreated { get; set; }

        [JsonProperty("date_last_updated")]
        public String DateLastUpdated { get; set; }

        [JsonProperty("qr_code")]
        public String QRCode { get; set; }
    }

    /// <summary>
    /// Three text fields of the nested qr object; each stays null when its key is absent.
    /// </summary>
    public class QRConsultaCaixa
    {
        [JsonProperty("image")]
        public String Image { get; set; }

        [JsonProperty("template_document")]
        public String TemplateDocument { get; set; }

        [JsonProperty("template_image")]
        public String TemplateImage { get; set; }
    }
}
