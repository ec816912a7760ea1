/*
 * Data classes mapped by Newtonsoft.Json attributes between C# properties and the JSON field names
 * of a Pix payment exchange. PixAdaptiveRequest nests the receiving method settings and the
 * payment data. The three response classes and MensagemErroPix are shaped for deserialization.
 * Their Json property has no attribute, so it keeps its C# name.
 */
using Newtonsoft.Json;
using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
  /// <summary>
  /// Top-level request: receiving method settings, payment data and a transaction id, under
  /// camelCase names.
  /// </summary>
  public class PixAdaptiveRequest
  {
    [JsonProperty("formaRecebimento")]
    public FormaRecebimento FormaRecebimento { get; set; }

    [JsonProperty("pagamentoRequest")]
    public PagamentoRequest PagamentoRequest { get; set; }

    [JsonProperty("idTransacao")]
    public string IdTransacao { get; set; }

  }


  /// <summary>
  /// Snake_case names, unlike the camelCase used by the other classes; it carries API credentials
  /// and two endpoint URLs, with the account id as a long.
  /// </summary>
  public class FormaRecebimento
  {
    [JsonProperty("id_forma_recebimento")]
    public string IDFormaRecebimento { get; set; }

    [JsonProperty("id_conta_financeira")]
    public long IDContaFinanceira { get; set; }

    [JsonProperty("api_pdv_key")]
    public string ApiPdvKey { get; set; }

    [JsonProperty("api_pdv_secret")]
    public string ApiPdvSecret { get; set; }

    [JsonProperty("api_user_name")]
    public string ApiUserName { get; set; }

    [JsonProperty("api_user_password")]
    public string ApiUserPassword { get; set; }

    [JsonProperty("endpoint_api")]
    public string EndpointApi { get; set; }

    [JsonProperty("endpoint_auth_api")]
    public string EndpointAuthApi { get; set; }
  }

  public class PagamentoRequest
  {
    [JsonProperty("idVenda")]
    public string IdVenda { get; set; }

    /// <summary>
    /// Kept as decimal, so the amount is not run through floating point.
    /// </summary>
    [JsonProperty("valorRecebimento")]
    public decimal ValorRecebimento { get; set; }

    [JsonProperty("historico")]
    public string Historico { get; set; }

  }

  /// <summary>
  /// Newtonsoft parses the two date fields into DateTime.
  /// </summary>
  public class PagamentoResponse
  {
    [JsonProperty("idTransacao")]
    public string IdTransacao { get; set; }

    [JsonProperty("dataTransacao")]
    public DateTime DataTransacao { get; set; }

    [JsonProperty("dataExpiracao")]
    public DateTime DataExpiracao { get; set; }

    [JsonProperty("adquirente")]
    public string Adquirente { get; set; }

    [JsonProperty("conteudoQRCode")]
    public string ConteudoQRCode { get; set; }

    public string Json { get; set; }
  }

  public class ConsultaResponse
  {
    [JsonProperty("idTransacao")]
    public string IdTransacao { get; set; }

    [JsonProperty("valor")]
    public decimal Valor { get; set; }

    /// <summary>
    /// An int here, while CancelaEstornaResponse declares situacao as a string.
    /// </summary>
    [JsonProperty("situacao")]
    public int Situacao { get; set; }

    [JsonProperty("endToEndID")]
    public string EndToEndID { get; set; }

    public string Json { get; set; }
  }

  public class CancelaEstornaResponse
  {
    [JsonProperty("mensagem")]
    public string Mensagem { get; set; }

    [JsonProperty("idTransacao")]
    public string IdTransacao { get; set; }

    [JsonProperty("situacao")]
    public string Situacao { get; set; }

    public string Json { get; set; }
  }

  /// <summary>
  /// Error body with a numeric code and a description.
  /// </summary>
  public class MensagemErroPix
  {
    [JsonProperty("codigo")]
    public int Codigo { get; set; }
    [JsonProperty("descricao")]
    public string Descricao { get; set; }
  }

}
