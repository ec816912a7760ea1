/*
 * Runs as a Windows service whose worker thread repeatedly polls the database for fuelling rows,
 * asks the remote statusPagamento operation about each one and writes the answer back. OnStart
 * fills the response-code table, sets estaRodando and starts executa; OnStop clears the flag and
 * joins that thread. Each pass re-reads the configuration parameters, so changed settings apply on
 * the next pass, and a failed check skips the whole pass. Each row is handled in its own
 * connection and transaction, so a failing row is rolled back and logged while the rest still run.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.ServiceModel;
using System.ServiceProcess;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using Devart.Data.PostgreSql;
using Evnolia.Solralor.SemParar.webservice;
using NLog;
using System.Text;
using System.Collections.Generic;

namespace Evnolia.Solralor.SemParar
{
    public class SemPararService : ServiceBase
    {
        private System.Threading.Thread threadPrincipal;
        /// <summary>
        /// Stop flag shared between the service control thread and executa; both the main loop and
        /// the wait between passes poll it.
        /// </summary>
        private bool estaRodando;
        private System.ComponentModel.IContainer components;
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Reads a typed configuration value by id through PARAMETROTableAdapter; executa calls it
        /// on every pass and again for each row.
        /// </summary>
        public static T Parametros<T>(String idParametro)
        {
            logger.Trace(String.Empty);

            return PARAMETROTableAdapter.Parametros<T>(idParametro);
        }

        public static bool IsParametroNull(String idParametro)
        {
            return PARAMETROTableAdapter.IsParametroNull(idParametro);
        }

        /// <summary>
        /// Maps codigoResposta values to text for the log; codes absent from it are logged with a
        /// fallback message.
        /// </summary>
        IDictionary<int, String> codigoResposta = new Dictionary<int, String>();

        public SemPararService()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Uses Add, so a second call on the same instance throws on the duplicate keys; in OnStart
        /// that exception is caught and the service is marked as not running.
        /// </summary>
        void inicializaTabelaCodigoResposta()
        {
            codigoResposta.Add(0, "Transação encontrada com sucesso");
            codigoResposta.Add(1, "Transação não encontrada");
            codigoResposta.Add(2, "Estabelecimento inválido");
            codigoResposta.Add(3, "Transação ainda não recebida");
            codigoResposta.Add(4, "Campo 'volume' igual a 0");
            codigoResposta.Add(5, "Campo 'valorAbastecimento' igual a 0");
            codigoResposta.Add(6, "Campo 'identifcacaoBomba' igual a 0");
            codigoResposta.Add(7, "Campo 'identificacaoBico' igual a 0");
            codigoResposta.Add(99, "Hash inválido ou Erro inesperado");
        }

        protected override void OnStart(string[] args)
        {
            logger.Trace(String.Empty);

            try
            {
                inicializaTabelaCodigoResposta();

                logger.Info(String.Format("Iniciando o serviço [{0}]", this.ServiceName));

                threadPrincipal = new System.Threading.Thread(this.executa);
                this.estaRodando = true;
                threadPrincipal.Start();

                // Holds OnStart until the new thread has left the Unstarted state, checking every
                // 100 ms.
                while (threadPrincipal.ThreadState == System.Threading.ThreadState.Unstarted)
                {
                    logger.Info(String.Format("Aguardando início do serviço...", this.ServiceName));
                    System.Threading.Thread.Sleep(100);
                }

                logger.Info(String.Format("Serviço [{0}] iniciado com sucesso.", this.ServiceName));
            }
            catch (Exception exc)
            {
                // Makes the worker loop and its wait finish if anything after the flag was set
                // failed.
                this.estaRodando = false;
                logger.Error(exc);
            }
        }

        /// <summary>
        /// Renders d with five decimals and a comma, then scans right to left dropping trailing
        /// zeros and the separator itself. Example: 12.5 gives "12,50000"; the zeros are skipped,
        /// '5' kept, the comma ends the zero run but is not copied, then "12" is kept, yielding
        /// "125". For 10 the result is "10", since zeros left of the separator are kept.
        /// </summary>
        private static String formataDecimal(decimal d)
        {
            String v = d.ToString("F5").Replace(".", ",");
            StringBuilder sb = new StringBuilder(v.Length);

            // True while only trailing zeros have been seen; turns false for good at the first
            // other digit or at the separator.
            bool zero = true;
            for (int x = v.Length - 1; x >= 0; x--)
            {
                bool isSepDecimal = false;
                if (v[x] == ',')
                    isSepDecimal = true;

                if (isSepDecimal || v[x] != '0')
                    zero = false;

                if (!zero && !isSepDecimal)
                    sb.Insert(0, v[x]);
            }

            return sb.ToString();
        }

        private void executa()
        {
            while (this.estaRodando)
            {
                try
                {
                    // These checks run at the start of every pass; a throw here jumps to the outer
                    // catch, so no row is processed until the parameters are set.
                    if (Parametros<String>("semparar_habilitado").Equals("N"))
                        throw new Exception("Sem Parar não está habilitado para este estabelecimento.");
                    if (Parametros<String>("url_servidor_semparar").Equals(String.Empty))
                        throw new Exception("URL Sem Parar não foi configurada.");
                    if (Parametros<Int32>("codigo_estabelecimento_semparar").Equals(0))
                        throw new Exception("Código do Estabelecimento Sem Parar não foi configurado.");

                    String identificacaoTerminal = Parametros<String>("frentecaixa.identificacao_terminal_semparar");
                    if (identificacaoTerminal.Equals(String.Empty))
                        throw new Exception("Parâmetro [SEM-PARAR -> Identificação do Terminal] não foi encontrado.");

                    // There is no config file: the binding is given here and the URL parameter is the endpoint address.
                    ServicoIntegracaoSTPClient client = new ServicoIntegracaoSTPClient(new BasicHttpBinding(), new System.ServiceModel.EndpointAddress(Parametros<String>("url_servidor_semparar")));

                    // Each row gets its own connection and transaction so a failure rolls back
                    // only that row.
                    foreach (dsAbastecimento.ABASTECIMENTO_SEMPARARRow row in new ABASTECIMENTO_SEMPARARTableAdapter().ObtemAbastecimentosSemPararNaoValidado())
                    {
                        // efetua novamente a consulta pois pode ter sido cancelado
                        ABASTECIMENTOTableAdapter aAdapter = new ABASTECIMENTOTableAdapter();
                        aAdapter.Connection.Open();
                        PgSqlTransaction tr = aAdapter.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                        // Makes the adapter's commands, including the later Update, run inside tr.
                        aAdapter.CustomTransaction = tr;
                        try
                        {

                            statusPagamentoRequest request = new statusPagamentoRequest();
                            request.codigoEstabelecimento = Parametros<int>("codigo_estabelecimento_semparar");
                            request.dataFimAbastecimento = row.data_abastecimento;
                            request.encerranteVolume = row.encerrante;
                            request.identificacaoBico = row.numero;
                            request.identificacaoBomba = row.bomba;
                            // Convert.ToInt32 throws if the terminal parameter or codigo_anp is
                            // not numeric; that lands in the row catch and the transaction is
                            // rolled back.
                            request.identificacaoTerminal = Convert.ToInt32(identificacaoTerminal);
                            request.tipoCombustivel = Convert.ToInt32(row.codigo_anp);
                            request.valorAbastecimento = row.total;
                            request.volume = row.quantidade;
                            request.valorLitro = row.preco;

                            // Joins the request fields in a fixed order with no separators;
                            // changing the order or any formatting changes the hash sent in
                            // validador. Decimals go through formataDecimal, so an encerrante of
                            // 1500.25 contributes "150025".
                            string validador = request.codigoEstabelecimento.ToString() +
                                  request.dataFimAbastecimento.ToString("yyyy-MM-ddTHH:mm:ss") +
                                  formataDecimal(request.encerranteVolume.Value) +
                                  request.identificacaoBico +
                                  request.identificacaoBomba +
                                  request.identificacaoTerminal +
                                  request.tipoCombustivel +
                                  formataDecimal(request.valorAbastecimento.Value) +
                                  formataDecimal(request.valorLitro.Value) +
                                  formataDecimal(request.volume.Value);

                            logger.Info(validador);

                            // The MD5 of the string, lowercased, goes in validador.
                            request.validador = AdaptiveFWHelper.GeraMD5(validador).ToLower();

                            statusPagamentoResponse response = client.statusPagamento(request);

                            String responseString = "Código sem tradução.";
                            // Value throws if the response carries no codigoResposta; that is
                            // caught below and the row is rolled back.
                            if (codigoResposta.ContainsKey(response.codigoResposta.Value))
                                responseString = codigoResposta[response.codigoResposta.Value];

                            logger.Info("CodigoRespostaSemParar=[" + response.codigoResposta + " - " + responseString + "]");

                            // Re-reads the row by primary key inside the transaction; if nothing
                            // comes back, aDataTable[0] throws and the transaction is rolled back.
                            dsAbastecimento.ABASTECIMENTODataTable aDataTable = aAdapter.ObtemDadosAbastecimentoPk(row.id_abastecimento);

                            if (response.codigoResposta == 0)
                            {
                                logger.Debug("nsuSemParar=" + response.nsuSemParar);
                                logger.Debug("dataFimAbastecimento=" + response.dataFimAbastecimento.Value.ToString());

                                // Code 0 marks the transaction as found and stores the remote NSU;
                                // code 1 stores situacao 1; other codes only log a warning and
                                // leave the row's values as read.
                                aDataTable[0].situacao_transacao_semparar = 0;
                                // atualizar NSU
                                aDataTable[0].nsu = response.nsuSemParar;
                            }
                            else
                            if (response.codigoResposta == 1)
                                aDataTable[0].situacao_transacao_semparar = 1;
                            else
                            {
                                logger.Warn("Erro ao solicitar transação sem parar [" + response.codigoResposta + " - " + responseString + "] do abastecimento [" + row.id_abastecimento + "]");
                            }

                            // Runs for every code, so for codes other than 0 and 1 the commit
                            // writes the values as read.
                            aAdapter.Update(aDataTable);
                            tr.Commit();
                        }
                        catch (Exception exc)
                        {
                            tr.Rollback();
                            logger.Error("Erro ao atualizar abastecimento. " + exc.ToString());
                        }
                        finally
                        {
                            // Runs for each row whether it committed or rolled back, releasing the
                            // per-row connection.
                            aAdapter.Connection.Close();
                            aAdapter.Connection.Dispose();
                        }
                    }
                }
                catch (Exception exc)
                {
                    // Errors from the parameter checks, client creation or the row query end up
                    // here; the loop then waits and tries again.
                    logger.Error(exc.ToString());
                }
                finally
                {
                    // Waits in 500 ms steps, up to 21 steps (about 10.5 s), checking estaRodando
                    // each step so a stop request ends the wait within half a second.
                    int i = 0;
                    while (this.estaRodando && i <= 20)
                    {
                        i++;
                        System.Threading.Thread.Sleep(500);
                    }
                }
            }
        }

        protected override void OnStop()
        {
            logger.Trace(String.Empty);

            try
            {
                logger.Info(String.Format("Tentando parar o serviço [{0}].", this.ServiceName));
                this.estaRodando = false;
                // Join has no timeout, so OnStop waits for the current row or remote call in
                // executa to finish. If OnStart failed before the thread was created,
                // threadPrincipal is null and the resulting exception is logged below.
                threadPrincipal.Join();
                logger.Info(String.Format("Serviço [{0}] parado com sucesso.", this.ServiceName));
            }
            catch (Exception exc)
            {
                logger.Error(exc);
            }
        }

        /// <summary>
        /// Disposes the container created in InitializeComponent, then lets ServiceBase release its
        /// own resources.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && components != null)
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Sets ServiceName to "Service1"; OnStart and OnStop use it only in their log messages.
        /// </summary>
        private void InitializeComponent()
        {
            components = new System.ComponentModel.Container();
            this.ServiceName = "Service1";
        }
    }
}
