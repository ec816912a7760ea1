/*
 * Adds to the front-of-till form four static Pix operations (generate QR code, query status,
 * cancel QR code, refund) and a KMV loyalty journey run for a sale. Each Pix method follows the
 * same path: configure the connection, authenticate for a token, post a PixAdaptiveRequest as
 * UTF-8 JSON to an endpoint under ApiV1, and block on every async call through
 * Task.Run(...).Result. A success status returns the deserialized response with its raw JSON
 * attached. Any other outcome returns null and sets msgErro, either from the server's error body
 * or from a local exception. JornadaKmv chains up to three modal dialogs, keeps CPF, phone and
 * campaign in Sessao, and returns true only when an offer is accepted.
 */
using System;
using System.Data.SqlClient;
using System.Text;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia;

using Newtonsoft.Json;
using System.Threading.Tasks;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using System.Net.Http;
using MessagingToolkit.QRCode.Codec;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Gera QrCode de pagamento Pix
        /// </summary>
        /// <param name="pagamento">Dados do pagamento</param>
        /// <param name="formaRecebimento">Forma de recebimento Pix</param>
        /// <param name="msgErro">Mensagem de erro</param>
        public static PagamentoResponse GerarQRCodePagamentoPix(PagamentoRequest pagamento, FormaRecebimento formaRecebimento, out MensagemErroPix msgErro)
        {
            logger.Trace(string.Empty);
            // Cleared first so that a successful call leaves it null. Callers tell the outcomes
            // apart by a non-null result, or by a null result with msgErro set.
            msgErro = null;

            try
            {
                // A configuration failure is rethrown so that the catch below turns its text into
                // a local error with Codigo 1.
                if (!PDVCoreUtils.ConfiguraConexao(out string mensagemErro))
                {
                    throw new Exception(mensagemErro);
                }

                // Task.Run runs the async call on the thread pool, so its continuation does not
                // need this form's UI thread while .Result blocks that thread. Any fault arrives
                // wrapped in an AggregateException, whose message is what the catch reports.
                PdvCoreToken token = Task.Run(async () => await PDVCoreUtils.Auth()).Result;
                // Authentication fails only when MensagemErro has text. A token whose MensagemErro
                // is null or empty is used as is.
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                {
                    throw new Exception(token.MensagemErro);
                }

                // Generation sends the payment data and the Pix receiving method, and leaves
                // IdTransacao unset.
                var pixRequest = new PixAdaptiveRequest()
                {
                    FormaRecebimento = formaRecebimento,
                    PagamentoRequest = pagamento
                };

                string URLGerarPayment = PDVCoreUtils.ApiV1() + "/pixadaptive/gerarqrcodepagamento";
                // A non-success HTTP status does not throw here. It comes back in response and is
                // handled by the else branch.
                var response = Task.Run(async () => await PDVCoreUtils._post(URLGerarPayment, new StringContent(JsonConvert.SerializeObject(pixRequest), Encoding.UTF8, "application/json"), token)).Result;
                if (response.IsSuccessStatusCode)
                {
                    logger.Debug($"Servidor respondeu a solicitação.");

                    var jsonData = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    logger.Debug($"json={jsonData}");

                    // The raw body is kept in Json next to the parsed fields. A body of the
                    // literal null deserializes to null, so the assignment throws and the catch
                    // reports a local error instead.
                    var dataResponse = JsonConvert.DeserializeObject<PagamentoResponse>(jsonData);
                    dataResponse.Json = jsonData;

                    return dataResponse;
                }
                else
                {
                    logger.Error("Erro para criar pagamento Pix.");
                    string conteudoErroJson = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    logger.Error($"ErroJson={conteudoErroJson}");
                    // On a non-success status the body is expected to be a MensagemErroPix JSON
                    // object. If it is empty or not JSON, deserialization yields null or throws,
                    // and both end in the catch below, which replaces msgErro with the
                    // local error.
                    msgErro = JsonConvert.DeserializeObject<MensagemErroPix>(conteudoErroJson) ?? throw new Exception($"Resposta de erro sem conteúdo (HTTP {(int)response.StatusCode}).");
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // Local failures during generation use Codigo 1, while the query, cancel and
                // refund methods use 2. The description carries the exception message, and the
                // full exception goes to the log.
                msgErro = new MensagemErroPix() { Codigo = 1, Descricao = $"Erro interno no PDV (Verifique o log): {ex.Message}" };
            }

            // Reached only through the error branch or the catch, so msgErro is always non-null
            // whenever null is returned.
            return null;
        }

        /// <summary>
        /// Consultar Transacao QrCodePix
        /// </summary>
        /// <param name="idTransacao">Id da transação gerado na criação do pagamento</param>
        /// <param name="formaRecebimento">Forma de recebimento Pix</param>
        /// <param name="msgErro">Mensagem de erro</param>
        public static ConsultaResponse ConsultarStatusTransacaoPix(string idTransacao, FormaRecebimento formaRecebimento, out MensagemErroPix msgErro)
        {
            logger.Trace(string.Empty);
            msgErro = null;

            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out string mensagemErro))
                {
                    throw new Exception(mensagemErro);
                }

                PdvCoreToken token = Task.Run(async () => await PDVCoreUtils.Auth()).Result;
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                {
                    throw new Exception(token.MensagemErro);
                }

                // Status queries identify the payment only by the transaction id returned at
                // generation, so PagamentoRequest is left unset.
                var pixRequest = new PixAdaptiveRequest()
                {
                    FormaRecebimento = formaRecebimento,
                    IdTransacao = idTransacao
                };

                // Same request, token and error handling as generation, aimed at the status
                // endpoint.
                string URLConsultarPayment = PDVCoreUtils.ApiV1() + "/pixadaptive/consultarstatustransacao";
                var response = Task.Run(async () => await PDVCoreUtils._post(URLConsultarPayment, new StringContent(JsonConvert.SerializeObject(pixRequest), Encoding.UTF8, "application/json"), token)).Result;
                if (response.IsSuccessStatusCode)
                {
                    logger.Debug($"Servidor respondeu a solicitação.");

                    var jsonData = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    logger.Debug($"json={jsonData}");

                    // A successful reply becomes a ConsultaResponse, with the raw JSON kept for
                    // the caller.
                    var dataResponse = JsonConvert.DeserializeObject<ConsultaResponse>(jsonData);
                    dataResponse.Json = jsonData;

                    return dataResponse;
                }
                else
                {
                    logger.Error("Erro para consultar pagamento.");
                    string conteudoErroJson = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    logger.Error($"ErroJson={conteudoErroJson}");
                    msgErro = JsonConvert.DeserializeObject<MensagemErroPix>(conteudoErroJson) ?? throw new Exception($"Resposta de erro sem conteúdo (HTTP {(int)response.StatusCode}).");
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // Local failures here use Codigo 2, the same code as the cancel and refund
                // methods.
                msgErro = new MensagemErroPix() { Codigo = 2, Descricao = $"Erro interno no PDV (Verifique o log): {ex.Message}" };
            }

            return null;
        }

        /// <summary>
        /// Cancels a generated QR code by transaction id. The flow matches the status query and
        /// differs only in the endpoint and in returning a CancelaEstornaResponse.
        /// </summary>
        public static CancelaEstornaResponse CancelarQRCodePagamento(string idTransacao, FormaRecebimento formaRecebimento, out MensagemErroPix msgErro)
        {
            logger.Trace(string.Empty);
            msgErro = null;

            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out string mensagemErro))
                {
                    throw new Exception(mensagemErro);
                }

                PdvCoreToken token = Task.Run(async () => await PDVCoreUtils.Auth()).Result;
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                {
                    throw new Exception(token.MensagemErro);
                }

                var pixRequest = new PixAdaptiveRequest()
                {
                    FormaRecebimento = formaRecebimento,
                    IdTransacao = idTransacao
                };

                string URLCancelarPayment = PDVCoreUtils.ApiV1() + "/pixadaptive/cancelarqrcodepagamento";
                var response = Task.Run(async () => await PDVCoreUtils._post(URLCancelarPayment, new StringContent(JsonConvert.SerializeObject(pixRequest), Encoding.UTF8, "application/json"), token)).Result;
                if (response.IsSuccessStatusCode)
                {
                    logger.Debug($"Servidor respondeu a solicitação.");

                    var jsonData = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    logger.Debug($"json={jsonData}");

                    // Cancel and refund replies share the CancelaEstornaResponse type.
                    var dataResponse = JsonConvert.DeserializeObject<CancelaEstornaResponse>(jsonData);
                    dataResponse.Json = jsonData;

                    return dataResponse;
                }
                else
                {
                    logger.Error("Erro para cancelar pagamento Pix.");
                    string conteudoErroJson = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    logger.Error($"ErroJson={conteudoErroJson}");
                    msgErro = JsonConvert.DeserializeObject<MensagemErroPix>(conteudoErroJson) ?? throw new Exception($"Resposta de erro sem conteúdo (HTTP {(int)response.StatusCode}).");
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                msgErro = new MensagemErroPix() { Codigo = 2, Descricao = $"Erro interno no PDV (Verifique o log): {ex.Message}" };
            }

            return null;
        }

        /// <summary>
        /// Refunds a payment by transaction id through the estornarpagamento endpoint. The flow is
        /// the same as for cancellation, including the response type and Codigo 2 for local errors.
        /// </summary>
        public static CancelaEstornaResponse EstornarPagamento(string idTransacao, FormaRecebimento formaRecebimento, out MensagemErroPix msgErro)
        {
            logger.Trace(string.Empty);
            msgErro = null;

            try
            {
                if (!PDVCoreUtils.ConfiguraConexao(out string mensagemErro))
                {
                    throw new Exception(mensagemErro);
                }

                PdvCoreToken token = Task.Run(async () => await PDVCoreUtils.Auth()).Result;
                if (token.MensagemErro != null && !token.MensagemErro.Equals(string.Empty))
                {
                    throw new Exception(token.MensagemErro);
                }

                var pixRequest = new PixAdaptiveRequest()
                {
                    FormaRecebimento = formaRecebimento,
                    IdTransacao = idTransacao
                };

                // The request body is identical to the cancel request; only this path decides that
                // the payment is refunded.
                string URLCancelarPayment = PDVCoreUtils.ApiV1() + "/pixadaptive/estornarpagamento";
                var response = Task.Run(async () => await PDVCoreUtils._post(URLCancelarPayment, new StringContent(JsonConvert.SerializeObject(pixRequest), Encoding.UTF8, "application/json"), token)).Result;
                if (response.IsSuccessStatusCode)
                {
                    logger.Debug($"Servidor respondeu a solicitação.");

                    var jsonData = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    logger.Debug($"json={jsonData}");

                    var dataResponse = JsonConvert.DeserializeObject<CancelaEstornaResponse>(jsonData);
                    dataResponse.Json = jsonData;

                    return dataResponse;
                }
                else
                {
                    logger.Error("Erro para estornar pagamento Pix.");
                    string conteudoErroJson = Task.Run(async () => await response.Content.ReadAsStringAsync()).Result;
                    logger.Error($"ErroJson={conteudoErroJson}");
                    msgErro = JsonConvert.DeserializeObject<MensagemErroPix>(conteudoErroJson) ?? throw new Exception($"Resposta de erro sem conteúdo (HTTP {(int)response.StatusCode}).");
                }
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                msgErro = new MensagemErroPix() { Codigo = 2, Descricao = $"Erro interno no PDV (Verifique o log): {ex.Message}" };
            }

            return null;
        }

        /// <summary>
        /// Runs the KMV journey for a sale in order: CPF validation, then phone validation when the
        /// journey has a pending action, then offer selection when campaigns exist. It returns true
        /// only when an offer is confirmed. A cancelled dialog, or no campaigns, returns false.
        /// </summary>
        private bool JornadaKmv(Persistencia.Mapeamento.dsVenda.VENDARow vendaRow)
        {
            logger.Info(string.Empty);

            // Pre-fills the customer CPF from the receipt footer document only when the session
            // has none. Only an 11-character value is taken (CPF length), so a 14-character CNPJ
            // is ignored.
            if (string.IsNullOrEmpty(Sessao.CpfClienteKmv) && vendaRow.cnpj_cpf_rodape != null && vendaRow.cnpj_cpf_rodape.Length == 11)
            {
                Sessao.CpfClienteKmv = vendaRow.cnpj_cpf_rodape;
            }

            IppJornada ippJornada = null;
            IppBeneficios ippBeneficios = null;

            // The first dialog receives obterCPFVipAbasteceAi as its VIP CPF lookup and is asked
            // to validate the CPF without accumulation.
            using (FormIppJornadaValidacao form = new FormIppJornadaValidacao(new FormIppJornadaValidacao.delObterCpfVipKmv(obterCPFVipAbasteceAi)))
            {
                form.Owner = this;
                form.IdVenda = vendaRow.id_venda;
                form.CpfVip = Sessao.CpfVipKmv;
                form.ValidarCpf = true;
                form.AcumuloKmv = false;
                form.CpfCliente = Sessao.CpfClienteKmv;

                DialogResult dialogResult = form.ShowDialog();
                // The session CPF is updated before the dialog result is checked. For example, a
                // validated CPF stays in Sessao even if the operator then cancels, and an
                // unvalidated one clears it.
                if (form.CpfClienteValidado)
                {
                    Sessao.CpfClienteKmv = form.CpfCliente;
                }
                else
                {
                    Sessao.CpfClienteKmv = String.Empty;
                }

                // Any result other than OK ends the journey before a journey or benefits are read.
                if (dialogResult != DialogResult.OK)
                {
                    return false;
                }

                // Results are copied out inside the using block, before the form is disposed.
                ippJornada = form.IppJornada;
                ippBeneficios = form.IppBeneficios;
            }

            // The phone step runs only when the first dialog returned a journey with a pending
            // action but no benefits yet.
            if (ippBeneficios == null
                && ippJornada != null
                && ippJornada.AcaoPendente())
            {
                // This dialog gets no VIP lookup delegate, and it is seeded with the session CPF,
                // phone, VIP CPF, the journey and its display message.
                using (FormIppJornadaValidacao form = new FormIppJornadaValidacao(null))
                {
                    form.Owner = this;
                    form.IdVenda = vendaRow.id_venda;
                    form.CpfCliente = Sessao.CpfClienteKmv;
                    form.Celular = Sessao.CelularClienteKmv;
                    form.CpfVip = Sessao.CpfVipKmv;
                    form.MensagemExibicao = ippJornada.MensagemExibicao;
                    form.IppJornada = ippJornada;
                    form.AcumuloKmv = false;
                    form.ValidarTelefone = true;

                    DialogResult result = form.ShowDialog();
                    // As with the CPF, the session phone is stored or cleared before the dialog
                    // result is checked.
                    if (form.CelularClienteValidado)
                    {
                        Sessao.CelularClienteKmv = form.Celular;
                    }
                    else
                    {
                        Sessao.CelularClienteKmv = String.Empty;
                    }

                    if (result != DialogResult.OK)
                    {
                        return false;
                    }

                    // This can still be null, and in that case the method falls through to return
                    // false.
                    ippBeneficios = form.IppBeneficios;
                }
            }

            // Offers are shown only when benefits exist and contain campaigns.
            if (ippBeneficios != null
                && ippBeneficios.PossuiCampanhas())
            {
                using (FormIppJornadaOfertas form = new FormIppJornadaOfertas())
                {
                    form.Owner = this;
                    form.Campanhas = ippBeneficios;

                    if (form.ShowDialog() != DialogResult.OK)
                    {
                        return false;
                    }

                    // The chosen campaign id is kept in the session for the rest of the sale.
                    Sessao.IdCampanhaKmv = form.IdCampanha;
                }

                return true;
            }

            // Reached when there are no benefits or no campaigns, so the journey ends without an
            // offer.
            return false;
        }
    }
}
