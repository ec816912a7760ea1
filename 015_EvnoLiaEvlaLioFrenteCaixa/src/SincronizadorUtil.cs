using Adaptive.Launcher.Util;
using EvnoLia.DordaRix.Sincronizador.Server;
using EvnoLia.EvlaLio.FrenteCaixa;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;
using RemObjects.SDK;
using System;
using System.Collections.Generic;
using System.Net.Http;
using System.Text;
using System.Threading.Tasks;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Client of the back-office synchronizer server. The fiscal calls go through the generated
    /// proxy (SincronizadorService), opened by ConfiguraConexao and closed by FinalizaSessao; the
    /// lookups send the request object as JSON and get the same kind of object back, with any
    /// refusal of the server in its MensagemErro.
    /// The server address is UrlSincronizador of the launcher configuration (Adaptive.ini).
    /// </summary>
    public static class SincronizadorUtil
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        private static readonly HttpClient httpClient = new HttpClient();

        private static string urlSincronizador = string.Empty;

        /// <summary>
        /// Proxy of the synchronizer service, valid between ConfiguraConexao and FinalizaSessao.
        /// </summary>
        public static ISincronizadorAdaptivePOSService SincronizadorService { get; private set; }

        /// <summary>
        /// Base address of the synchronizer (e.g. http://127.0.0.1:8099). Read from the launcher
        /// configuration the first time it is needed.
        /// </summary>
        public static string UrlSincronizador
        {
            get
            {
                if (string.IsNullOrEmpty(urlSincronizador))
                {
                    urlSincronizador = ObtemUrlConfiguracao();
                }
                return urlSincronizador;
            }
            set
            {
                urlSincronizador = value ?? string.Empty;
            }
        }

        private static string ObtemUrlConfiguracao()
        {
            Dictionary<string, Dictionary<string, string>> dicConfig = AdaptiveCNF.ReadINI();
            if (!dicConfig.ContainsKey("SolralorUpdateService") || !dicConfig["SolralorUpdateService"].ContainsKey("Config"))
            {
                throw new Exception("Conexão não configurada pelo Solralor Update Service.");
            }

            ConfigAdaptiveLauncher config = JsonConvert.DeserializeObject<ConfigAdaptiveLauncher>(
                AdaptiveFWHelper.DecryptRijndael(dicConfig["SolralorUpdateService"]["Config"]));

            if (config == null || string.IsNullOrEmpty(config.UrlSincronizador))
            {
                throw new Exception("O endereço do módulo retaguarda (sincronizador) não foi configurado.");
            }
            return config.UrlSincronizador.TrimEnd('/');
        }

        public static void ConfiguraConexao()
        {
            ConfiguraConexao(new IpHttpClientChannel().Timeout);
        }

        /// <summary>
        /// Opens the proxy; timeout in milliseconds.
        /// </summary>
        public static void ConfiguraConexao(int timeout)
        {
            logger.Trace(string.Empty);

            IpHttpClientChannel canal = new IpHttpClientChannel(UrlSincronizador + "/bin");
            canal.Timeout = timeout;
            SincronizadorService = CoSincronizadorAdaptivePOSService.Create(new BinMessage(), canal);
        }

        public static void FinalizaSessao()
        {
            logger.Trace(string.Empty);

            SincronizadorService = null;
        }

        /// <summary>
        /// Posts the request as JSON to api/{metodo} and reads the reply as TRetorno. A reply that
        /// is not a success status throws with the text of the server.
        /// </summary>
        private static async Task<TRetorno> Envia<TRetorno>(string metodo, object requisicao)
        {
            logger.Trace(string.Empty);

            string json = JsonConvert.SerializeObject(requisicao);
            logger.Debug(metodo + "=" + json);

            using (StringContent conteudo = new StringContent(json, Encoding.UTF8, "application/json"))
            using (HttpResponseMessage resposta = await httpClient.PostAsync(UrlSincronizador + "/api/" + metodo, conteudo).ConfigureAwait(false))
            {
                string retorno = await resposta.Content.ReadAsStringAsync().ConfigureAwait(false);
                logger.Debug("retorno=" + retorno);

                if (!resposta.IsSuccessStatusCode)
                {
                    throw new Exception("O módulo retaguarda respondeu " + (int)resposta.StatusCode + ": " + retorno);
                }
                return JsonConvert.DeserializeObject<TRetorno>(retorno);
            }
        }

        public static Task<ConsultaTicket> ConsultaTicket(ConsultaTicket consultaTicket)
        {
            return Envia<ConsultaTicket>("ConsultaTicket", consultaTicket);
        }

        public static Task<ConsultaCliente> ConsultaCliente(ConsultaCliente consultaCliente)
        {
            return Envia<ConsultaCliente>("ConsultaCliente", consultaCliente);
        }

        public static Task<EmitenteCheque> ConsultaEmitenteChequeCNPJCPF(EmitenteCheque emitenteCheque)
        {
            return Envia<EmitenteCheque>("ConsultaEmitenteChequeCNPJCPF", emitenteCheque);
        }

        public static Task<EmitenteCheque> ConsultaEmitenteChequeCompleta(EmitenteCheque emitenteCheque)
        {
            return Envia<EmitenteCheque>("ConsultaEmitenteChequeCompleta", emitenteCheque);
        }

        public static Task<EmitenteCheque> ConsultaCMC7(EmitenteCheque emitenteCheque)
        {
            return Envia<EmitenteCheque>("ConsultaCMC7", emitenteCheque);
        }

        public static Task<EmitenteCheque> ObtemHistoricoChequesEmitenteCheque(EmitenteCheque emitenteCheque)
        {
            return Envia<EmitenteCheque>("ObtemHistoricoChequesEmitenteCheque", emitenteCheque);
        }

        public static Task<TituloFinanceiro> ValidaCancelamentoPagamentoFatura(TituloFinanceiro tituloFinanceiro)
        {
            return Envia<TituloFinanceiro>("ValidaCancelamentoPagamentoFatura", tituloFinanceiro);
        }

        public static Task<SincronizadorConsulta> ObtemMensagensSincronizador(SincronizadorConsulta sincronizadorConsulta)
        {
            return Envia<SincronizadorConsulta>("ObtemMensagensSincronizador", sincronizadorConsulta);
        }

        public static Task<RetornoPAFNFCe> ObtemRegistrosPAFNFCe(RegistroPAFNFCe registroPAFNFCe)
        {
            return Envia<RetornoPAFNFCe>("ObtemRegistrosPAFNFCe", registroPAFNFCe);
        }

        public static Task<RetornoPAFNFCe> ObtemVendasIdentificadasCnpjCpf(VendasIdentificadasCpfCnpj vendasIdentificadasCpfCnpj)
        {
            return Envia<RetornoPAFNFCe>("ObtemVendasIdentificadasCnpjCpf", vendasIdentificadasCpfCnpj);
        }

        public static Task<RetornoPAFNFCe> ObtemControleDAV(ControleDAV controleDAV)
        {
            return Envia<RetornoPAFNFCe>("ObtemControleDAV", controleDAV);
        }

        public static Task<AutorizacaoValeMotorista> ObtemAutorizacaoValeMotorista(AutorizacaoValeMotorista autorizacaoValeMotorista)
        {
            return Envia<AutorizacaoValeMotorista>("ObtemAutorizacaoValeMotorista", autorizacaoValeMotorista);
        }

        public static Task<IdentificadorAutomacao> CadastraIdentificadorAutomacao(IdentificadorAutomacao identificadorAutomacao)
        {
            return Envia<IdentificadorAutomacao>("CadastraIdentificadorAutomacao", identificadorAutomacao);
        }

        /// <summary>
        /// Runs the back-office function NomeFuncao with Acao and Atributos (Base64 JSON); the
        /// function's answer comes back as JSON text in Json.
        /// </summary>
        public static Task<RetornoExecucaoGenerica> ExecucaoFuncaoGenerica(RequisicaoExecucaoGenerica requisicaoExecucaoGenerica)
        {
            return Envia<RetornoExecucaoGenerica>("ExecucaoFuncaoGenerica", requisicaoExecucaoGenerica);
        }

        /// <summary>
        /// The TOTVS credit limit comes from the generic execution of the function the caller names;
        /// its JSON answer is the ConsultaLimiteClienteTOTVs. A refusal comes back in MensagemErro.
        /// </summary>
        public static async Task<ConsultaLimiteClienteTOTVs> ObtemDadosLimiteClienteTOTVs(RequisicaoExecucaoGenerica requisicaoExecucaoGenerica)
        {
            RetornoExecucaoGenerica retorno = await ExecucaoFuncaoGenerica(requisicaoExecucaoGenerica).ConfigureAwait(false);

            if (retorno.MensagemErro != null && !retorno.MensagemErro.Equals(string.Empty))
            {
                return new ConsultaLimiteClienteTOTVs() { MensagemErro = retorno.MensagemErro };
            }
            return JsonConvert.DeserializeObject<ConsultaLimiteClienteTOTVs>(retorno.Json ?? string.Empty)
                ?? new ConsultaLimiteClienteTOTVs() { MensagemErro = "O módulo retaguarda não retornou os dados do cliente." };
        }
    }
}
