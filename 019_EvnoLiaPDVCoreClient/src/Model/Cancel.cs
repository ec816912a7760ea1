/*
 * Defines the JSON shapes for one request and its reply. EntradaCancela writes four values, and
 * RetornoCancela reads an envelope of success, message and a Dados payload that may hold a nested
 * Cashback. Money fields are decimal throughout, and the ticket is an int on both sides.
 */
using Newtonsoft.Json;

namespace EvnoLia.PDVCoreClient.Model
{
    /// <summary>
    /// Keys here keep the capitalised C# names, unlike the camelCase keys of the reply classes
    /// below.
    /// </summary>
    public class EntradaCancela     
    {
        [JsonProperty("Ticket")]
        public int Ticket { get; set; }

        [JsonProperty("ValorPago")]
        public decimal ValorPago { get; set; }

        [JsonProperty("Parametro")]
        public string Parametro { get; set; }

        [JsonProperty("IdVendaNFSe")]
        public int IdVendaNFSe { get; set; }
    }

    public class Cashback
    {
        [JsonProperty("qrCode")]
        public string QrCode { get; set; }

        [JsonProperty("valor")]
        public decimal Valor { get; set; }

        [JsonProperty("validade")]
        public string Validade { get; set; }
    }

    /// <summary>
    /// Int members such as estado, tempoDeBonus and idCobranca read 0 when absent, and a JSON null
    /// for them makes deserialization fail. The date-time fields stay strings, unparsed.
    /// </summary>
    public class Dados
    {
        [JsonProperty("ticket")]
        public int Ticket { get; set; }

        [JsonProperty("placa")]
        public string Placa { get; set; }

        [JsonProperty("dataHoraEntrada")]
        public string DataHoraEntrada { get; set; }

        [JsonProperty("dataHoraPgto")]
        public string DataHoraPgto { get; set; }

        [JsonProperty("estado")]
        public int Estado { get; set; }

        [JsonProperty("valorPago")]
        public decimal ValorPago { get; set; }

        [JsonProperty("prisma")]
        public string Prisma { get; set; }

        [JsonProperty("observacao")]
        public string Observacao { get; set; }

        [JsonProperty("palavraChaveQrcode")]
        public string PalavraChaveQrcode { get; set; }

        [JsonProperty("valor")]
        public decimal Valor { get; set; }

        [JsonProperty("tempoDeBonus")]
        public int TempoDeBonus { get; set; }

        [JsonProperty("tempoSaida")]
        public int TempoSaida { get; set; }

        [JsonProperty("idCobranca")]
        public int IdCobranca { get; set; }

        [JsonProperty("cashback")]
        public Cashback Cashback { get; set; }

        [JsonProperty("qrcodeAcesso")]
        public string QrCodeAcesso { get; set; }

    }

    /// <summary>
    /// Data and its Cashback stay null when the reply omits them, so check Success and null before
    /// reading Data.
    /// </summary>
    public class RetornoCancela
    {
        [JsonProperty("success")]
        public bool Success { get; set; }

        [JsonProperty("message")]
        public string Message { get; set; }

        [JsonProperty("data")]
        public Dados Data { get; set; }
    }
}
