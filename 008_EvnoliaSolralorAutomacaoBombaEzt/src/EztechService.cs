/*
 * Runs a Windows service that hosts a pump automation worker. OnStart launches the executa loop on
 * threadAutomacao and OnStop ends it through the shared estaRodando flag. iniciaThreadCartoes
 * starts a second loop for card monitoring. verificaAux checks an auxiliary file against the
 * database. recalculaAbastecimento reconciles a delivery's litres and total according to the four
 * recalcula flags.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBombaCombustivelTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsECFTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsGeralTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using EvnoLia.DordaRix.Util;
using NLog;

namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    public partial class EztechService : ServiceBase
    {
        /// <summary>
        /// Worker thread running executa. OnStart creates and starts it, and OnStop joins it.
        /// </summary>
        Thread threadAutomacao;
        /// <summary>
        /// Loop flag shared with the worker threads. It is set to true before the thread starts,
        /// and it is cleared by OnStop or by a failed OnStart so the loop can exit.
        /// </summary>
        bool estaRodando;
        private string GUIDAutomacao = string.Empty;
        const int CLIENT_ID = 14;
        const int TIMEOUT_PADRAO_SINCRONIZADOR_SERVER = 5;
        const int MINUTOS_PERDA_COMUNICACAO_BICO = 10;
        /// <summary>
        /// ECFs of this brand need no checksum match in verificaAux and need not be listed in the
        /// auxiliary file, but they must still exist undeleted in the database.
        /// </summary>
        const string MARCA_ECF_ADAPTIVE             = "Adaptive";
        /// <summary>
        /// If no non-deleted ECF has this type, verificaAux returns true without reading the
        /// auxiliary file.
        /// </summary>
        const string TIPO_ECF_IF                    = "ECF-IF";
        decimal toleranciaMaximaDiferencaEncerrante = 0.05M;
        IDictionary<int, BicoEZTech> ListaBicos = new Dictionary<int, BicoEZTech>();
        IDictionary<int, BicoEZTech> listaBicosBloqueados = new Dictionary<int, BicoEZTech>();       
        IDictionary<int, IdentificadorBico> listaBicosEmAutorizacaoOuAbastecimento = new Dictionary<int, IdentificadorBico>();
        /// <summary>
        /// The four recalcula flags pick the mode in recalculaAbastecimento. They are tested in
        /// field order, so only the first true one takes effect.
        /// </summary>
        bool recalculaTotal;
        bool recalculaTotalTruncando;
        bool recalculaQuantidade;
        bool recalculaQuantidadeTruncando;
        /// <summary>
        /// Step cap for the litre search. Each step moves 0.001 L and the check runs after the
        /// increment, so the search gives up on the 101st step.
        /// </summary>
        private const int NUMERO_MAXIMO_INTERACOES = 100;
        Thread threadCartoes;
        bool automacaoConectada;
        private dsAutomacao.AUTOMACAO_BOMBADataTable dtAutomacao = null;
        private System.ComponentModel.IContainer components;
        /// <summary>
        /// A single static logger is shared by the instance methods and the static Parametros
        /// helper.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();

        public EztechService()
        {
            InitializeComponent();
        }

        public static T Parametros<T>(string idParametro)
        {
            // Logs an empty trace entry, then hands the lookup and conversion to T to the table
            // adapter.
            logger.Trace(string.Empty);
            return PARAMETROTableAdapter.Parametros<T>(idParametro);
        }

        public static bool IsParametroNull(string idParametro)
        {
            return PARAMETROTableAdapter.IsParametroNull(idParametro);
        }

        protected override void OnStart(string[] args)
        {
            logger.Trace(string.Empty);

            try
            {
                logger.Info($"Iniciando o serviço [{ServiceName}]");
                // executa becomes the worker body, and its loop is expected to watch estaRodando.
                threadAutomacao = new Thread(executa);
                // The flag is set before Start so the worker's first check of estaRodando already
                // sees true.
                estaRodando = true;
                threadAutomacao.Start();

                // Blocks OnStart until the worker has left the Unstarted state, whether it is now
                // running, sleeping, waiting or already stopped.
                while ((threadAutomacao.ThreadState & ThreadState.Unstarted) != 0)
                {
                    logger.Info($"Aguardando início do serviço...");
                    System.Threading.Thread.Sleep(100);
                }
                // When this line is reached, the worker has begun running and may even have
                // finished already.
                logger.Info($"Serviço [{ServiceName}] iniciado com sucesso.");
            }
            catch (Exception ex)
            {
                estaRodando = false; // Caso esteja rodando, faz o thread sair no próximo laço do WHILE
                logger.Error(ex);
            }
        }

        protected override void OnStop()
        {
            logger.Trace(string.Empty);

            try
            {
                logger.Info($"Tentando parar o serviço [{ServiceName}].");
                // The listen/notify task is stopped first, before the flag is cleared. Only then
                // does Join wait for the worker.
                PARAMETROTableAdapter.PararTarefaListenNotify();                
                estaRodando = false;
                // Blocks the service stop until executa returns. How long this takes depends on
                // how often the worker rechecks estaRodando.
                threadAutomacao.Join();                
                logger.Info($"Serviço [{ServiceName}] parado com sucesso.");
            }
            catch (Exception ex)
            {
                logger.Error(ex);
            }
        }

        /// <summary>
        /// Starts executaMonitoramentoCartoes on threadCartoes and returns as soon as that thread
        /// has left the Unstarted state. It sets no flag of its own and relies on estaRodando.
        /// </summary>
        private void iniciaThreadCartoes()
        {
            threadCartoes = new Thread(executaMonitoramentoCartoes);
            threadCartoes.Start();
            
            // As in OnStart, waits only until the card monitor has left the Unstarted state, since
            // it may already be sleeping or stopped when checked.
            while ((threadCartoes.ThreadState & ThreadState.Unstarted) != 0)
            {
                logger.Info($"Aguardando início do monitoramento de cartões...");
                System.Threading.Thread.Sleep(100);
            }              
        }

        /// <summary>
        /// Returns true when no ECF-IF is registered, or when every check passes. The checks run in
        /// order: file read, CNPJ, nozzles, pumps, tanks, ECFs, then the use-by date. The first
        /// failure logs its reason and returns false.
        /// </summary>
        public bool verificaAux(String cnpj, DateTime dataHoraAtual)
        {
            bool temECFIF = false;

            using (ECFTableAdapter ecafAdapter = new ECFTableAdapter())
            {
                // Verifica se há ECF-IF vinculado na tabela de ECF
                foreach (dsECF.ECFRow cr in ecafAdapter.ObtemEcfsNaoExcluidas())
                {
                    // Exact, case-sensitive comparison of the ECF type. One matching non-deleted
                    // ECF is enough to require the file.
                    if (cr.tipo_ecf.Equals(TIPO_ECF_IF))
                    {
                        temECFIF = true;                        
                        break;
                    }
                }
            }          
            if (temECFIF == false)
            {
                return true;
            }

            // The auxiliary file is read from the service's base directory, using the CNPJ given
            // by the caller.
            String currentPath = AppDomain.CurrentDomain.BaseDirectory;
            ArquivoAuxiliar aux = null;

            // Faz a leitura do arquivo auxiliar
            try
            {
                // Any exception from reading or parsing the file turns into a false result rather
                // than propagating.
                aux = PAFECF.LeArquivoAuxiliar(cnpj, currentPath);
            }
            catch (Exception e)
            {
                logger.Error("Erro ao ler o arquivo auxiliar: " + e.Message);
                return false;
            }
            // Verifica se o CNPJ do arquivo auxiliar confere
            if (!aux.Empresa.Cnpj.Equals(cnpj))
            {
                logger.Error("CNPJ da Empresa [" + cnpj + "] não confere com o arquivo auxiliar.");
                return false;
            }

            using (BICO_COMBUSTIVELTableAdapter bicoAdapter = new BICO_COMBUSTIVELTableAdapter())
            {
                // Verifica se os bicos do aux existem e se confere o checksum com o DataSet              
                foreach (BicoCombustivel bico in aux.ListaBicoCombustivel)
                {
                    // Entries marked inactive in the file are ignored. Only entries with
                    // RegistroAtivo "S" must match the database.
                    if (bico.RegistroAtivo.Equals("S"))
                    {
                        dsBico.BICO_COMBUSTIVELDataTable tmp = bicoAdapter.ObtemDadosBicoPk(bico.IdBicoCombustivel);
                        // An active file entry fails if the database has no row for it or the row
                        // is marked deleted.
                        if (tmp.Count == 0 || tmp[0].registro_excluido.Equals("S"))
                        {
                            logger.Error("Bico [" + bico.IdBicoCombustivel + "] não encontrado no sistema.");
                            return false;
                        }
                        // The per-record checksum in the file must equal the checksum stored on
                        // the database row.
                        if (bico.Checksum != tmp[0].checksum)
                        {
                            logger.Error("Bico [" + bico.IdBicoCombustivel + "] não confere com os dados do sistema.");
                            return false;
                        }
                    }
                }
                
                //Confere se cada bico dos arquivos existem no aux
                foreach (dsBico.BICO_COMBUSTIVELRow dr in bicoAdapter.ObtemDadosBicoNaoExcluidos())
                {
                    var select = from b in aux.ListaBicoCombustivel
                                where b.IdBicoCombustivel == dr.id_bico_combustivel && b.RegistroAtivo == "S"
                                select b;

                    BicoCombustivel bico = null;
                    // bico stays null when the file has no active entry with this id.
                    if (select.Count() > 0)
                    {
                        bico = select.First();
                    }

                    if (bico == null)
                    {
                        logger.Error("Bico [" + dr.id_bico_combustivel + "] não encontrado no arquivo auxiliar.");
                        return false;
                    }
                }
            }

            // Same two-way check as for nozzles, applied to pumps: active file entries must exist
            // and match their checksum, and each non-deleted database pump must be listed as
            // active.
            using (BOMBA_COMBUSTIVELTableAdapter bombaAdapter = new BOMBA_COMBUSTIVELTableAdapter())
            {
                // Verifica se as bombas do aux existem e se confere o checksum com o DataSet               
                foreach (BombaCombustivel bomba in aux.ListaBombaCombustivel)
                {
                    if (bomba.RegistroAtivo.Equals("S"))
                    {
                        dsBombaCombustivel.BOMBA_COMBUSTIVELDataTable tmp = bombaAdapter.ObtemDadosBombaPK(bomba.IdBombaCombustivel);
                        if (tmp.Count == 0 || tmp[0].registro_excluido.Equals("S"))
                        {
                            logger.Error("Bomba [" + bomba.IdBombaCombustivel + "] não encontrada no sistema.");
                            return false;
                        }
                        if (bomba.Checksum != tmp[0].checksum)
                        {
                            logger.Error("Bomba [" + bomba.IdBombaCombustivel + "] não confere com os dados do sistema.");
                            return false;
                        }
                    }
                }

                //Confere se cada bomba dos arquivos existem no aux
                foreach (dsBombaCombustivel.BOMBA_COMBUSTIVELRow dr in bombaAdapter.ObtemBombaCombustivelNaoExcluido())
                {
                    var select = from b in aux.ListaBombaCombustivel
                                where b.IdBombaCombustivel == dr.id_bomba_combustivel && b.RegistroAtivo == "S"
                                select b;

                    BombaCombustivel bomba = null;
                    if (select.Count() > 0)
                    {
                        bomba = select.First();
                    }

                    if (bomba == null)
                    {
                        logger.Error("Bomba [" + dr.id_bomba_combustivel + "] não encontrada no arquivo auxiliar.");
                        return false;
                    }
                }
            }

            // Same two-way check for tanks, matched against stock locations by id.
            using (LOCAL_ESTOQUETableAdapter tanqueAdapter = new LOCAL_ESTOQUETableAdapter())
            {
                // Verifica se os tanques do aux existem e se confere o checksum com o DataSet                
                foreach (TanqueCombustivel tanque in aux.ListaTanqueCombustivel)
                {
                    if (tanque.RegistroAtivo.Equals("S"))
                    {
                        dsLocalEstoque.LOCAL_ESTOQUEDataTable tmp = tanqueAdapter.ObtemDadosLocalEstoquePk(tanque.IdTanqueCombustivel);
                        if (tmp.Count == 0 || tmp[0].registro_excluido.Equals("S"))
                        {
                            logger.Error("Tanque [" + tanque.IdTanqueCombustivel + "] não encontrado no sistema.");
                            return false;
                        }
                        if (tanque.Checksum != tmp[0].checksum)
                        {
                            logger.Error("Os dados do tanque [" + tanque.IdTanqueCombustivel + "] não confere com os dados do sistema.");
                            return false;
                        }
                    }
                }

                //Confere se cada tanque dos arquivos existem no aux
                foreach (dsLocalEstoque.LOCAL_ESTOQUERow dr in tanqueAdapter.ObtemLocalEstoqueNaoExcluido())
                {
                    // Only stock locations that have a tank item must appear in the file. Rows
                    // with a null id_item_tanque are skipped.
                    if (!dr.Isid_item_tanqueNull())
                    {
                        var select = from l in aux.ListaTanqueCombustivel
                                    where l.IdTanqueCombustivel == dr.id_local_estoque && l.RegistroAtivo == "S"
                                    select l;

                        TanqueCombustivel tanque = null;
                        if (select.Count() > 0)
                        {
                            tanque = select.First();
                        }

                        if (tanque == null)
                        {
                            logger.Error("Tanque [" + dr.id_local_estoque + "] não encontrado no arquivo auxiliar.");
                            return false;
                        }
                    }
                }
            }

            // ECFs are matched by serial number rather than by a numeric id.
            using (ECFTableAdapter ecafAdapter = new ECFTableAdapter())
            {
                // Verifica se as ecfs do aux existem e se confere o checksum com o DataSet                
                foreach (Ecf ecf in aux.ListaEcf)
                {
                    if (ecf.RegistroAtivo.Equals("S"))
                    {
                        dsECF.ECFDataTable tmp = ecafAdapter.ObtemDadosEcfPk(ecf.NumeroSerieEcf);
                        if (tmp.Count == 0 || tmp[0].registro_excluido.Equals("S"))
                        {
                            logger.Error("ECF [" + ecf.NumeroSerieEcf + "] não encontrado no sistema.");
                            return false;
                        }
                        // An Adaptive ECF must exist undeleted in the database, but its checksum
                        // is not compared.
                        if (!tmp[0].marca.Equals(MARCA_ECF_ADAPTIVE))
                        {
                            if (ecf.Checksum != tmp[0].checksum)
                            {
                                logger.Error("ECF [" + ecf.NumeroSerieEcf + "] não confere com os dados do sistema.");
                                return false;
                            }
                        }
                    }
                }
                
                //Confere se cada EFC dos arquivos existem no aux
                foreach (dsECF.ECFRow dr in ecafAdapter.ObtemEcfsNaoExcluidas())
                {
                    // Adaptive ECFs in the database are not required to appear in the auxiliary
                    // file.
                    if (dr.marca.Equals(MARCA_ECF_ADAPTIVE) == false)
                    {
                        var select = from e in aux.ListaEcf
                                    where e.NumeroSerieEcf == dr.numero_serie_ecf && e.RegistroAtivo == "S"
                                    select e;

                        Ecf ecf = null;
                        if (select.Count() > 0)
                        {
                            ecf = select.First();
                        }

                        if (ecf == null)
                        {
                            logger.Error("ECF [" + dr.numero_serie_ecf + "] não encontrado no arquivo auxiliar.");
                            return false;
                        }
                    }
                }
            }


            // Verifica a data limite de uso do arquivo auxiliar
            if (dataHoraAtual > aux.DataLimiteUso)
            {
                logger.Error("Data limite de uso do arquivo auxiliar foi ultrapassada.");
                return false;
            }

            return true;
        }

        /// <summary>
        /// Obtem a data e hora do servidor do banco
        /// </summary>
        /// <returns></returns>
        private DateTime obtemDataHoraBanco()
        {            
            // Takes the time from the database server, so it does not depend on the local machine
            // clock.
            using (GeralTableAdapter dtAdapter = new GeralTableAdapter())
            {
                DateTime? dataHora = dtAdapter.ObtemDataHora();
                // Casting the nullable value throws InvalidOperationException if the adapter
                // returns null.
                return ((DateTime)dataHora);
            }
        }

        /// <summary>
        /// Fórmula de encontrar a quantidade exata no total óbitido:
        /// Y = X * T;
        /// Y = Y' + Dy;
        /// (Y' + Dy) = (X' + Dx) * T;
        /// Y'/T + Dy/T = X' + Dx;
        /// Dy/T = X' + Dx - Y'/T;
        /// Dy/T = Y x 10^-2,
        /// X => Quantidade, Y => Total e T => Preco
        /// </summary>
        /// <param name="preco"></param>
        /// <param name="litragem"></param>
        /// <param name="total"></param>
        private void recalculaAbastecimento(double preco, ref double litragem, ref double total)
        {            
            // The two direction flags record whether the search has stepped down and whether it
            // has stepped up. Once both are set, the search has overshot in both directions.
            bool sinalNegativoDx = false;
            bool sinalPositivoDx = false;
            double novoLitro = litragem;
            int cont = 0;
            // A zero total always forces the total to be rebuilt from litres times price, whatever
            // the flags say. For example, 10.003 L at 5.799 gives 58.007397, which becomes 58.01.
            if (total == 0 || recalculaTotal)
            {
                logger.Debug(string.Format("Recalculando o total [{0}]", total));
                // Rounds to two decimals with banker's rounding: an exact midpoint goes to the
                // even cent.
                total = Math.Round((litragem * preco), 2, MidpointRounding.ToEven);
                logger.Debug(string.Format("Total recalculado = [{0}]", total));
            }
            else if (recalculaTotalTruncando)
            {
                logger.Debug(string.Format("Recalculando o total [{0}] truncando", total));
                // Truncates to whole cents instead. For example, 10.003 L at 5.799 (58.007397)
                // gives 58.00 where rounding gives 58.01.
                total = Math.Truncate((litragem * preco) * 100) / 100;
                logger.Debug(string.Format("Total recalculado truncando = [{0}]", total));
            }
            else if (recalculaQuantidade && preco > 0)
            {
                logger.Debug(string.Format("Recalculando a litragem [{0}]", litragem));
                // Nudges the litres by 0.001 until litres times price, rounded to cents, equals
                // the given total. For example, total 58.00, price 5.799 and 10.003 L round to
                // 58.01, so the search steps down to 10.002, which gives 58.001598, rounded 58.00,
                // and stops.
                while (total != Math.Round((novoLitro * preco), 2, MidpointRounding.ToEven))
                {
                    if (total < Math.Round((novoLitro * preco), 2, MidpointRounding.ToEven))
                    {
                        novoLitro -= 0.001;
                        sinalNegativoDx = true;
                        cont++;
                    }
                    else if (total > Math.Round((novoLitro * preco), 2, MidpointRounding.ToEven))
                    {
                        novoLitro += 0.001;
                        sinalPositivoDx = true;
                        cont++;
                    }

                    // Stepping both down and up means no 0.001 L value between them hits the total
                    // exactly. Either that or the step cap ends the search.
                    if ((sinalNegativoDx & sinalPositivoDx) || cont > NUMERO_MAXIMO_INTERACOES)
                    {
                        logger.Debug(string.Format("Não foi possível encontrar a litragem exata para o total [{0}] e preço [{1}]", total, preco));
                        // Fallback: total divided by price, truncated to three decimals. For
                        // example, 58.00 / 5.799 = 10.00172… becomes 10.001.
                        novoLitro = Math.Truncate((total / preco) * 1000) / 1000;
                        logger.Debug(string.Format("Litragem aproximada calculada [{0}]", novoLitro));
                        break;
                    }
                }
                // If the rounded product already equals the total, the loop never runs and
                // litragem comes back unchanged.
                litragem = novoLitro;
                logger.Debug(string.Format("Quantidade recalculada = [{0}]", litragem));
            }
            else if (recalculaQuantidadeTruncando && preco > 0)
            {
                logger.Debug(string.Format("Recalculando a litragem [{0}] truncando", litragem));
                // Same search as the rounded mode, but the target is the total truncated to cents.
                // With total 58.00, price 5.799 and 10.003 L, the truncated product is already
                // 58.00, so the litres stay as they are.
                while (total != (Math.Truncate((novoLitro * preco) * 100) / 100))
                {
                    if (total < (Math.Truncate((novoLitro * preco) * 100) / 100))
                    {
                        novoLitro -= 0.001;
                        sinalNegativoDx = true;
                        cont++;
                    }
                    else if (total > (Math.Truncate((novoLitro * preco) * 100) / 100))
                    {
                        novoLitro += 0.001;
                        sinalPositivoDx = true;
                        cont++;
                    }

                    // Same stopping rule as the rounded search: the direction reversed or the step
                    // cap was exceeded.
                    if ((sinalNegativoDx & sinalPositivoDx) || cont > NUMERO_MAXIMO_INTERACOES)
                    {
                        logger.Debug(string.Format("Não foi possível encontrar a litragem exata para o total [{0}] e preço [{1}]", total, preco));
                        novoLitro = Math.Truncate((total / preco) * 1000) / 1000;
                        logger.Debug(string.Format("Litragem aproximada calculada [{0}]", novoLitro));
                        break;
                    }
                }
                // When none of the flags applies and the total is non-zero, neither ref argument
                // is changed by the method.
                litragem = novoLitro;
                logger.Debug(string.Format("Quantidade recalculada truncando = [{0}]", litragem));
            }
        }
    }
}
