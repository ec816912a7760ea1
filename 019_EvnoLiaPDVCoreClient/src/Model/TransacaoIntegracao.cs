/*
 * A recorded integration transaction whose numeric Tipo and provider-specific Situacao text are
 * turned into display labels. TipoString names the type. SituacaoConfirmada, SituacaoDesfeita and
 * SituacaoCancelamentoPendente map each type's status strings to a state, and SituacaoTraduzida
 * picks a label from them in a fixed order. The remaining fields carry request, return, QR code
 * and receipt texts.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.PDVCoreClient.Model
{
    public class TransacaoIntegracao
    {
        [JsonProperty("id_requisicao")]
        public string IDRequisicao { get; set; }

        [JsonProperty("id_venda")]
        public int? IDVenda { get; set; }

        [JsonProperty("data_transacao")]
        public DateTime? DataTransacao { get; set; }

        [JsonProperty("tipo")]
        public int? Tipo { get; set; }

        /// <summary>
        /// Maps types 2 to 7 to names. A null Tipo or any other value, type 1 included, falls back
        /// to Abastece Aí QRCode.
        /// </summary>
        public string TipoString
        {
            get
            {
                var t = Tipo;
                if (t.HasValue)
                {
                    switch (t.Value)
                    {
                        case 2: return "Abastece Aí Pedido Digitado";
                        case 3: return "KMV Acúmulo";
                        case 4: return "KMV Resgate de Promoções";
                        case 5: return "Pró-Frotas";
                        case 6: return "Abastece Aí Pix";
                        case 7: return "Resgate Avulso";
                    }
                }
                return "Abastece Aí QRCode";
            }
        }

        [JsonProperty("situacao")]
        public string Situacao { get; set; }

        /// <summary>
        /// Checks confirmed first, then undone, then pending cancel. Anything else, including a
        /// null or unknown Situacao, reads as Cancelada. Example: Tipo 2 with CANCELLED gives
        /// Reembolsada.
        /// </summary>
        public string SituacaoTraduzida
        {
            get
            {
                if (SituacaoConfirmada)
                    return "Confirmada";

                if (SituacaoDesfeita)
                    return "Reembolsada";

                if (SituacaoCancelamentoPendente)
                    return "Reembolso Solicitado";

                return "Cancelada";
            }
        }

        public bool SituacaoDesfeita
        {
            get
            {
                // Each type uses its own status vocabulary, so a string counts only with its own
                // type; for example, CANCELLED for type 1 is not undone. Types 5 and 7 have no
                // undone status here, and a null Tipo makes every comparison false.
                if ((Tipo == 1 && Situacao == "UNDONE") ||
                    (Tipo == 2 && Situacao == "CANCELLED") ||
                    (Tipo == 3 && Situacao == "CANCELADO") ||
                    (Tipo == 4 && Situacao == "CANCELADO") ||
                    (Tipo == 6 && Situacao == "CANCELLED"))
                    return true;

                return false;
            }
        }

        public bool SituacaoCancelamentoPendente
        {
            get
            {
                // CANCEL_TIMEOUT counts for any Tipo, because Tipo is not checked.
                if (Situacao == "CANCEL_TIMEOUT")
                    return true;

                return false;
            }
        }

        public bool SituacaoConfirmada
        {
            get
            {
                // Type 2 and type 5 count OPENED as confirmed, and type 6 counts PAGO. Types 3, 4
                // and 7 use CONFIRMADO, and type 1 uses CONFIRMED.
                if ((Tipo == 1 && Situacao == "CONFIRMED") ||
                    (Tipo == 2 && Situacao == "OPENED") ||
                    (Tipo == 3 && Situacao == "CONFIRMADO") ||
                    (Tipo == 4 && Situacao == "CONFIRMADO") ||
                    (Tipo == 5 && Situacao == "OPENED") ||
                    (Tipo == 6 && Situacao == "PAGO") ||
                    (Tipo == 7 && Situacao == "CONFIRMADO"))
                    return true;

                return false;
            }
        }

        [JsonProperty("numero_terminal")]
        public int? NumeroTerminal { get; set; }

        [JsonProperty("slip_impresso")]
        public string SlipImpresso { get; set; }

        [JsonProperty("requisicao")]
        public string Requisicao { get; set; }

        [JsonProperty("qr_code")]
        public string QrCode { get; set; }

        [JsonProperty("retorno_detalhe")]
        public string RetornoDetalhe { get; set; }

        [JsonProperty("retorno_transacao")]
        public string RetornoTransacao { get; set; }

        [JsonProperty("comprovante_loja")]
        public string ComprovanteLoja { get; set; }

        [JsonProperty("comprovante_cliente")]
        public string ComprovanteCliente { get; set; }
    }
}
