using EvnoLia.PDVCoreClient;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;

namespace EvnoLia.EvlaLio.FrenteCaixa.Ipiranga
{
    /// <summary>
    /// Ipiranga (Km de Vantagens / Abastece Aí) calls of the checkout, made through the PDVCore
    /// service (PDVCoreUtils) for this terminal. While the terminal is an Ipiranga terminal, a
    /// background task asks PDVCore to process the pending cancellations.
    /// </summary>
    public static class IpirangaUtil
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Interval of the pending-cancellations task.
        /// </summary>
        private const int INTERVALO_CANCELAMENTOS_PENDENTES = 5 * 60 * 1000;

        private static Timer tarefaCancelamentoPendentes;

        /// <summary>
        /// True once ConfiguraIpiranga found the terminal registered for Ipiranga in PDVCore.
        /// </summary>
        public static bool IpirangaConfigurado { get; private set; }

        /// <summary>
        /// Promotion (with its chosen product) picked for the redemption of the current sale.
        /// </summary>
        public static KmvPromocao PromocaoSelecionada { get; set; }

        private static int NumeroTerminal
        {
            get { return Sessao.Terminal.numero_terminal; }
        }

        public static void ConfiguraIpiranga()
        {
            logger.Trace(string.Empty);

            IpirangaConfigurado = PDVCoreUtils.TerminalIpiranga(NumeroTerminal);
            logger.Debug("IpirangaConfigurado=" + IpirangaConfigurado);

            if (IpirangaConfigurado && tarefaCancelamentoPendentes == null)
            {
                tarefaCancelamentoPendentes = new Timer(ProcessaCancelamentosPendentes, null, 0, INTERVALO_CANCELAMENTOS_PENDENTES);
            }
        }

        private static void ProcessaCancelamentosPendentes(object estado)
        {
            try
            {
                bool pendentes = Task.Run(async () => await PDVCoreUtils.CancelamentosPendentes()).Result;
                logger.Debug("cancelamentosPendentes=" + pendentes);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
            }
        }

        public static void DesligaTarefaCancelamentoPendentes()
        {
            logger.Trace(string.Empty);

            if (tarefaCancelamentoPendentes != null)
            {
                tarefaCancelamentoPendentes.Dispose();
                tarefaCancelamentoPendentes = null;
            }
        }

        /// <summary>
        /// Session code of the Ipiranga service for this terminal; on failure session holds the
        /// error text.
        /// </summary>
        public static bool ObtemSessionId(out string session)
        {
            logger.Trace(string.Empty);

            string retorno;
            if (!PDVCoreUtils.ObterSessionCodeIpiranga(NumeroTerminal, out retorno))
            {
                session = retorno;
                return false;
            }

            try
            {
                RetornoSession retornoSession = JsonConvert.DeserializeObject<RetornoSession>(retorno);
                if (retornoSession == null || string.IsNullOrEmpty(retornoSession.session_code))
                {
                    session = "Não foi possível obter a sessão Ipiranga.";
                    return false;
                }
                session = retornoSession.session_code;
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                session = "Retorno inválido ao obter a sessão Ipiranga: " + retorno;
                return false;
            }
        }

        /// <summary>
        /// Active KMV promotions of the station. res tells whether PDVCore answered (true also
        /// when it has no promotion); the result is true when promotions came back.
        /// </summary>
        public static bool GetPromotions(out List<KmvPromocao> promocoes, out bool res)
        {
            logger.Trace(string.Empty);

            promocoes = null;
            string retorno;
            if (!PDVCoreUtils.GetPromotions(NumeroTerminal, out retorno, out res))
            {
                return false;
            }

            try
            {
                JToken json = JToken.Parse(retorno);
                List<KmvPromocaoRoot> lista = json is JArray
                    ? json.ToObject<List<KmvPromocaoRoot>>()
                    : new List<KmvPromocaoRoot>() { json.ToObject<KmvPromocaoRoot>() };

                promocoes = lista.Where(p => p != null && p.promocao != null).Select(p => p.promocao).ToList();
                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
        }

        /// <summary>
        /// Credits the KM of the sale to the customer. KMV is the whole answer, details its
        /// details, NSUDeviceResponse the id of the slip to confirm with MarcaSlipImpresso;
        /// mensagem is the text for the operator.
        /// </summary>
        public static bool AcumularKMV(int idVenda, string cpf, string telefone, string cpfVip, out KmvAccRetornoErro KMV, out string NSUDeviceResponse, out KmvAccRetornoDetails details, out string mensagem)
        {
            logger.Trace(string.Empty);

            KMV = null;
            details = null;
            NSUDeviceResponse = string.Empty;

            string retorno;
            bool sucesso = PDVCoreUtils.AcumularKmvPdvCore(idVenda, cpf, Sessao.IdUsuarioLogado, cpfVip, NumeroTerminal, telefone, out retorno);

            try
            {
                KMV = JsonConvert.DeserializeObject<KmvAccRetornoErro>(retorno);
                details = KMV == null ? null : KMV.details ?? JsonConvert.DeserializeObject<KmvAccRetornoDetails>(retorno);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                mensagem = "Erro no acúmulo de KM de Vantagens: " + retorno;
                return false;
            }

            if (!sucesso || details == null || !string.IsNullOrEmpty(details.codigo_erro))
            {
                mensagem = "Erro no acúmulo de KM de Vantagens: " +
                    (details != null && !string.IsNullOrEmpty(details.msg_kmv) ? details.msg_kmv : KMV != null && !string.IsNullOrEmpty(KMV.message) ? KMV.message : retorno);
                return false;
            }

            NSUDeviceResponse = details.id_integracao_ipp;
            mensagem = string.IsNullOrEmpty(details.msg_kmv) ? "Acúmulo de KM de Vantagens realizado." : details.msg_kmv;
            return true;
        }

        /// <summary>
        /// Redeems the selected promotion product (PromocaoSelecionada) for the customer.
        /// </summary>
        public static bool ResgateKMV(string idAtendente, string cpf, string senha, string senhaVip, out KmvResgRetDetails resgRet, out string erro)
        {
            logger.Trace(string.Empty);

            resgRet = null;
            if (PromocaoSelecionada == null || PromocaoSelecionada.ProdutoSelecionado == null)
            {
                erro = "Nenhuma promoção selecionada para o resgate";
                return false;
            }

            string retorno;
            bool sucesso = PDVCoreUtils.ResgatarKmvPdvCore(idAtendente, senhaVip, cpf, senha,
                PromocaoSelecionada.codigo.ToString(), PromocaoSelecionada.ProdutoSelecionado.codigoProduto.ToString(), NumeroTerminal, out retorno);

            KmvResgRetornoErro retornoErro = null;
            try
            {
                retornoErro = JsonConvert.DeserializeObject<KmvResgRetornoErro>(retorno);
                resgRet = retornoErro == null ? null : retornoErro.details ?? JsonConvert.DeserializeObject<KmvResgRetDetails>(retorno);
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
            }

            if (!sucesso || resgRet == null || !string.IsNullOrEmpty(resgRet.codigoErro))
            {
                erro = resgRet != null && !string.IsNullOrEmpty(resgRet.mensagemKmv) ? resgRet.mensagemKmv
                    : retornoErro != null && !string.IsNullOrEmpty(retornoErro.message) ? retornoErro.message
                    : retorno;
                return false;
            }

            erro = string.Empty;
            return true;
        }

        /// <summary>
        /// Tells PDVCore that the slip of the request was printed.
        /// </summary>
        public static bool MarcaSlipImpresso(string idRequisicao)
        {
            logger.Trace(string.Empty);

            try
            {
                return Task.Run(async () => await PDVCoreUtils.MarcaSlipImpresso(idRequisicao)).Result;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                return false;
            }
        }
    }
}
