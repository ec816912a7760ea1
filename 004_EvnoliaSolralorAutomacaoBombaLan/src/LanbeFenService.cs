/*
 * Runs pump automation as a Windows service and checks a PAF-ECF auxiliary file against the
 * database. OnStart sets the shared estaRodando flag and starts the worker thread that runs
 * executaFuncoesAutomacao. OnStop clears that flag, stops the parameter listen/notify task and
 * joins the worker thread, plus the card monitoring thread if one was created. verificaAux
 * compares the auxiliary file in both directions with the nozzle, pump, tank and ECF tables, then
 * checks its expiry date. The static helpers pass parameter reads straight to the PARAMETRO table
 * adapter.
 */
using EvnoLia.DordaRix.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using NLog;
using NLog.Config;
using NLog.Targets;
using System;
using System.Collections;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.Net.Sockets;
using System.Security.Policy;
using System.ServiceProcess;
using System.Threading;

namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public partial class LanbeFenService : ServiceBase
    {
        string GUIDAutomacao = string.Empty;
        decimal toleranciaMaximaDiferencaEncerrante = 0.05m;
        IDictionary<int, BicoLanbeFen> listaBicosBloqueados = new Dictionary<int, BicoLanbeFen>();
        IDictionary<string, IdentificadorBico> listaBicosEmAutorizacaoOuAbastecimento = new Dictionary<string, IdentificadorBico>();
        IList<string> listaIdentificadoresBloqueados = new List<string>();
        IList<int> listaBicosModoBloqueio = new List<int>();
        const int TIMEOUT_PADRAO_SINCRONIZADOR_SERVER = 5;
        const int MINUTOS_PERDA_COMUNICACAO_BICO = 10;
        /// <summary>
        /// ECFs whose marca equals this exactly are exempt in verificaAux from the checksum
        /// comparison and from having to be listed in the auxiliary file.
        /// </summary>
        const string MARCA_ECF_ADAPTIVE = "Adaptive";
        /// <summary>
        /// verificaAux runs its checks only when some non-deleted ECF has this exact tipo_ecf;
        /// otherwise it passes at once.
        /// </summary>
        const string TIPO_ECF_IF = "ECF-IF";

        Thread threadAutomacao;
        Thread threadCartoes;
        /// <summary>
        /// Shared run flag for the service's threads: set to true before the worker starts, and
        /// cleared by OnStop as the stop signal or by OnStart's error path.
        /// </summary>
        bool estaRodando;
        TipoIdentificacaoOnline tipoIdentificacaoOnline;
        /// <summary>
        /// Only row 0 is read here, by AtualizaUltimaComunicacaoAutomacao, to get the id of this
        /// automation record.
        /// </summary>
        dsAutomacao.AUTOMACAO_BOMBADataTable dtAutomacao;
        public LanbeFenService()
        {
            InitializeComponent();
        }

        /// <summary>
        /// Generic read of a stored parameter by id; the conversion to T and any failure are left
        /// to PARAMETROTableAdapter.Parametros.
        /// </summary>
        public static T Parametros<T>(string idParametro)
        {
            logger.Trace(string.Empty);
            return EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter.Parametros<T>(idParametro);
        }

        public static bool IsParametroNull(string idParametro)
        {
            return EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter.IsParametroNull(idParametro);
        }

        /// <summary>
        /// Stamps the automation record's last-communication time. Any exception is logged and
        /// swallowed, including an index error when dtAutomacao has no rows, so a caller's loop
        /// keeps running.
        /// </summary>
        void AtualizaUltimaComunicacaoAutomacao()
        {
            try
            {
                using (var adapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAutomacaoTableAdapters.AUTOMACAO_BOMBATableAdapter())
                {
                    // Uses the local machine clock (DateTime.Now), not the database clock that
                    // obtemDataHoraBanco returns.
                    adapter.AtualizaUltimaComunicacaoAutomacao(DateTime.Now, dtAutomacao[0].id_automacao_bomba);
                }
            }
            catch (Exception e)
            {
                logger.Error(e);
            }
        }

        protected override void OnStart(string[] args)
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Info(string.Format("Iniciando o serviço [{0}]", ServiceName));

                // The thread is only created here. estaRodando is set before Start, so the worker
                // sees true from its first instruction.
                threadAutomacao = new Thread(executaFuncoesAutomacao);

                estaRodando = true;
                threadAutomacao.Start();

                // Waits until the worker thread has left the Unstarted state before returning to
                // the service controller, whether it is then running, waiting or already finished.
                while ((threadAutomacao.ThreadState & ThreadState.Unstarted) != 0)
                {
                    logger.Info(string.Format("Aguardando início do serviço..."));
                    Thread.Sleep(100);
                }
                logger.Info(string.Format("Serviço [{0}] iniciado com sucesso.", ServiceName));
            }
            catch (Exception e)
            {
                // Exceptions are logged and not rethrown, so the service controller sees OnStart
                // return normally. The run flag is cleared as OnStop would clear it.
                estaRodando = false;

                logger.Error(e);
            }
        }

        /// <summary>
        /// Starts the card monitoring thread and stores it in threadCartoes, which is how OnStop
        /// knows it must join it.
        /// </summary>
        private void iniciaThreadCartoes()
        {
            threadCartoes = new Thread(executaMonitoramentoCartoes);
            threadCartoes.Start();

            // Waits only until the card monitor has left the Unstarted state, since it may already
            // be sleeping, waiting or finished by the time the state is polled.
            while ((threadCartoes.ThreadState & ThreadState.Unstarted) != 0)
            {
                logger.Info(string.Format("Aguardando início do monitoramento de cartões..."));
                Thread.Sleep(100);
            }
        }

        protected override void OnStop()
        {
            logger.Trace(string.Empty);
            try
            {
                logger.Info(string.Format("Tentando parar o serviço [{0}].", ServiceName));

                // The flag is cleared before the listen/notify task is stopped and before the
                // joins, so the threads can see the stop signal while OnStop waits on them.
                estaRodando = false;

                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter.PararTarefaListenNotify();

                // Join blocks until each thread finishes. threadCartoes is only created by
                // iniciaThreadCartoes (CBC06IF model), so it is joined only when it was started.
                threadAutomacao.Join();
                if (threadCartoes != null)
                    threadCartoes.Join();
                logger.Info(string.Format("Serviço [{0}] parado com sucesso.", ServiceName));
            }
            catch (Exception e)
            {
                logger.Error(e);
            }
        }

        /// <summary>
        /// Returns true without checking anything when no non-deleted ECF is of type ECF-IF.
        /// Otherwise it reads the auxiliary file for cnpj from the application's base directory. It
        /// returns false, after logging the reason, at the first failure, in this order: the read
        /// itself, the CNPJ, nozzles, pumps, tanks, ECFs and the usage deadline. For each kind of
        /// record, every active ("S") file entry must exist in the database, be undeleted and match
        /// its checksum. Every undeleted database record must also appear as an active file entry.
        /// </summary>
        public bool verificaAux(string cnpj, DateTime dataHoraAtual)
        {
            //Verificar se tem ECFIF cadastrada
            bool temEcfIf = false;
            using (var adapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters.ECFTableAdapter())
            {
                foreach (var ecf in adapter.ObtemEcfsNaoExcluidas())
                {
                    if (ecf.tipo_ecf.Equals(TIPO_ECF_IF))
                    {
                        temEcfIf = true;
                        break;
                    }
                }
            }

            if (!temEcfIf)
            {
                return true;
            }

            // BaseDirectory is the folder of the service executable, not the process working
            // directory, which for a service is usually the system folder.
            string path = AppDomain.CurrentDomain.BaseDirectory;
            ArquivoAuxiliar arquivoAuxiliar = null;
            try
            {
                arquivoAuxiliar = EvnoLia.DordaRix.Util.PAFECF.LeArquivoAuxiliar(cnpj, path);
            }
            catch(Exception e)
            {
                logger.Error("Erro ao ler o arquivo auxiliar: " + e.Message);
                return false;
            }

            // string.Equals is an ordinal, exact comparison, so a CNPJ written with different
            // punctuation or padding does not match.
            if (!arquivoAuxiliar.Empresa.Cnpj.Equals(cnpj))
            {
                logger.Error("CNPJ da Empresa [" + cnpj + "] não confere com o arquivo auxiliar.");
                return false;
            }
            // Verifica se há algum bico que não foi declarado (cadastrado) no arquivo auxiliar
            using (var adapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
            {
                foreach (var bico in arquivoAuxiliar.ListaBicoCombustivel)
                {
                    // Entries not flagged "S" are ignored here and also do not count as present in
                    // the reverse pass below.
                    if (bico.RegistroAtivo.Equals("S"))
                    {
                        var dt = adapter.ObtemDadosBicoPk(bico.IdBicoCombustivel);
                        // The Count check comes first so that dt[0] is never indexed on an empty
                        // result.
                        if (dt.Count == 0 || dt[0].registro_excluido.Equals("S"))
                        {
                            logger.Error("Bico [" + bico.IdBicoCombustivel + "] não encontrado no sistema.");
                            return false;
                        }
                        else if (bico.Checksum != dt[0].checksum)
                        {
                            logger.Error("Bico [" + bico.IdBicoCombustivel + "] não confere com os dados do sistema.");
                            return false;
                        }
                    }
                }

                // Reverse pass: with nozzles 1, 2 and 3 undeleted in the database but only 1 and 2
                // active in the file, nozzle 3 fails and the method returns false.
                foreach (var registro in adapter.ObtemDadosBicoNaoExcluidos())
                {
                    var bico = arquivoAuxiliar.ListaBicoCombustivel.Where(b => b.IdBicoCombustivel == registro.id_bico_combustivel && b.RegistroAtivo == "S");
                    BicoCombustivel arquivoBico = null;
                    if (bico.Count() > 0)
                    {
                        arquivoBico = bico.First();
                    }

                    if (arquivoBico == null)
                    {
                        logger.Error("Bico [" + registro.id_bico_combustivel + "] não encontrado no arquivo auxiliar.");
                        return false;
                    }
                }
            }

            // Verifica se há alguma bomba que não foi declarada (cadastrada) no arquivo auxiliar
            using (var adapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters.BOMBA_COMBUSTIVELTableAdapter())
            {
                foreach (var bomba in arquivoAuxiliar.ListaBombaCombustivel)
                {
                    if (bomba.RegistroAtivo.Equals("S"))
                    {
                        var dt = adapter.ObtemDadosBombaPK(bomba.IdBombaCombustivel);
                        if (dt.Count == 0 || dt[0].registro_excluido.Equals("S"))
                        {
                            logger.Error("Bomba [" + bomba.IdBombaCombustivel + "] não encontrada no sistema.");
                            return false;
                        }
                        else if (bomba.Checksum != dt[0].checksum)
                        {
                            logger.Error("Bomba [" + bomba.IdBombaCombustivel + "] não confere com os dados do sistema.");
                            return false;
                        }
                    }
                }

                // Same reverse pass for pumps: an undeleted pump with no active entry of the same
                // id in the file fails.
                foreach (var registro in adapter.ObtemBombaCombustivelNaoExcluido())
                {
                    var bomba = arquivoAuxiliar.ListaBombaCombustivel.Where(b => b.IdBombaCombustivel == registro.id_bomba_combustivel && b.RegistroAtivo == "S");
                    BombaCombustivel arquivoBomba = null;
                    if (bomba.Count() > 0)
                    {
                        arquivoBomba = bomba.First();
                    }

                    if (arquivoBomba == null)
                    {
                        logger.Error("Bomba [" + registro.id_bomba_combustivel + "] não encontrada no arquivo auxiliar.");
                        return false;
                    }
                }
            }

            // Verifica se há algum tanque que não foi declarado (cadastrado) no arquivo auxiliar
            using (var adapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter())
            {
                foreach (var tanque in arquivoAuxiliar.ListaTanqueCombustivel)
                {
                    if (tanque.RegistroAtivo.Equals("S"))
                    {
                        var dt = adapter.ObtemDadosLocalEstoquePk(tanque.IdTanqueCombustivel);
                        if (dt.Count == 0 || dt[0].registro_excluido.Equals("S"))
                        {
                            logger.Error("Tanque [" + tanque.IdTanqueCombustivel + "] não encontrado no sistema.");
                            return false;
                        }
                        else if (tanque.Checksum != dt[0].checksum)
                        {
                            logger.Error("Os dados do tanque [" + tanque.IdTanqueCombustivel + "] não confere com os dados do sistema.");
                            return false;
                        }
                    }
                }
                foreach (var registro in adapter.ObtemLocalEstoqueNaoExcluido())
                {
                    // Stock locations whose id_item_tanque is null are not required to appear in
                    // the auxiliary file; only those linked to a tank item are checked.
                    if (!registro.Isid_item_tanqueNull())
                    {
                        var tanque = arquivoAuxiliar.ListaTanqueCombustivel.Where(l => l.IdTanqueCombustivel == registro.id_local_estoque && l.RegistroAtivo == "S");
                        TanqueCombustivel arquivoTanque = null;
                        if (tanque.Count() > 0)
                        {
                            arquivoTanque = tanque.First();
                        }

                        if (arquivoTanque == null)
                        {
                            logger.Error("Tanque [" + registro.id_local_estoque + "] não encontrado no arquivo auxiliar.");
                            return false;
                        }
                    }
                }
            }

            // Verifica se há alguma ECF que não foi declarada (cadastrada) no arquivo auxiliar
            using (var adapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters.ECFTableAdapter())
            {
                foreach (var ecf in arquivoAuxiliar.ListaEcf)
                {
                    if (ecf.RegistroAtivo.Equals("S"))
                    {
                        var dt = adapter.ObtemDadosEcfPk(ecf.NumeroSerieEcf);
                        if (dt.Count == 0 || dt[0].registro_excluido.Equals("S"))
                        {
                            logger.Error("ECF [" + ecf.NumeroSerieEcf + "] não encontrado no sistema.");
                            return false;
                        }
                        else if (!dt[0].marca.Equals(MARCA_ECF_ADAPTIVE) && ecf.Checksum != dt[0].checksum)
                        {
                            logger.Error("ECF [" + ecf.NumeroSerieEcf + "] não confere com os dados do sistema.");
                            return false;
                        }
                    }
                }
                foreach (var registro in adapter.ObtemEcfsNaoExcluidas())
                {
                    // Adaptive ECFs in the database need not be listed in the file at all.
                    if (!registro.marca.Equals(MARCA_ECF_ADAPTIVE))
                    {
                        var ecf = arquivoAuxiliar.ListaEcf.Where(e => e.NumeroSerieEcf == registro.numero_serie_ecf && e.RegistroAtivo == "S");
                        Ecf arquivoEcf = null;
                        if (ecf.Count() > 0)
                        {
                            arquivoEcf = ecf.First();
                        }

                        if (arquivoEcf == null)
                        {
                            logger.Error("ECF [" + registro.numero_serie_ecf + "] não encontrado no arquivo auxiliar.");
                            return false;
                        }
                    }
                }
            }

            // Checked last, so a file with data mismatches reports those first. The comparison is
            // strict: with a DataLimiteUso of 10:00, a dataHoraAtual of exactly 10:00 still
            // passes, and 10:00:01 fails.
            if (dataHoraAtual > arquivoAuxiliar.DataLimiteUso)
            {
                logger.Error("Data limite de uso do arquivo auxiliar foi ultrapassada.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Reads the current date and time from the database server. If the query returns null,
        /// .Value throws InvalidOperationException, and this method does not catch it.
        /// </summary>
        private DateTime obtemDataHoraBanco()
        {
            using (var adapter = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsGeralTableAdapters.GeralTableAdapter())
            {
                DateTime? dataHoraAtual = adapter.ObtemDataHora();
                return dataHoraAtual.Value;
            }
        }

        private IContainer components = null;
    }
}
