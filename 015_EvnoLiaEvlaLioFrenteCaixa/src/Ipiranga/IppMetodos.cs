/*
 * Holds the data shapes exchanged with the IPP service: an access token, per-terminal and
 * back-office credentials with a session code, and request and response bodies for accumulating,
 * cancelling and redeeming KmVip kilometres, listing promotions and standalone redemption. The
 * types carry no logic apart from one string join. They nest into trees: the caller builds request
 * roots such as KmvAccumulate or KmvCancel, and response roots such as the error envelopes are
 * filled from the service's JSON. Member names mirror the service's keys, mixing snake_case and
 * camelCase, so renaming a property can change the key it maps to.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Net.Http.Headers;

namespace EvnoLia.EvlaLio.FrenteCaixa.Ipiranga
{
    /// <summary>
    /// Token answer with the wire names access_token, expires_in and token_type. DataExpiracao is
    /// extra: nothing in these types computes it from expires_in, so any expiry check depends on
    /// whoever fills it.
    /// </summary>
    class IppToken
    {
        public string access_token { get; set; }
        public int expires_in { get; set; }
        public DateTime DataExpiracao { get; set; }
        public string token_type { get; set; }
    }

    /// <summary>
    /// Pairs a success flag with a text payload, so a method can report its outcome and a message
    /// in one value.
    /// </summary>
    public class IpirangaRetorno
    {
        public bool Result { get; set; }
        public string Retorno { get; set; }
    }

    #region Classes IPP Session

    /// <summary>
    /// Classe que recebe os dados retornados pelo serviço da IPP
    /// Autenticação PDV
    /// </summary>
    public class RetaguardaCredencials
    {
        public string retaguardaClientName { get; set; }
        public string retaguardaClientID { get; set; }
        public string retaguardaClientSecret { get; set; }
    }

    /// <summary>
    /// One terminal's credential triple, received inside the list held by PdvsCredentials.
    /// </summary>
    public class CredentialsPdv
    {
        public string clientName { get; set; }
        public string clientId { get; set; }
        public string clientSecret { get; set; }

        /// <summary>
        /// Joins the three fields with no separator. For example, name "PDV1", id "7" and secret
        /// "ab" give "PDV17ab". Null fields add nothing, so different triples can produce the same
        /// text.
        /// </summary>
        public override string ToString()
        {
            return clientName + clientId + clientSecret;
        }
    }

    public class PdvsCredentials
    {
        public List<CredentialsPdv> credentialsPdvs { get; set; }
    }

    /// <summary>
    /// Classe que recebe os dados retornados pelo serviço da IPP
    /// </summary>
    public class RetornoChavesAcessoPdv
    {
        /// <summary>
        /// Root of the access-keys answer, with back-office credentials beside the list of
        /// per-terminal credentials. Either one stays null when the JSON lacks it.
        /// </summary>
        public RetaguardaCredencials retaguardaCredencials { get; set; }
        public PdvsCredentials pdvsCredentials { get; set; }
    }

    /// <summary>
    /// Carries only the session code returned when a session is opened.
    /// </summary>
    public class RetornoSession
    {
        public string session_code { get; set; }
    }
    #endregion

    #region Classes IPP Acúmulo
    /// <summary>
    /// One cart line. quantidade and valor are decimal, so amounts keep exact cents rather than
    /// binary floating values.
    /// </summary>
    public class KmvAccItem
    {
        public string codigoInternoProdutoIpiranga { get; set; }
        public string nome { get; set; }
        public decimal quantidade { get; set; }
        public decimal valor { get; set; }
    }

    public class Consumidor
    {
        public string cpf { get; set; }
        public string numeroTelefone { get; set; }
    }

    public class KmvAccCarrinho
    {
        public List<KmvAccItem> itens { get; set; }
        public Consumidor consumidor { get; set; }
    }

    public class KmvAcumulo
    {
        public int tipoAcumulo { get; set; }
        public string nsuOrigem { get; set; }
    }

    /// <summary>
    /// Request root for an accumulation, bundling store code, order code, customer CPF, cart,
    /// accumulation data, card BIN and terminal code. dataTerminal is a string here, so the caller
    /// chooses its text format, whereas KmvCancel types it as DateTime.
    /// </summary>
    public class KmvAccumulate
    {
        public int codigoInternoIpirangaAbadi { get; set; }
        public string codigoPedido { get; set; }
        public string vipCPF { get; set; }
        public KmvAccCarrinho carrinho { get; set; }
        public KmvAcumulo acumulo { get; set; }
        public string binCartao { get; set; }
        public string codigoPdv { get; set; }
        public string dataTerminal { get; set; }
    }

    /// <summary>
    /// Details block of the accumulation answer. Balances and the accumulated value are double.
    /// codigo_kmv is nullable, so an absent or null value stays null instead of turning into 0.
    /// </summary>
    public class KmvAccRetornoDetails
    {
        public int nsu_destino { get; set; }
        public string msg_kmv { get; set; }
        public double saldo_km { get; set; }
        public double saldo_reais { get; set; }
        public double valor_acumulado { get; set; }
        public string codigo_erro { get; set; }
        public int? codigo_kmv { get; set; }
        public string promotional_message { get; set; }
        public string cod_vip { get; set; }
        public string id_integracao_ipp { get; set; }
    }

    /// <summary>
    /// Envelope of the accumulation answer. It has the same shape as the cancellation and
    /// redemption envelopes and differs only in the type of details.
    /// </summary>
    public class KmvAccRetornoErro
    {
        /// <summary>
        /// The @ lets the C# keyword namespace serve as a member name; the member's name is still
        /// "namespace".
        /// </summary>
        public string @namespace { get; set; }
        public string informationLink { get; set; }
        public string code { get; set; }
        /// <summary>
        /// Typed as object so any JSON value, whether string, number or null, fits without a
        /// conversion error.
        /// </summary>
        public object correlationId { get; set; }
        public string debugId { get; set; }
        public string message { get; set; }
        public string name { get; set; }
        public KmvAccRetornoDetails details { get; set; }
    }
    #endregion

    #region Classes cancelamento de parciais

    public class KmvCancelCodigosNsu
    {
        public string nsuOrigem { get; set; }
    }

    /// <summary>
    /// Cancellation request naming one order, its CPF, the terminal time and the list of origin
    /// NSUs to cancel.
    /// </summary>
    public class KmvCancel
    {
        public string codigoPedido { get; set; }
        public DateTime dataTerminal { get; set; }
        public string vipCPF { get; set; }
        public List<KmvCancelCodigosNsu> codigosNsu { get; set; }
    }

    /// <summary>
    /// Per-NSU result of a cancellation. nsu_destino, km_estornado and saldo are object, so they
    /// keep whatever JSON type arrives, and readers must convert them before doing arithmetic.
    /// </summary>
    public class KmvCancelRetornoCodigosNsu
    {
        public string codigo_nsu_cancelamento { get; set; }
        public string msg_kmv { get; set; }
        public object nsu_destino { get; set; }
        public object km_estornado { get; set; }
        public object saldo { get; set; }
        /// <summary>
        /// Código do erro retornado
        /// </summary>
        public string codigo_erro { get; set; }
    }

    public class KmvCancelRetDetails
    {
        public List<KmvCancelRetornoCodigosNsu> codigos_nsu { get; set; }
        /// <summary>
        /// Flag sent next to the per-NSU list; nothing in these types checks it against the entries
        /// in codigos_nsu.
        /// </summary>
        public bool todos_cancelados { get; set; }
    }

    public class KmvCancelRetornoErro
    {
        public string @namespace { get; set; }
        public string informationLink { get; set; }
        public string code { get; set; }
        public object correlationId { get; set; }
        public string debugId { get; set; }
        public string message { get; set; }
        public string name { get; set; }
        public KmvCancelRetDetails details { get; set; }
    }
    #endregion

    #region Resgate KmVip
    /// <summary>
    /// VIP code and password pair.
    /// </summary>
    public class KmvVip
    {
        public string codigo { get; set; }
        public string senha { get; set; }
    }

    /// <summary>
    /// Per-product redemption result. As in the cancellation result, its numeric amounts are object
    /// and must be converted by the reader.
    /// </summary>
    public class KmvResgRetProduto
    {
        public string codigo_produto { get; set; }
        public string msg_kmv { get; set; }
        public string nsu_origem { get; set; }
        public object nsu_destino { get; set; }
        public object saldo_km { get; set; }
        public object saldo_reais { get; set; }
        public object valor_resgatado { get; set; }
        public string codigo_erro { get; set; }
    }

    /// <summary>
    /// Details of a redemption answer. Unlike the accumulation details, it uses camelCase keys and
    /// nests separate event, kilometre and message blocks.
    /// </summary>
    public class KmvResgRetDetails
    {
        public int codigoKmv { get; set; }
        public string mensagemKmv { get; set; }
        /// <summary>
        /// Typed as DateTime here, while RetornoResgateAvulso keeps its response date as raw text.
        /// </summary>
        public DateTime dataResposta { get; set; }
        public string nsuDestino { get; set; }
        public string codigoErro { get; set; }
        public Resgate resgate { get; set; }
        public Kmv kmv { get; set; }
        public Mensagens mensagens { get; set; }
    }

    /// <summary>
    /// Kilometre figures as whole numbers, so a fractional value does not fit these fields.
    /// </summary>
    public class Kmv
    {
        public int kmResgatados { get; set; }
        public int saldo { get; set; }
    }

    public class Resgate
    {
        public int quantidade { get; set; }
        public string descricaoEvento { get; set; }
        public string codigoEvento { get; set; }
        public double valor { get; set; }
        public double valorTotal { get; set; }
        public bool vipPremiado { get; set; }
    }

    public class KmvResgRetornoErro
    {
        public string @namespace { get; set; }
        public string informationLink { get; set; }
        public string code { get; set; }
        public object correlationId { get; set; }
        public string debugId { get; set; }
        public string message { get; set; }
        public string name { get; set; }
        public KmvResgRetDetails details { get; set; }
    }
    #endregion

    #region metodo promoção
    /// <summary>
    /// Promotion entry for one point of sale, holding store identification, a status flag, one
    /// promotion and creation and update times.
    /// </summary>
    public class KmvPromocaoRoot
    {
        public string cnpj { get; set; }
        public string razaoSocial { get; set; }
        public int codigoPontoVendaAbadi { get; set; }
        public string codigoPontoVendaCorporativo { get; set; }
        public bool status { get; set; }
        public KmvPromocao promocao { get; set; }
        public DateTime dataCriacao { get; set; }
        public DateTime dataAtualizacao { get; set; }
    }

    public class KmvPromocao
    {
        public string nome { get; set; }
        public string descricao { get; set; }
        public DateTime inicioVigencia { get; set; }
        public DateTime fimVigencia { get; set; }
        public string tipo { get; set; }
        public int ordem { get; set; }
        public int codigo { get; set; }
        public bool quantidadeTerminal { get; set; }
        public DateTime dataCriacao { get; set; }
        public DateTime dataAtualizacao { get; set; }
        public List<KmvProdutoPromocao> produtos { get; set; }

        /// <summary>
        /// Kept apart from produtos. Nothing in these types sets it or checks that it is one of the
        /// listed products.
        /// </summary>
        public KmvProdutoPromocao ProdutoSelecionado { get; set; }
    }

    /// <summary>
    /// One product inside a promotion, with its redemption deadline, ordering and status.
    /// </summary>
    public class KmvProdutoPromocao
    {
        public int codigoProduto { get; set; }
        public string nome { get; set; }
        public DateTime limiteResgate { get; set; }
        public int ordem { get; set; }
        public bool status { get; set; }
    }
    #endregion

    #region Resgate Avulso
    //Detalhes do resgate avulso
    public class DetalhesResgateAvulso
    {

        /// <summary>
        /// JsonProperty pins the key to the given text, so renaming the C# property keeps the wire
        /// key. saldo_km and valor_resgatado are int while saldo_reais is double, so only the money
        /// balance carries decimals.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("saldo_km")]
        public int saldo_km { get; set; }
        [Newtonsoft.Json.JsonProperty("saldo_reais")]
        public double saldo_reais { get; set; }
        [Newtonsoft.Json.JsonProperty("valor_resgatado")]
        public int valor_resgatado { get; set; }
    }

    //Retorno de resgate avulso
    public class RetornoResgateAvulso
    {
        /// <summary>
        /// Standalone-redemption answer, with every key pinned explicitly like the details block it
        /// nests.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codigo_kmv")]
        public int codigo_kmv { get; set; }
        [Newtonsoft.Json.JsonProperty("msg_kmv")]
        public string msg_kmv { get; set; }
        /// <summary>
        /// Kept as plain text, so parsing the date is left to whoever reads it.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("data_resposta")]
        public string data_resposta { get; set; }
        [Newtonsoft.Json.JsonProperty("nsu_destino")]
        public string nsu_destino { get; set; }
        [Newtonsoft.Json.JsonProperty("codigo_erro")]
        public string codigo_erro { get; set; }
        [Newtonsoft.Json.JsonProperty("comprovante_cliente")]
        public string comprovante_cliente { get; set; }
        [Newtonsoft.Json.JsonProperty("comprovante_estabelecimento")]
        public string comprovante_estabelecimento { get; set; }
        [Newtonsoft.Json.JsonProperty("resgate")]
        public DetalhesResgateAvulso resgate { get; set; }

    }
    #endregion
}
