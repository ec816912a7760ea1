/*
 * Runs the service's main polling loop against the fuel-pump controller. Each pass reloads
 * parameters and the automation row, and at most once a minute refreshes the nozzle list, the
 * active attendant identifiers and the system prices. It then connects to the controller if
 * needed, runs scheduled price changes, records pending fuelings, tracks each nozzle's
 * communication, captures totalizers and pump prices, reconciles prices and applies nozzle or card
 * blocking. State that must last between passes lives in locals declared before the loop: the read
 * timestamps, the last active identifier list and the retry table for failed price commands.
 * Nozzle data is shared through the static LanbeFen.ListaBicos dictionary and the class's lists.
 * Any exception ends the current pass; it is logged and the loop starts again after five seconds
 * for as long as estaRodando is true.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Security.AccessControl;
using System.ServiceProcess;
using System.Threading;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoque;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametro;
using static Evnolia.Solralor.AutomacaoBomba.LanbeFen.LanbeFen;
using dsAutomacaoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAutomacaoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsLocalEstoqueTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsIdentificadorAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorAtendenteTableAdapters;
using dsAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsAlteracaoPrecoProgramadoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoProgramadoTableAdapters;

namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    /// <summary>
    /// Ponto de entrada da DLL.
    /// </summary>
    public partial class LanbeFenService : ServiceBase
    {
        /// <summary>
        /// Obtém e trata os Abastecimentos na pista, atualiza o estado da pista
        /// </summary>
        private void executaFuncoesAutomacao()
        {
            logger.Trace(string.Empty);

            // Each timestamp starts at DateTime.MinValue, so every interval check below is due on
            // the very first pass: the 60-second configuration read, the 60-second totalizer
            // capture, the price read interval and the 1440-minute card memory rewrite. All of
            // them are measured with the local clock (DateTime.Now), not with the database time.
            DateTime DataUltimaLeituraConfig = DateTime.MinValue,
                DataUltimaLeituraEncerrante = DateTime.MinValue,
                DataUltimaLeituraPreco = DateTime.MinValue,
                DataUltimaLeituraIDIndentFid = DateTime.MinValue,
                DataUltimaLeituraOficial = DateTime.MinValue;
            // Holds the official date/time last obtained. It drives the once-a-day clock
            // adjustment and is the reference date passed to ObtemAbastecimento when draining
            // fuelings; while it is null the database date is used instead.
            DateTime? dtUltimaLeituraOficial = null;
            // Starts false, so the first configuration read builds ListaBicos from scratch. After
            // a rebuild it becomes true, and any of the consistency checks in the configuration
            // block can set it back to false to force another full rebuild.
            bool lerConfigBico = false;
            // Failed scheduled price commands, keyed by id_alteracao_preco_programado, with their
            // attempt count and last attempt time. It lasts across passes, so a failing command is
            // retried no sooner than 60 seconds later; its entry is removed once the command
            // succeeds.
            IDictionary<string, ErroExecucaoPrecoProgramado> listaPrecoProgramadoComErro = new Dictionary<string, ErroExecucaoPrecoProgramado>();
            // Set when the active identifier list or the blocked card list changes. On the models
            // that keep identifiers in controller memory it triggers a full rewrite of that
            // memory, and only a successful rewrite clears it.
            bool houveAlteracaoIdentificadoresAtivos = false;
            // The identifiers that were active at the last detected change. It is replaced by the
            // newly built list only when the two differ. The card memory rewrite writes this list
            // to the controller, and only cards in it can enter blocking mode.
            IList<string> ListaIdentAtivosAnterior = new List<string>();

            // Stores the AtualizaUltimaComunicacaoAutomacao method in the
            // atualizaUltimaComunicacaoAutomacao field before the loop starts, so any code
            // invoking that field reaches this method.
            atualizaUltimaComunicacaoAutomacao = AtualizaUltimaComunicacaoAutomacao;

            // Declared outside the loop so the start-up steps run only once. If they throw, the
            // flag stays false, and after the outer catch waits five seconds the next pass tries
            // them again.
            var flagInicializado = false;
            while (estaRodando)
            {
                try
                {
                    if (!flagInicializado) // inicializa o servico apenas uma vez
                    {
                        try
                        {
                            // IniciaListenNotify and informaConfiguracoes must both finish without
                            // an exception before the flag is set; a failure in either one leaves
                            // both to run again on the next pass.
                            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter.IniciaListenNotify();
                            informaConfiguracoes();
                            flagInicializado = true;
                        }
                        catch (Exception e)
                        {
                            // The wrapped exception reaches the outer catch of the loop, which
                            // logs it and waits five seconds before the next attempt.
                            throw new Exception("Erro ao iniciar o serviço: " + e.Message);
                        }
                    }

                    logger.Info("Lendo configuração da automação.");
                    // The GUID parameter is read on every pass, so a changed value takes effect
                    // without a restart. An empty value posts pista message 100 and aborts the
                    // pass before any database lookup of the automation.
                    GUIDAutomacao = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter.Parametros<string>("lanbefen.guid_automacao");
                    if (GUIDAutomacao.Equals(string.Empty))
                    {
                        string msgErroConfig = "GUID da Automação não foi configurado corretamente.";
                        InsereMensagemPista("100", msgErroConfig, "Configure o GUID da Automação", DateTime.Now, TipoMensagemPista.Erro);
                        throw new LanbeFenException(msgErroConfig);
                    }

                    // ObtemAutomacao filters by the GUID and the type name, and exactly one row is
                    // required. Zero rows post message 101, more than one posts message 102, and
                    // each case aborts the pass.
                    using (dsAutomacaoTableAdapters.AUTOMACAO_BOMBATableAdapter da = new dsAutomacaoTableAdapters.AUTOMACAO_BOMBATableAdapter())
                    {
                        dtAutomacao = da.ObtemAutomacao(GUIDAutomacao, "LanbeFen");
                    }

                    if (dtAutomacao.Count == 0)
                    {
                        string msgErroConfig = string.Format("Automação do tipo LanbeFen [{0}] não encontrada.", GUIDAutomacao);
                        InsereMensagemPista("101", msgErroConfig, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                        throw new LanbeFenException(msgErroConfig);
                    }

                    if (dtAutomacao.Count > 1)
                    {
                        string msgErroConfig = "Foram encontradas mais de 1 automação LanbeFen. Configure o parâmetro GUIDAutomacao.";
                        InsereMensagemPista("102", msgErroConfig, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                        throw new LanbeFenException(msgErroConfig);
                    }

                    // The stored integer is cast straight to the enum. The resulting mode decides
                    // later whether scheduled price commands, price reconciliation, schedule-based
                    // identifier activation and card blocking run, and how often pump prices are
                    // read.
                    tipoIdentificacaoOnline = (TipoIdentificacaoOnline)EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter.Parametros<int>("lanbefen.tipo_identificacao_online");
                    logger.Info("tipoIdentificacaoOnline=" + tipoIdentificacaoOnline);
                    // Each optional parameter is assigned only when it is not null. Otherwise the
                    // value from an earlier pass, or the field's initial value, stays in effect.
                    if (!IsParametroNull("tolerancia_maxima_diferenca_recalculo_encerrante"))
                    {
                        toleranciaMaximaDiferencaEncerrante = Parametros<decimal>("tolerancia_maxima_diferenca_recalculo_encerrante");
                    }
                    logger.Info("toleranciaMaximaDiferencaRecalculoEncerrante=" + toleranciaMaximaDiferencaEncerrante);
                    if (!IsParametroNull("lanbefen.habilitar_log_comandos"))
                    {
                        // Command logging is on only when the parameter is exactly "S"; any other
                        // non-null value turns it off.
                        HabilitarLogComandos = Parametros<string>("lanbefen.habilitar_log_comandos").Equals("S");
                    }
                    if (!IsParametroNull("lanbefen.tratamento_diferenca_casa_decimal_alteracao_preco"))
                    {
                        // The integer parameter is cast to TratamentoDiferencaDecimaisPreco and
                        // stored in the static LanbeFen property, where the controller code can
                        // read it.
                        LanbeFen.TratamentoDiferencaDecimaisPreco = (TratamentoDiferencaDecimaisPreco)Parametros<int>("lanbefen.tratamento_diferenca_casa_decimal_alteracao_preco");
                    }

                    // From here on GUIDAutomacao holds the id of the matched automation row rather
                    // than the raw parameter text. The next pass reads the parameter again, so the
                    // two agree only while the lookup matches.
                    GUIDAutomacao = dtAutomacao[0].id_automacao_bomba;
                    bool configuracaoLida = false;
                    // The configuration block runs at most once every 60 seconds. configuracaoLida
                    // records that it ran, so that LeConfiguracao is called after the connection
                    // and clock steps of the same pass.
                    if (DateTime.Now.Subtract(DataUltimaLeituraConfig).TotalSeconds >= 60)
                    {
                        try
                        {
                            logger.Info("Lendo configuração da automação.");
                            var dtBicos = new dsBico.BICO_COMBUSTIVELDataTable();
                            using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter tableAdp = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                            {
                                // PesquisaBicoPorAutomacao returns every nozzle row of the
                                // automation, including rows flagged as deleted. The loops below
                                // filter those rows by registro_excluido.
                                dtBicos = tableAdp.PesquisaBicoPorAutomacao(dtAutomacao[0].id_automacao_bomba);
                            }

                            // No nozzle rows at all posts message 103 and aborts the pass before
                            // anything in memory changes.
                            if (dtBicos.Count == 0)
                            {
                                string msgErroConfig = string.Format("Não existe nenhum bico cadastrado para a automação [{0}].", GUIDAutomacao);
                                InsereMensagemPista("103", msgErroConfig, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                throw new LanbeFenException(msgErroConfig);
                            }

                            // Nozzles that have no verification time are stamped with the database
                            // time. This gives the 600-second check on a failed connection and the
                            // 10-minute loss check further down a value to compare against.
                            var dataHoraAtual = obtemDataHoraBanco();

                            if (dtBicos.Where(b => b.Isultima_verificacao_comunicacaoNull()).Count() > 0)
                            {
                                foreach (var drBico in dtBicos)
                                {
                                    if (drBico.Isultima_verificacao_comunicacaoNull())
                                    {
                                        AtualizaComunicacaoBico(drBico.id_bico_combustivel, dataHoraAtual);
                                    }
                                }
                            }

                            // verificaAux receives the company CNPJ parameter and the database
                            // time. A false result posts message 104 and stops the pass before the
                            // nozzle list is touched.
                            if (!verificaAux(Parametros<string>("cnpj_empresa"), dataHoraAtual))
                            {
                                string msgErroConfig = "Inconsistencia no arquivo auxiliar.";
                                InsereMensagemPista("104", msgErroConfig, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                throw new LanbeFenException(msgErroConfig);
                            }

                            // Numbers of the non-deleted nozzles in the database. They are
                            // compared with the ListaBicos keys in both directions, so an added,
                            // removed or renumbered nozzle forces a rebuild.
                            IList<int> ListaNumeroBicosBD = new List<int>();
                            foreach (var drBico in dtBicos)
                            {
                                if (!drBico.registro_excluido.Equals("S"))
                                {
                                    ListaNumeroBicosBD.Add(drBico.numero);
                                    if (LanbeFen.ListaBicos.ContainsKey(drBico.numero))
                                    {
                                        // The price level of a nozzle already in memory is
                                        // refreshed in place on every configuration read, even
                                        // when no rebuild happens, so the system price lookup
                                        // below uses the new level.
                                        LanbeFen.ListaBicos[drBico.numero].NivelPreco = drBico.nivel_preco;
                                    }

                                    // A last captured totalizer of zero forces a rebuild on every
                                    // configuration read until the database holds a non-zero value
                                    // for that nozzle.
                                    if (drBico.ultimo_encerrante_capturado == 0)
                                        lerConfigBico = false; // força configurar bico se último encerrante for 0.
                                }
                            }

                            foreach (var numeroBico in ListaNumeroBicosBD)
                            {
                                if (!LanbeFen.ListaBicos.ContainsKey(numeroBico))
                                {
                                    lerConfigBico = false; // caso altere o número do bico, força leitura das configurações.
                                }
                            }

                            // This reverse check runs only when no rebuild is pending yet; any
                            // nozzle number in memory that is missing from the database forces
                            // one.
                            if (lerConfigBico)
                            {
                                foreach (var numeroBico in LanbeFen.ListaBicos.Keys)
                                {
                                    if (!ListaNumeroBicosBD.Contains(numeroBico))
                                    {
                                        lerConfigBico = false;
                                    }
                                }
                            }

                            // The rebuild fills a fresh dictionary and swaps it into ListaBicos
                            // only at the end, so a failure midway leaves the previous nozzle list
                            // in place. listaBicosBloqueados, however, is cleared first and
                            // refilled only as rows are processed.
                            if (!lerConfigBico)
                            {
                                logger.Debug("Lendo configuração dos bicos.");
                                IDictionary<int, BicoLanbeFen> dicListaBicos = new Dictionary<int, BicoLanbeFen>();
                                listaBicosBloqueados.Clear();
                                using (dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter ledsAdp = new dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter())
                                {
                                    using (dsItemTableAdapters.ITEMTableAdapter dsAdp = new dsItemTableAdapters.ITEMTableAdapter())
                                    {
                                        foreach (dsBico.BICO_COMBUSTIVELRow drBico in dtBicos)
                                        {
                                            if (!drBico.registro_excluido.Equals("S"))
                                            {
                                                // A second non-deleted row with the same nozzle
                                                // number posts message 105 and aborts the pass,
                                                // leaving ListaBicos unchanged.
                                                if (dicListaBicos.ContainsKey(drBico.numero))
                                                {
                                                    string msgErroConfig = string.Format("O Bico de número [{0}] está duplicado.", Convert.ToString(drBico.numero));
                                                    InsereMensagemPista("105", msgErroConfig, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                                    throw new LanbeFenException(msgErroConfig);
                                                }

                                                // Each nozzle must resolve to its tank, and the tank
                                                // to its item. A missing tank posts message 106 and
                                                // a missing item posts message 107, each aborting
                                                // the pass. The item id kept on the nozzle is the
                                                // tank's id_item_tanque.
                                                dsLocalEstoque.LOCAL_ESTOQUEDataTable dtTanques = ledsAdp.ObtemDadosLocalEstoquePk(drBico.id_tanque);
                                                if (dtTanques.Count == 0)
                                                {
                                                    string msgErroConfig = string.Format("O Tanque [{0}] do Bico de número [{1}] não foi encontrado.",
                                                        drBico.id_tanque, drBico.numero);
                                                    InsereMensagemPista("106", msgErroConfig, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                                    throw new LanbeFenException(msgErroConfig);
                                                }

                                                dsItem.ITEMDataTable dtItens = dsAdp.ObtemDadosItemPk(dtTanques[0].id_item_tanque);
                                                if (dtItens.Count == 0)
                                                {
                                                    string msgErroConfig = string.Format("O Item [{0}] do Tanque [{1}] do Bico de número [{2}] não foi encontrado.",
                                                        dtTanques[0].id_item_tanque, drBico.id_tanque, drBico.numero);
                                                    InsereMensagemPista("107", msgErroConfig, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                                    throw new LanbeFenException(msgErroConfig);
                                                }

                                                // The previous pump price comes from the in-memory
                                                // nozzle when one exists, and otherwise from the
                                                // database. It stays 0 when
                                                // ObtemUltimoPrecoCapturado returns null; in that
                                                // case the first price read later only sets it and
                                                // writes no price history.
                                                decimal precoBombaAnterior = 0;
                                                if (LanbeFen.ListaBicos.ContainsKey(drBico.numero))
                                                    precoBombaAnterior = LanbeFen.ListaBicos[drBico.numero].PrecoBombaAnterior;
                                                else
                                                {
                                                    using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter bomTableAdapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                                                    {
                                                        object resultado = bomTableAdapter.ObtemUltimoPrecoCapturado(drBico.id_bico_combustivel);
                                                        if (resultado != null)
                                                            precoBombaAnterior = (decimal)resultado;
                                                    }
                                                }
                                                
                                                // Rows whose registro_excluido is anything other
                                                // than "S" pass the tank and item checks above, but
                                                // only rows with exactly "N" become BicoLanbeFen
                                                // entries.
                                                if (drBico.registro_excluido.Equals("N"))
                                                {
                                                    var bicoLanbeFen = new BicoLanbeFen(drBico.numero, drBico.Iscodigo_bico_automacaoNull() ? string.Empty : drBico.codigo_bico_automacao,
                                                                                            drBico.id_bico_combustivel, dtItens[0].id_item,
                                                                                            drBico.id_bomba_combustivel, drBico.lado_bomba, drBico.nivel_preco, precoBombaAnterior,
                                                                                            drBico.ultimo_encerrante_capturado, drBico.maximo_abastecimento_pendente,
                                                                                            drBico.maximo_valor_pendente, drBico.maximo_litragem_pendente, drBico.maximo_tempo_pendente);

                                                    dicListaBicos.Add(drBico.numero, bicoLanbeFen);

                                                    // Nozzles marked bloqueado = "S" go into
                                                    // listaBicosBloqueados. The physical blocking step
                                                    // at the end of the pass then blocks them whether or
                                                    // not their pending-fueling limits are exceeded.
                                                    if (drBico.bloqueado.Equals("S"))
                                                    {
                                                        listaBicosBloqueados.Add(drBico.numero, bicoLanbeFen);
                                                    }
                                                }
                                            }
                                        }
                                    }
                                }

                                // New objects replace the old ones. Of the old in-memory state,
                                // only PrecoBombaAnterior is carried over, through the constructor
                                // argument above.
                                LanbeFen.ListaBicos = dicListaBicos;
                                lerConfigBico = true;

                                // validaConfiguracaoLadosBomba runs against the new list right
                                // after the swap, and only on passes where a rebuild happened.
                                validaConfiguracaoLadosBomba();
                            }

                            logger.Info("Pesquisa dos Identificadores de Frentistas na Base");
                            IList<string> ListaIdentificadoresAtivosBase = new List<string>();

                            // Tira os segundos da data/hora para o identificador ser capturado o dia todo.
                            dataHoraAtual = obtemDataHoraBanco();
                            dataHoraAtual = new DateTime(dataHoraAtual.Year, dataHoraAtual.Month, dataHoraAtual.Day, dataHoraAtual.Hour, dataHoraAtual.Minute, 0);
                            using (dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter tableAdp = new dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter())
                            {
                                dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable dtAtendentes;
                                // A tipo_movimento_venda of 3 selects identifiers of attendants
                                // with an open sales movement on the database date; any other
                                // value selects all active identifiers.
                                if (Parametros<int>("tipo_movimento_venda") == 3)
                                {
                                    logger.Info("Obtendo identificadores de Atendentes com Movimento de Venda Aberto.");
                                    dtAtendentes = tableAdp.ObtemIdentificadoresDeAtendentesComMovimentoAberto(dataHoraAtual.Date);
                                }
                                else
                                {
                                    logger.Info("Obtendo identificadores de Atendentes ATIVOS...");
                                    dtAtendentes = tableAdp.ObtemIdentificadoresDeAtendentesAtivos();
                                }
                                
                                foreach (dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTERow drIdentificador in dtAtendentes)
                                {
                                    logger.Debug("drIdentificador.identificador_automacao=" + drIdentificador.identificador_automacao);
                                    bool identEstaAtivo = false;
                                    // Only identifiers exactly 16 characters long can become
                                    // active; the others are logged and never added to the list.
                                    if (drIdentificador.identificador_automacao.Length == 16)
                                    {
                                        logger.Debug("drIdentificador.contigencia=" + drIdentificador.contigencia);
                                        // Contingency identifiers count as active at any time.
                                        // Other identifiers are checked against the attendant's
                                        // schedule only when online identification is
                                        // NaoHabilitada; in every other mode they stay inactive.
                                        if (drIdentificador.contigencia.Equals("S"))
                                        {
                                            identEstaAtivo = true;
                                        }
                                        else if (tipoIdentificacaoOnline == TipoIdentificacaoOnline.NaoHabilitada)
                                        {
                                            using (dsAtendenteTableAdapters.ATENDENTETableAdapter atendenteAdapter = new dsAtendenteTableAdapters.ATENDENTETableAdapter())
                                            {
                                                // The attendant's shift start, break start, break
                                                // end and shift end are read from text columns of
                                                // this row.
                                                var dtAtendente = atendenteAdapter.ObtemDadosAtendente(drIdentificador.id_atendente);

                                                int hini = 0;
                                                int mini = 0;
                                                // Each time is read as text with hours in characters
                                                // 0-1 and minutes in characters 3-4, as in "08:30".
                                                // A failed parse is only logged, and the DateTime is
                                                // still built from whatever TryParse left in the out
                                                // variables.
                                                if (!int.TryParse(dtAtendente[0].hora_inicio.Substring(0, 2), out hini) || !int.TryParse(dtAtendente[0].hora_inicio.Substring(3, 2), out mini))
                                                {
                                                    logger.Info("Erro ao obter o horário de inicio das atividades do atendente.");
                                                }

                                                // All four times are placed on the current database
                                                // date. The adjustments below then handle ranges
                                                // that cross midnight.
                                                DateTime dthoraInicio = new DateTime(dataHoraAtual.Year, dataHoraAtual.Month, dataHoraAtual.Day, hini, mini, 0);

                                                int hinii = 0;
                                                int minii = 0;
                                                if (!int.TryParse(dtAtendente[0].hora_inicio_intervalo.Substring(0, 2), out hinii) || !int.TryParse(dtAtendente[0].hora_inicio_intervalo.Substring(3, 2), out minii))
                                                {
                                                    logger.Info("Erro ao obter o horário de inicio do intervalo do atendente.");
                                                }

                                                DateTime dthoraInicioIntervalo = new DateTime(dataHoraAtual.Year, dataHoraAtual.Month, dataHoraAtual.Day, hinii, minii, 0);

                                                int hfimi = 23;
                                                int mfimi = 59;
                                                if (!int.TryParse(dtAtendente[0].hora_fim_intervalo.Substring(0, 2), out hfimi) || !int.TryParse(dtAtendente[0].hora_fim_intervalo.Substring(3, 2), out mfimi))
                                                {
                                                    logger.Info("Erro ao obter o horário de fim do intervalo do atendente.");
                                                }

                                                DateTime dthoraFimIntervalo = new DateTime(dataHoraAtual.Year, dataHoraAtual.Month, dataHoraAtual.Day, hfimi, mfimi, 0);

                                                int hfim = 23;
                                                int mfim = 59;
                                                if (!int.TryParse(dtAtendente[0].hora_fim.Substring(0, 2), out hfim) || !int.TryParse(dtAtendente[0].hora_fim.Substring(3, 2), out mfim))
                                                {
                                                    logger.Info("Erro ao obter o horário de fim das atividades do atendente.");
                                                }

                                                DateTime dthoraFim = new DateTime(dataHoraAtual.Year, dataHoraAtual.Month, dataHoraAtual.Day, hfim, mfim, 0);

                                                // A break that ends before it starts crosses
                                                // midnight. After its start, the end moves to
                                                // tomorrow; before its end, the start moves to
                                                // yesterday. Example: break 23:00 to 01:00 at 00:30
                                                // becomes yesterday 23:00 to today 01:00, so the
                                                // attendant is on break.
                                                if (dthoraFimIntervalo < dthoraInicioIntervalo)
                                                {
                                                    if (dataHoraAtual > dthoraInicioIntervalo)
                                                    {
                                                        dthoraFimIntervalo = dthoraFimIntervalo.AddDays(1);
                                                    }
                                                    else if (dataHoraAtual < dthoraFimIntervalo)
                                                    {
                                                        dthoraInicioIntervalo = dthoraInicioIntervalo.AddDays(-1);
                                                    }
                                                }

                                                // Both bounds are inclusive, so the exact start or
                                                // end minute of the break counts as inside it.
                                                bool dentroIntervalo = (dataHoraAtual >= dthoraInicioIntervalo) && (dataHoraAtual <= dthoraFimIntervalo);

                                                // The same midnight handling is applied to the
                                                // shift. Example: shift 22:00 to 06:00 with break
                                                // 02:00 to 02:30. At 23:15 the end moves to tomorrow
                                                // 06:00 and 23:15 is in the shift but not in the
                                                // break, so the identifier is active. At 02:10 the
                                                // start moves to yesterday 22:00, but 02:10 is
                                                // inside the break, so it is inactive.
                                                if (dthoraFim < dthoraInicio)
                                                {
                                                    if (dataHoraAtual > dthoraInicio)
                                                    {
                                                        dthoraFim = dthoraFim.AddDays(1);
                                                    }
                                                    else if (dataHoraAtual < dthoraFim)
                                                    {
                                                        dthoraInicio = dthoraInicio.AddDays(-1);
                                                    }
                                                }
                                                // The identifier is active only inside the shift,
                                                // bounds included, and outside the break.
                                                identEstaAtivo = (dataHoraAtual >= dthoraInicio)
                                                                        && (dataHoraAtual <= dthoraFim)
                                                                        && (!dentroIntervalo);
                                            }
                                        }
                                    }

                                    // The Contains check collapses identifiers repeated across
                                    // rows, so each one appears once in the list.
                                    if (identEstaAtivo && !ListaIdentificadoresAtivosBase.Contains(drIdentificador.identificador_automacao))
                                    {
                                        logger.Debug("identificador [" + drIdentificador.identificador_automacao + "] está ativo.");
                                        ListaIdentificadoresAtivosBase.Add(drIdentificador.identificador_automacao);
                                    }
                                }
                            }

                            // The two loops compare the new and previous lists as sets in both
                            // directions, so a change in order alone does not count. Example:
                            // previous {A,B} and new {B,C}; C is not in the previous list, so the
                            // flag is set and the second loop is skipped.
                            foreach (var identificador in ListaIdentificadoresAtivosBase)
                            {
                                if (!ListaIdentAtivosAnterior.Contains(identificador))
                                {
                                    houveAlteracaoIdentificadoresAtivos = true;
                                    break;
                                }
                            }

                            if (!houveAlteracaoIdentificadoresAtivos)
                            {
                                foreach (var identificador in ListaIdentAtivosAnterior)
                                {
                                    if (!ListaIdentificadoresAtivosBase.Contains(identificador))
                                    {
                                        houveAlteracaoIdentificadoresAtivos = true;
                                        break;
                                    }
                                }
                            }

                            if (houveAlteracaoIdentificadoresAtivos)
                            {
                                // The previous list is replaced only on a change. The flag is not
                                // cleared here; that happens only after a successful card memory
                                // rewrite.
                                ListaIdentAtivosAnterior = ListaIdentificadoresAtivosBase;
                            }

                            // System prices are reloaded for every nozzle on each configuration
                            // read. If a nozzle's item no longer exists, message 108 aborts the
                            // pass.
                            logger.Info("Lendo preços do sistema.");
                            foreach (var bicoLanbeFen in LanbeFen.ListaBicos.Values)
                            {
                                dsItem.ITEMDataTable dtItens = new dsItem.ITEMDataTable();
                                using (dsItemTableAdapters.ITEMTableAdapter itemAdapter = new dsItemTableAdapters.ITEMTableAdapter())
                                {
                                    dtItens = itemAdapter.ObtemDadosItemPk(bicoLanbeFen.IdItemTanque);
                                }
                                if (dtItens.Count == 0)
                                {
                                    string msgErroConfig = string.Format("O item [{0}] para o bico [{1}] não foi encontrado.", bicoLanbeFen.IdItemTanque, bicoLanbeFen.Numero);
                                    InsereMensagemPista("108", msgErroConfig, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                    throw new LanbeFenException(msgErroConfig);
                                }

                                // Price levels 2 to 5 map to the columns preco_2 to preco_5; level
                                // 1 and any other value use preco.
                                if (bicoLanbeFen.NivelPreco == 2)
                                {
                                    bicoLanbeFen.PrecoSistema = dtItens[0].preco_2;
                                }
                                else if (bicoLanbeFen.NivelPreco == 3)
                                {
                                    bicoLanbeFen.PrecoSistema = dtItens[0].preco_3;
                                }
                                else if (bicoLanbeFen.NivelPreco == 4)
                                {
                                    bicoLanbeFen.PrecoSistema = dtItens[0].preco_4;
                                }
                                else if (bicoLanbeFen.NivelPreco == 5)
                                {
                                    bicoLanbeFen.PrecoSistema = dtItens[0].preco_5;
                                }
                                else
                                {
                                    bicoLanbeFen.PrecoSistema = dtItens[0].preco;
                                }
                            }
                            // Stamped only after every step of the block has succeeded. A failure
                            // leaves the old time, so the whole block is retried on the next pass.
                            DataUltimaLeituraConfig = DateTime.Now;
                            configuracaoLida = true;
                        }
                        catch (Exception e)
                        {
                            throw e;
                        }
                    }
                    //
                    //<<<<<<<<<<<<<<<<<<<<<<<<<<AUTOMAÇÃO>>>>>>>>>>>>>>>>>>>>>>>>
                    //
                    string portaComunicacao = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter.Parametros<string>("lanbefen.porta_serial");
                    // The serial port parameter above is read on every pass but used only here.
                    // Before each connection attempt, the controller is configured with the model
                    // from the automation row.
                    if (!LanbeFen.AutomacaoConectada)
                    {
                        LanbeFen.ConfiguraAutomacao(dtAutomacao[0].modelo);
                        if (!LanbeFen.ConectaAutomacao(portaComunicacao))
                        {

                            // On a failed connection, nozzles silent for at least 600 seconds get
                            // a loss record and message 001, unless
                            // VerificaUltimoHistoricoComunicacaoBico already reports a loss
                            // record. The pass is then aborted with message 200. The official time
                            // is used, with the database time as fallback.
                            DateTime dtHoraOficial;
                            if (!EvnoLia.PelvaLio.Util.AdaptiveFWHelper.ObtemHoraOficial(out dtHoraOficial))
                                dtHoraOficial = obtemDataHoraBanco();

                            dsBico.BICO_COMBUSTIVELDataTable dtBicosComb = new dsBico.BICO_COMBUSTIVELDataTable();
                            using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter daBicoComb = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                            {
                                dtBicosComb = daBicoComb.PesquisaBicoPorAutomacao(dtAutomacao[0].id_automacao_bomba);
                            }

                            foreach (var drBico in dtBicosComb)
                            {
                                // Only non-deleted nozzles with a verification time that are
                                // present in ListaBicos are considered; the last condition is what
                                // the lookup below relies on.
                                if (!drBico.Isultima_verificacao_comunicacaoNull() && !drBico.registro_excluido.Equals("S") && LanbeFen.ListaBicos.ContainsKey(drBico.numero))
                                {
                                    var tempoSemComunicacao = dtHoraOficial.Subtract(drBico.ultima_verificacao_comunicacao);
                                    // Math.Abs makes a gap of ten minutes or more count in either
                                    // direction, so a clock behind the stored verification time
                                    // also triggers the check.
                                    if (Math.Abs(tempoSemComunicacao.TotalSeconds) >= 600 && !VerificaUltimoHistoricoComunicacaoBico(drBico.id_bico_combustivel, out DateTime dataHora, TipoHistoricoComunicacaoBico.Perda))
                                    {
                                        // The loss record's totalizer is the latest fueling's
                                        // encerrante when a fueling exists, and otherwise the
                                        // nozzle's last captured totalizer.
                                        decimal encerrante = drBico.ultimo_encerrante_capturado;
                                        dsAbastecimento.ABASTECIMENTODataTable dt = new dsAbastecimento.ABASTECIMENTODataTable();
                                        using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abAdp = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                                        {
                                            dt = abAdp.ObtemMaximoAbastecimentoPorBico(drBico.id_bico_combustivel);
                                        }
                                        if (dt.Count > 0)
                                        {
                                            encerrante = dt[0].encerrante;
                                        }

                                        // The check above skips nozzles that ListaBicos does not
                                        // hold, so the lookup below cannot miss.
                                        InsereHistoricoComunicacaoBico(drBico.id_bico_combustivel, dtHoraOficial, drBico.ultima_verificacao_comunicacao, encerrante, TipoHistoricoComunicacaoBico.Perda, LanbeFen.ListaBicos[drBico.numero].PrecoSistema);
                                        InsereMensagemPista("001", "Perda de Comunicação do Bico [" + drBico.id_bico_combustivel + "]", "Entre em contato com o suporte", dtHoraOficial, TipoMensagemPista.Informacao);
                                    }
                                }
                            }

                            // sem comunicação com a automação
                            string msgErroConfig = "Não foi possível conectar à automação.";
                            InsereMensagemPista("200", msgErroConfig, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                            throw new LanbeFenException(msgErroConfig);
                        }
                        //Está Conectado
                        LanbeFen.CarregaListaAbastecimentos();
                        EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter.SalvaParametroComputador("lanbefen.porta_serial", LanbeFen.ObtemNomePorta());

                        // Only for this model is iniciaThreadCartoes invoked through the delegate.
                        // This happens once per successful connection, not on every pass.
                        if (LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC06IF)
                        {
                            new delIniciaThreadCartao(iniciaThreadCartoes).Invoke();
                        }
                    }

                    // ajusta o relógio da pista a cada inicio de dia, para ajustar possíveis retardos
                    if ((dtUltimaLeituraOficial == null || obtemDataHoraBanco().Date != dtUltimaLeituraOficial.Value.Date)
                        && DateTime.Now > DataUltimaLeituraOficial.AddMinutes(10))
                    {
                        logger.Debug("Obtendo data e hora oficial.");
                        try
                        {
                            DataUltimaLeituraOficial = DateTime.Now;
                            DateTime dt;
                            if (EvnoLia.PelvaLio.Util.AdaptiveFWHelper.ObtemHoraOficial(out dt))
                            {
                                // dtUltimaLeituraOficial keeps the time as read, not the rounded
                                // minute sent to the controller; it is also the reference passed
                                // to ObtemAbastecimento below.
                                dtUltimaLeituraOficial = dt;
                                // The pass blocks until the next whole minute and then sets that
                                // minute on the controller. Example: an official time of 14:03:25
                                // sleeps 35 seconds and sends 14:04:00.
                                if (dtUltimaLeituraOficial.Value.Second > 0)
                                    Thread.Sleep((60 - dtUltimaLeituraOficial.Value.Second) * 1000);
                                LanbeFen.AtualizaHorario(dtUltimaLeituraOficial.Value.AddSeconds(60 - dtUltimaLeituraOficial.Value.Second));
                            }
                            else
                            {
                                logger.Warn("Não foi possível obter a data/hora Oficial.");
                            }
                        }
                        catch (Exception e)
                        {
                            // A failure here is only logged. The 10-minute wait still applies,
                            // because the timestamp was set before the attempt.
                            logger.Warn("Não foi possível obter a data/hora oficial. Exc: " + e.Message);
                        }
                    }

                    // LeConfiguracao is called only on passes where the configuration block ran,
                    // after any reconnection and clock adjustment.
                    if (configuracaoLida)
                        LanbeFen.LeConfiguracao();
                    //
                    //<<<<<<<<<<<<<<<<<<<<<<<<AUTORIZAÇÃO DE COMANDO PLENO>>>>>>>>>>>>>>>>>>>>>>>>
                    //
                    if (tipoIdentificacaoOnline == TipoIdentificacaoOnline.NaoHabilitada || tipoIdentificacaoOnline == TipoIdentificacaoOnline.Atendente)
                    {
                        // Scheduled price commands run only when at least one of the remote or
                        // local flags on the automation row is "S".
                        if (dtAutomacao[0].altera_preco_programado_remoto.Equals("S") ||
                            dtAutomacao[0].altera_preco_programado_local.Equals("S"))
                        {
                            logger.Debug("Obtendo Comandos Pendentes.");
                            dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable dt = new dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable();
                            using (dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADO_EXECUCAOTableAdapter da = new dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADO_EXECUCAOTableAdapter())
                            {
                                // ObtemComandosAutomacaoExecucao returns the commands for this
                                // automation's id. Each row carries the nozzle code and number,
                                // the price, the requesting user and the request type.
                                dt = da.ObtemComandosAutomacaoExecucao(dtAutomacao[0].id_automacao_bomba);
                            }
                            logger.Debug("[" + dt.Count + "] Comandos Obtidos.");
                            foreach (dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow dr in dt.Rows)
                            {
                                // A command that failed less than 60 seconds ago is skipped for
                                // this pass.
                                if (listaPrecoProgramadoComErro.ContainsKey(dr.id_alteracao_preco_programado))
                                {
                                    if (DateTime.Now.Subtract(listaPrecoProgramadoComErro[dr.id_alteracao_preco_programado].UltimaTentativa).TotalSeconds < 60)
                                    {
                                        continue;
                                    }
                                }
                                logger.Debug("listaBicosEmAutorizacaoOuAbastecimento.ContainsKey(" + dr.codigo_bico_automacao + ")=" + listaBicosEmAutorizacaoOuAbastecimento.ContainsKey(dr.codigo_bico_automacao));
                                // Commands from a disabled source, and commands whose nozzle code
                                // is in listaBicosEmAutorizacaoOuAbastecimento, are neither
                                // executed nor confirmed in this pass.
                                if (dr.tipo_solicitacao == (int)AlteracaoPrecoProgramadoTipoSolicitacao.Remota && dtAutomacao[0].altera_preco_programado_remoto.Equals("N"))
                                {
                                    // não faz nada
                                }
                                else if (dr.tipo_solicitacao == (int)AlteracaoPrecoProgramadoTipoSolicitacao.Local && dtAutomacao[0].altera_preco_programado_local.Equals("N"))
                                {
                                    // não faz nada
                                }
                                else if (listaBicosEmAutorizacaoOuAbastecimento.ContainsKey(dr.codigo_bico_automacao))
                                {
                                    // não faz nada
                                }
                                else
                                {
                                    logger.Debug("Executando Comando [" + dr.id_alteracao_preco_programado + "]");
                                    // Every executed command is reported through
                                    // confirmaExecucaoComando with its outcome and the database
                                    // time. marcaImportado is passed as true only after repeated
                                    // failures.
                                    bool flagExecutado = LanbeFen.AlteraPrecoBico(dr.codigo_bico_automacao, dr.preco);
                                    bool marcaImportado = false;
                                    if (!flagExecutado)
                                    {
                                        if (!listaPrecoProgramadoComErro.ContainsKey(dr.id_alteracao_preco_programado))
                                        {
                                            listaPrecoProgramadoComErro.Add(dr.id_alteracao_preco_programado, new ErroExecucaoPrecoProgramado { Tentativas = 0 });
                                        }
                                        var bicoErro = listaPrecoProgramadoComErro[dr.id_alteracao_preco_programado];
                                        bicoErro.Tentativas++;
                                        listaPrecoProgramadoComErro[dr.id_alteracao_preco_programado].UltimaTentativa = DateTime.Now;
                                        // Failures are counted per command across passes, at most
                                        // one attempt per minute. Once the count reaches
                                        // MINUTOS_PERDA_COMUNICACAO_BICO, marcaImportado is set
                                        // for that confirmation.
                                        if (listaPrecoProgramadoComErro[dr.id_alteracao_preco_programado].Tentativas >= MINUTOS_PERDA_COMUNICACAO_BICO)
                                        {
                                            marcaImportado = true;
                                        }
                                    }
                                    else
                                    {
                                        listaPrecoProgramadoComErro.Remove(dr.id_alteracao_preco_programado);
                                        // On success the retry entry is dropped and the requesting
                                        // user is stored on the nozzle. The price history written
                                        // in the price update section then records that user, and
                                        // clears it afterwards.
                                        LanbeFen.ListaBicos[dr.numero].IdUsuarioAlteracao = dr.id_usuario_solicitacao;
                                    }
                                    confirmaExecucaoComando(dr.id_alteracao_preco_programado, flagExecutado, obtemDataHoraBanco(), marcaImportado);
                                }
                            }
                        }
                    }
                    //
                    //<<<<<<<<<<<<<<<<<<<<<<<<<<LÊ SITUAÇÃO PISTA - POLLING DE ABASTECIMENTO, BLOQUEIO e STATUS>>>>>>>>>>>>>>>>>>>>>>>>
                    //
                    string tipoAbastecimento, tempoAbastecimento, tipoPagamento, cupom, impSerial, dadosImpressoraNaoFiscal;
                    decimal posicaoBomba, lado, encerranteAbastecimento, volumeAbastecido, valorAbastecido, precoUnitario;
                    int impFiscal, autorizado;
                    DateTime? dataInicioAbastecimento, dataFimAbastecimento;

                    // Every nozzle starts the capture as inactive. It becomes active when one of
                    // its fuelings is recorded, or when the controller reports it in a working
                    // state.
                    logger.Debug("Capturando abastecimentos.");
                    bool ocorreuErroCaptura = false;
                    foreach (var bicoLanbeFen in LanbeFen.ListaBicos.Values)
                    {
                        bicoLanbeFen.BicoAtivo = false;
                    }
                    // Fuelings are drained one at a time: each is recorded through
                    // gravaAbastecimento and only then confirmed on the controller. The first one
                    // that cannot be recorded stops the draining and suppresses this pass's
                    // totalizer capture.
                    while (LanbeFen.ObtemAbastecimento(dtUltimaLeituraOficial == null ? obtemDataHoraBanco().Date : dtUltimaLeituraOficial.Value,
                                                                    out tipoAbastecimento, out posicaoBomba, out lado, out encerranteAbastecimento, out volumeAbastecido, out valorAbastecido, out tempoAbastecimento,
                                                                    out tipoPagamento, out cupom, out precoUnitario, out impSerial, out impFiscal,
                                                                    out dataInicioAbastecimento, out dataFimAbastecimento, out autorizado, out dadosImpressoraNaoFiscal))
                    {
                        if (gravaAbastecimento(tipoAbastecimento, posicaoBomba, lado, encerranteAbastecimento, volumeAbastecido, valorAbastecido,
                            tempoAbastecimento, tipoPagamento, cupom, precoUnitario, impSerial,
                            impFiscal, dataInicioAbastecimento, dataFimAbastecimento, autorizado, dadosImpressoraNaoFiscal))
                        {
                            LanbeFen.ConfirmaLeituraAbastecimento();
                            // PesquisaNumeroBico maps the fueling's tipoAbastecimento back to a
                            // nozzle number, and that nozzle is marked active.
                            LanbeFen.ListaBicos[LanbeFen.PesquisaNumeroBico(tipoAbastecimento)].BicoAtivo = true;
                        }
                        else
                        {
                            ocorreuErroCaptura = true;
                            break;
                        }
                    }

                    StatusBico[] array;
                    // All of this runs only when the controller situation is read. Statuses other
                    // than BombaOffLine and Inicializacao mark a nozzle active.
                    if (LanbeFen.ObtemSituacaoPista(true, out array))
                    {
                        foreach (var bicoLanbeFen in LanbeFen.ListaBicos.Values)
                        {
                            int idxSensor;
                            // obtemIdxSensor gives the nozzle's position in the status array and
                            // returns false when that position does not fit the array length; the
                            // nozzle then keeps its current flag.
                            if (obtemIdxSensor(bicoLanbeFen, array.Length, out idxSensor))
                            {
                                var statusBomba = array[idxSensor].Status;
                                if (!bicoLanbeFen.BicoAtivo && statusBomba != TipoStatusBico.BombaOffLine && statusBomba != TipoStatusBico.Inicializacao)
                                {
                                    bicoLanbeFen.BicoAtivo = true;
                                }
                            }
                        }

                        // Inactive nozzles are flagged offline through AtualizaBicoOffline. Active
                        // ones get their communication time set to the database time, which the
                        // loss check further down reads back.
                        foreach (var bicoLanbeFen in LanbeFen.ListaBicos.Values)
                        {
                            if (!bicoLanbeFen.BicoAtivo)
                            {
                                AtualizaBicoOffline(bicoLanbeFen.IdBicoCombustivel);
                            }
                            else
                            {
                                var dataAtualVagas = obtemDataHoraBanco();
                                AtualizaComunicacaoBico(bicoLanbeFen.IdBicoCombustivel, dataAtualVagas);
                            }
                        }
                    }

                    if (LanbeFen.ModeloAutomacao == ModeloAutomacao.IdentFidII
                        || LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC06IF
                        || LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC06M6IF)
                    {
                        // The identifier memory is cleared and rewritten every 1440 minutes, that
                        // is once a day, or when the active or blocked identifier lists changed.
                        // DataUltimaLeituraIDIndentFid starting at MinValue makes the first pass
                        // rewrite it.
                        if ((DateTime.Now.Subtract(DataUltimaLeituraIDIndentFid).TotalMinutes >= 1440) || houveAlteracaoIdentificadoresAtivos)
                        {
                            if (DateTime.Now.Subtract(DataUltimaLeituraIDIndentFid).TotalMinutes >= 1440)
                            {
                                logger.Info(string.Format("Última limpeza feita em [{0}]", DataUltimaLeituraIDIndentFid));
                            }

                            if(houveAlteracaoIdentificadoresAtivos)
                            {
                                logger.Info("Houve(ram) alterações na lista de Identificadores Ativos");
                            }

                            logger.Info("Limpando Memória de Identificadores.");
                            if (LanbeFen.LimpaMemoriaIdentificador())
                            {
                                // The rewrite writes ListaIdentAtivosAnterior but leaves out cards
                                // in listaIdentificadoresBloqueados, so those cards are not
                                // written back after the memory is cleared.
                                foreach (string identificador in ListaIdentAtivosAnterior)
                                {
                                    if (listaIdentificadoresBloqueados.Contains(identificador))
                                    {
                                        logger.Warn("O Cartão [" + identificador + "] foi colocado na lista de cartões bloqueados e não será liberado.");
                                    }
                                    else
                                    {
                                        logger.Info("Cadastrando Cartão [" + identificador + "]");
                                        // Each card gets up to MINUTOS_PERDA_COMUNICACAO_BICO
                                        // attempts, 100 ms apart. A card that still fails is
                                        // logged and skipped, and the rewrite still counts as
                                        // done.
                                        int cntTentativas = 0;
                                        while (true)
                                        {
                                            if (LanbeFen.GravaIdentificadorFrentista(identificador))
                                            {
                                                break;
                                            }
                                            else
                                            {
                                                cntTentativas++;
                                                if (cntTentativas >= MINUTOS_PERDA_COMUNICACAO_BICO)
                                                {
                                                    logger.Error("Ocorreu um erro ao gravar o identificador [" + identificador + "].");
                                                    break;
                                                }
                                                Thread.Sleep(100);
                                            }
                                        }
                                    }
                                }
                                // Reached only after a successful clear. If
                                // LimpaMemoriaIdentificador fails, the flag and the timestamp stay
                                // as they were and the rewrite is tried again on the next pass.
                                houveAlteracaoIdentificadoresAtivos = false;
                                DataUltimaLeituraIDIndentFid = DateTime.Now;
                            }
                            else
                            {
                                logger.Error("Ocorreu um erro ao limpar a memória de identificadores.");
                            }
                        }
                    }

                    // Totalizers are captured at most every 60 seconds, and only on passes where
                    // every pending fueling was recorded.
                    if (!ocorreuErroCaptura)
                    {
                        if (DateTime.Now.Subtract(DataUltimaLeituraEncerrante).TotalSeconds >= 60)
                        {
                            logger.Trace("<<<< CAPTURANDO ENCERRANTES >>>>>");
                            // CARREGA BOMBAS NA PISTA
                            foreach (var bicoLanbeFen in LanbeFen.ListaBicos.Values)
                            {
                                logger.Debug(string.Format("Capturando encerrante para o bico [{0}].", bicoLanbeFen.Numero));
                                // When the read succeeds but capturadoSucesso is false, the
                                // returned value is still stored, just without the adjustment
                                // below.
                                if (LanbeFen.ObtemEncerranteBico(bicoLanbeFen.CodigoBico, out bool capturadoSucesso, out decimal encerrante))
                                {
                                    if (capturadoSucesso)
                                    {
                                        decimal? ultimoEncerranteCapturado = null;
                                        dsAbastecimento.ABASTECIMENTODataTable dt = new dsAbastecimento.ABASTECIMENTODataTable();
                                        using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abAdp = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                                        {
                                            dt = abAdp.ObtemMaximoAbastecimentoPorBico(bicoLanbeFen.IdBicoCombustivel);
                                        }
                                        // The latest fueling's totalizer is used as reference only
                                        // when it is positive; otherwise
                                        // trataCasaDoMilhaoCapturaEncerrante receives null.
                                        if (dt.Count > 0 && dt[0].encerrante > 0)
                                        {
                                            ultimoEncerranteCapturado = dt[0].encerrante;
                                        }

                                        // trataCasaDoMilhaoCapturaEncerrante compares the reading
                                        // with the reference. When it returns true, its adjusted
                                        // value replaces the reading.
                                        if (trataCasaDoMilhaoCapturaEncerrante(ultimoEncerranteCapturado, encerrante, out decimal encerranteAjustado))
                                        {
                                            encerrante = encerranteAjustado;
                                        }
                                    }
                                    bicoLanbeFen.EncerranteBombaAtual = encerrante;
                                    // Marking the totalizer as not yet updated makes the loop
                                    // after the price read write it once more and then set the
                                    // flag.
                                    bicoLanbeFen.EncerranteAtualizado = false;
                                    atualizaEncerrante(bicoLanbeFen.IdBicoCombustivel, encerrante);
                                }
                            }
                            DataUltimaLeituraEncerrante = DateTime.Now;
                        }
                    }

                    // Each nozzle's database row is read again to decide loss or restoration of
                    // communication. This section runs on every pass, independent of the 60-second
                    // timers.
                    foreach (var bicoLanbeFen in LanbeFen.ListaBicos.Values)
                    {
                        dsBico.BICO_COMBUSTIVELDataTable dt = new dsBico.BICO_COMBUSTIVELDataTable();
                        using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter da = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                        {
                            dt = da.ObtemDadosBicoPk(bicoLanbeFen.IdBicoCombustivel);
                        }
                        // A nozzle flagged offline and last verified more than 10 minutes ago by
                        // the local clock gets one loss record and message 001, and is then
                        // skipped. When the last record is already a loss, it is skipped without
                        // writing anything.
                        if (dt[0].bico_offline.Equals("S"))
                        {
                            if (!dt[0].Isultima_verificacao_comunicacaoNull())
                            {
                                TimeSpan dif = DateTime.Now.Subtract(dt[0].ultima_verificacao_comunicacao);
                                if (dif.TotalMinutes > 10)
                                {
                                    if (VerificaUltimoHistoricoComunicacaoBico(dt[0].id_bico_combustivel, out DateTime dataUltimoHistorico2, TipoHistoricoComunicacaoBico.Perda))
                                        continue;

                                    if (!EvnoLia.PelvaLio.Util.AdaptiveFWHelper.ObtemHoraOficial(out DateTime dataHoraAtual))
                                        dataHoraAtual = obtemDataHoraBanco();

                                    // A current time earlier than the last history record aborts
                                    // the whole pass with an exception, so no record is written
                                    // with a time before the previous one. The current time is the
                                    // official time, or the database time as fallback.
                                    if (dataUltimoHistorico2 > dataHoraAtual)
                                    {
                                        throw new LanbeFenException("Data/hora atual [" + dataHoraAtual.ToString() + "] é menor que a data/hora do último histórico de comunicação do bico [" + dataUltimoHistorico2.ToString() + "]. Verifique a data/hora do servidor de banco de dados.");
                                    }

                                    // This loss record uses the nozzle's last captured totalizer
                                    // from the database row, and calls
                                    // InsereHistoricoComunicacaoBico without the price argument
                                    // used in the connection-failure path.
                                    InsereHistoricoComunicacaoBico(dt[0].id_bico_combustivel, dataHoraAtual, dt[0].ultima_verificacao_comunicacao, dt[0].ultimo_encerrante_capturado, TipoHistoricoComunicacaoBico.Perda);
                                    InsereMensagemPista("001", "Perda de Comunicação do Bico [" + dt[0].id_bico_combustivel + "]", "Entre em contato com o suporte", dataHoraAtual, TipoMensagemPista.Informacao);
                                    continue;
                                }
                            }
                        }

                        // When the last history record is a loss, restoration is attempted after
                        // the same clock check as above.
                        if (VerificaUltimoHistoricoComunicacaoBico(bicoLanbeFen.IdBicoCombustivel, out DateTime dataUltimoHistorico, TipoHistoricoComunicacaoBico.Perda))
                        {
                            if (!EvnoLia.PelvaLio.Util.AdaptiveFWHelper.ObtemHoraOficial(out DateTime dataHoraAtual))
                                dataHoraAtual = obtemDataHoraBanco();

                            if (dataUltimoHistorico > dataHoraAtual)
                            {
                                throw new LanbeFenException("Data/hora atual [" + dataHoraAtual.ToString() + "] é menor que a data/hora do último histórico de comunicação do bico [" + dataUltimoHistorico.ToString() + "]. Verifique a data/hora do servidor de banco de dados.");
                            }

                            // A true result here means the controller still holds a fueling, which
                            // postpones restoration to a later pass.
                            ocorreuErroCaptura = LanbeFen.ObtemAbastecimento(
                                    DateTime.Now,
                                    out tipoAbastecimento,
                                    out posicaoBomba,
                                    out lado,
                                    out encerranteAbastecimento,
                                    out volumeAbastecido,
                                    out valorAbastecido,
                                    out tempoAbastecimento,
                                    out tipoPagamento,
                                    out cupom,
                                    out precoUnitario,
                                    out impSerial,
                                    out impFiscal,
                                    out dataInicioAbastecimento,
                                    out dataFimAbastecimento,
                                    out autorizado,
                                    out dadosImpressoraNaoFiscal);
                            if (ocorreuErroCaptura)
                            {
                                logger.Info("Existem abastecimentos na fila, retorno de comunicação do bico ainda não pode ser efetuado.");
                            }
                            else
                            {
                                var statusBico = obtemStatusBico(bicoLanbeFen);
                                // Restoration needs the nozzle to be Bloqueado, Liberado or
                                // ProntaAbastecer. It then captures the totalizer the same way as
                                // above and writes a Reestabelecimento record that uses the
                                // current time for both dates, followed by message 002.
                                if (statusBico == TipoStatusBico.Bloqueado || statusBico == TipoStatusBico.Liberado || statusBico == TipoStatusBico.ProntaAbastecer)
                                {
                                    if (LanbeFen.ObtemEncerranteBico(bicoLanbeFen.CodigoBico, out bool capturado, out decimal encerrante))
                                    {
                                        if (capturado)
                                        {
                                            decimal? ultimoEncerranteCapturado = null;
                                            dsAbastecimento.ABASTECIMENTODataTable dtAbast = new dsAbastecimento.ABASTECIMENTODataTable();
                                            using (dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter abAdp = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter())
                                            {
                                                dtAbast = abAdp.ObtemMaximoAbastecimentoPorBico(dt[0].id_bico_combustivel);
                                            }
                                            if (dtAbast.Count > 0 && dtAbast[0].encerrante > 0)
                                            {
                                                ultimoEncerranteCapturado = dtAbast[0].encerrante;
                                            }

                                            if (trataCasaDoMilhaoCapturaEncerrante(ultimoEncerranteCapturado, encerrante, out decimal encerranteAjustado))
                                            {
                                                encerrante = encerranteAjustado;
                                            }
                                        }
                                        bicoLanbeFen.EncerranteBombaAtual = encerrante;
                                        bicoLanbeFen.EncerranteAtualizado = false;
                                        atualizaEncerrante(bicoLanbeFen.IdBicoCombustivel, encerrante);
                                        InsereHistoricoComunicacaoBico(bicoLanbeFen.IdBicoCombustivel, dataHoraAtual, dataHoraAtual, bicoLanbeFen.EncerranteBombaAtual, TipoHistoricoComunicacaoBico.Reestabelecimento);
                                        InsereMensagemPista("002", "Reestabelecimento de Comunicação do Bico [" + bicoLanbeFen.IdBicoCombustivel + "]", "", dataHoraAtual, TipoMensagemPista.Informacao);
                                    }
                                }
                                else
                                {
                                    logger.Info("Bico está [" + statusBico + "], retorno de comunicação do bico ainda não pode ser efetuado.");
                                }
                            }
                        }
                    }

                    // Pump prices are read every 5 minutes, or every 1440 minutes in the Ambos,
                    // AmbosClienteOpcional and Cliente modes.
                    int intervaloObterPrecoIdentificadomAtendentesOuto = 5;
                    if (tipoIdentificacaoOnline == TipoIdentificacaoOnline.Ambos || tipoIdentificacaoOnline == TipoIdentificacaoOnline.AmbosClienteOpcional || tipoIdentificacaoOnline == TipoIdentificacaoOnline.Cliente)
                    {
                        intervaloObterPrecoIdentificadomAtendentesOuto = 1440;
                    }

                    if (DateTime.Now.Subtract(DataUltimaLeituraPreco).TotalMinutes >= intervaloObterPrecoIdentificadomAtendentesOuto)
                    {

                        logger.Trace("<CAPTURANDO PREÇO BOMBA>");
                        // pesquisa os preços das bombas
                        foreach (BicoLanbeFen bicoLanbeFen in LanbeFen.ListaBicos.Values)
                        {
                            // A failed read keeps the old PrecoBomba and sets ErroCapturaPreco.
                            // The price update section then posts message 118 and skips the nozzle
                            // until a later read succeeds.
                            if (LanbeFen.ObtemPrecoBico(true, bicoLanbeFen.CodigoBico, out decimal preco))
                            {
                                bicoLanbeFen.PrecoBomba = preco;
                                bicoLanbeFen.ErroCapturaPreco = false;
                            }
                            else
                            {
                                logger.Error(string.Format("Ocorreu um erro ao obter o preço do bico[{0}]. Verifique se o equipamento da Company está conectado ao computador.", bicoLanbeFen.Numero));
                                bicoLanbeFen.ErroCapturaPreco = true;
                            }
                        }
                        DataUltimaLeituraPreco = DateTime.Now;
                    }

                    foreach (var bicoLanbeFen in LanbeFen.ListaBicos.Values)
                    {
                        // Writes any totalizer not yet saved and marks it saved. A zero totalizer
                        // is never written here.
                        if (!bicoLanbeFen.EncerranteAtualizado && bicoLanbeFen.EncerranteBombaAtual > 0)
                        {
                            atualizaEncerrante(bicoLanbeFen.IdBicoCombustivel, bicoLanbeFen.EncerranteBombaAtual);
                            bicoLanbeFen.EncerranteAtualizado = true;
                        }
                    }

                    //
                    //<<<<<<<<<<<<<<<<<<<<<<<<<<ATUALIZAÇÃO DE PREÇOS>>>>>>>>>>>>>>>>>>>>>>>>
                    //
                    logger.Trace("<ATUALIZAÇÃO DE PREÇOS>");
                    // Price reconciliation runs only in the NaoHabilitada and Atendente modes, and
                    // only when the situation array could be read.
                    if (tipoIdentificacaoOnline == TipoIdentificacaoOnline.NaoHabilitada || tipoIdentificacaoOnline == TipoIdentificacaoOnline.Atendente)
                    {
                        if (LanbeFen.ObtemSituacaoPista(true, out array))
                        {
                            // e atualiza
                            foreach (BicoLanbeFen bicoLanbeFen in LanbeFen.ListaBicos.Values)
                            {
                                if (bicoLanbeFen.ErroCapturaPreco)
                                {
                                    string msgErroConfig = "Não será possível alterar o preço do Bico [" + bicoLanbeFen.Numero + "] pois ocorreu um erro na captura do Preço.";
                                    InsereMensagemPista("118", msgErroConfig, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                    continue;
                                }
                                int numeroSensor = -1;
                                int idxSensor = -1;
                                try
                                {
                                    // conversão de hexadecimal para decimal
                                    numeroSensor = int.Parse(bicoLanbeFen.CodigoBico, System.Globalization.NumberStyles.HexNumber) % 64;
                                    // Example: code "45" is hex 69, 69 % 64 is 5, and the index is
                                    // 1. An unparseable code, a remainder below 4, or an index
                                    // past the end of the array each post message 109.
                                    idxSensor = numeroSensor - 4;
                                }
                                catch
                                {
                                    string msgErroConfig = "Código Bico Automação [" + bicoLanbeFen.CodigoBico + "] do Bico [" + bicoLanbeFen.Numero + "] está incorreto.";
                                    InsereMensagemPista("109", msgErroConfig, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                    continue;
                                }
                                logger.Debug("tipo_atualizacao_preco=" + dtAutomacao[0].tipo_atualizacao_preco);
                                logger.Debug("CodigoBico=" + bicoLanbeFen.CodigoBico);
                                logger.Debug("numeroSensor=" + numeroSensor);
                                logger.Debug("idxSensor=" + idxSensor);
                                logger.Debug("PrecoSistema=" + bicoLanbeFen.PrecoSistema);
                                logger.Debug("PrecoBomba=" + bicoLanbeFen.PrecoBomba);
                                if (idxSensor < 0 || idxSensor >= array.Length)
                                {
                                    string msgErroConfig = "Código Bico Automação [" + bicoLanbeFen.CodigoBico + "] do Bico [" + bicoLanbeFen.Numero + "] está incorreto.";
                                    InsereMensagemPista("109", msgErroConfig, string.Empty, DateTime.Now, TipoMensagemPista.Erro);
                                    continue;
                                }
                                // The key is rebuilt from the remainder as two uppercase hex
                                // digits. A remainder of 5 gives "05", so for code "45" the lookup
                                // in listaBicosEmAutorizacaoOuAbastecimento uses "05".
                                string codigoAutomacaoTxt = string.Format("{0:x}", numeroSensor).PadLeft(2, '0').ToUpper().Substring(0, 2);
                                var statusBico = array[idxSensor].Status;
                                logger.Debug("status=" + statusBico);
                                // Skipped are nozzles that are fueling, waiting for authorization,
                                // offline or initialising, and nozzles present in
                                // listaBicosEmAutorizacaoOuAbastecimento for more than 30 seconds
                                // since DataPrimeiraCaptura.
                                if (statusBico == TipoStatusBico.Abastecendo ||
                                    statusBico == TipoStatusBico.AguardandoAutorizacao ||
                                    statusBico == TipoStatusBico.BombaOffLine ||
                                    statusBico == TipoStatusBico.Inicializacao ||
                                    (listaBicosEmAutorizacaoOuAbastecimento.ContainsKey(codigoAutomacaoTxt) &&
                                      DateTime.Now.Subtract(listaBicosEmAutorizacaoOuAbastecimento[codigoAutomacaoTxt].DataPrimeiraCaptura).TotalSeconds > 30))
                                {
                                    logger.Debug("Bico [" + bicoLanbeFen.CodigoBico + "] está " + statusBico);
                                    continue;
                                }

                                // verifica se o preço está diferente do preco do sistema
                                if (dtAutomacao[0].tipo_atualizacao_preco == 2
                                    && bicoLanbeFen.PrecoSistema > 0
                                    && bicoLanbeFen.PrecoBomba != bicoLanbeFen.PrecoSistema)
                                {
                                    // atualiza o preco da bomba
                                    if (LanbeFen.AlteraPrecoBico(bicoLanbeFen.CodigoBico, bicoLanbeFen.PrecoSistema))
                                    {
                                        // A tipo_atualizacao_preco of 2 pushes a positive system
                                        // price to the pump when the two differ. PrecoBomba
                                        // follows only when AlteraPrecoBico reports success.
                                        bicoLanbeFen.PrecoBomba = bicoLanbeFen.PrecoSistema;
                                    }
                                }

                                // verifica se o preço está diferente do preco do sistema - se estiver, altera o preço do sistema com o preco da bomba...
                                if (dtAutomacao[0].tipo_atualizacao_preco == 3
                                    && bicoLanbeFen.PrecoBomba > 0
                                    && bicoLanbeFen.PrecoBomba != bicoLanbeFen.PrecoSistema)
                                {
                                    // atualiza o preço do sistema
                                    atualizaPrecoSistema(bicoLanbeFen.IdItemTanque, bicoLanbeFen.PrecoBomba, bicoLanbeFen.NivelPreco);
                                    // A tipo_atualizacao_preco of 3 goes the other way: a positive
                                    // pump price that differs is written into the item's price for
                                    // the nozzle's level through atualizaPrecoSistema, and
                                    // mirrored in PrecoSistema.
                                    bicoLanbeFen.PrecoSistema = bicoLanbeFen.PrecoBomba;
                                }

                                // verifica se alterou o preço no bico manualmente - atualiza o histórico
                                if (bicoLanbeFen.PrecoBombaAnterior != bicoLanbeFen.PrecoBomba && bicoLanbeFen.PrecoBomba > 0)
                                {
                                    // History is written only when both the old and the new price
                                    // are positive, and then the user id is cleared; the old price
                                    // is updated either way. Example: 5.89 to 5.99 writes history
                                    // and leaves 5.99 as the old price. From 0 to 5.99, only the
                                    // old price becomes 5.99.
                                    if (bicoLanbeFen.PrecoBomba > 0 && bicoLanbeFen.PrecoBombaAnterior > 0)
                                    {
                                        gravaAlteracaoPrecoCombustivel(bicoLanbeFen.IdBicoCombustivel, bicoLanbeFen.PrecoBombaAnterior, bicoLanbeFen.PrecoBomba, bicoLanbeFen.IdUsuarioAlteracao);
                                        bicoLanbeFen.IdUsuarioAlteracao = null;
                                    }
                                    bicoLanbeFen.PrecoBombaAnterior = bicoLanbeFen.PrecoBomba;
                                }
                            }
                        }
                    }

                    // Both blocking-mode lists are rebuilt from scratch on every pass, so a nozzle
                    // or card leaves blocking mode as soon as its limits are no longer exceeded.
                    listaBicosModoBloqueio.Clear();
                    var listaIdentificadoresModoBloqueio = new List<string>();
                    //
                    //<<<<<<<<<<<<<<<<<<<<<<<<<<BLOQUEIO>>>>>>>>>>>>>>>>>>>>>>>>
                    //
                    if (LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC04
                            || LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC05
                            || LanbeFen.ModeloAutomacao == ModeloAutomacao.Random
                            || LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC06
                            || LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC06M6)
                    {
                        // Each nozzle is checked against its limits in this order: count of
                        // pending fuelings, age, pending value, pending litres. The first query
                        // that returns rows decides the message (113, 112, 111 or 110), and the
                        // later queries are not run.
                        logger.Trace("<<<<< VERIFICANDO BICOS A SEREM BLOQUEADOS >>>>>");
                        foreach (var bicoLanbeFen in LanbeFen.ListaBicos.Values)
                        {
                            dsAbastecimento.BICOS_BLOQUEIO_AUTOMACAODataTable dt;
                            using (dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter da = new dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter())
                            {
                                dt = da.ObtemBicosBloqueioAbastecimentosPermitidos(bicoLanbeFen.IdBicoCombustivel, bicoLanbeFen.MaxAbastecimentoPendente);
                            }
                            if (dt.Count == 0)
                            {
                                using (dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter da = new dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter())
                                {
                                    // The age limit becomes a cutoff time. Example: with
                                    // MaxTempoPendente 3600 and a database time of 15:00, the
                                    // query receives 14:00.
                                    dt = da.ObtemBicosBloqueioTempo(obtemDataHoraBanco().AddSeconds(bicoLanbeFen.MaxTempoPendente * -1), bicoLanbeFen.IdBicoCombustivel);
                                }
                                if (dt.Count == 0)
                                {
                                    using (dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter da = new dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter())
                                    {
                                        dt = da.ObtemBicosBloqueioValorPendente(bicoLanbeFen.IdBicoCombustivel, bicoLanbeFen.MaxValorPendente);
                                    }
                                    if (dt.Count == 0)
                                    {
                                        using (dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter da = new dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter())
                                        {
                                            dt = da.ObtemBicosBloqueioLitragemPendente(bicoLanbeFen.IdBicoCombustivel, bicoLanbeFen.MaxLitragemPendente);
                                        }
                                        if (dt.Count > 0)
                                        {
                                            string msgErro = "Bico [" + bicoLanbeFen.Numero + "] será bloqueado. A litragem dos abastecimentos pendentes deste bico ultrapassa o máximo permitido.";
                                            InsereMensagemPista("110", msgErro, string.Empty, DateTime.Now, TipoMensagemPista.Mensagem);
                                            logger.Warn(msgErro);
                                        }
                                    }
                                    else
                                    {
                                        string msgErro = "Bico [" + bicoLanbeFen.Numero + "] será bloqueado. O valor dos abastecimentos pendentes deste bico ultrapassa o máximo permitido.";
                                        InsereMensagemPista("111", msgErro, string.Empty, DateTime.Now, TipoMensagemPista.Mensagem);
                                        logger.Warn(msgErro);
                                    }
                                }
                                else
                                {
                                    string msgErro = "Bico [" + bicoLanbeFen.Numero + "] será bloqueado. Existem abastecimentos deste bico com data maior que o limite de tempo permitido.";
                                    InsereMensagemPista("112", msgErro, string.Empty, DateTime.Now, TipoMensagemPista.Mensagem);
                                    logger.Warn(msgErro);
                                }
                            }
                            else
                            {
                                string msgErro = "Bico [" + bicoLanbeFen.Numero + "] será bloqueado. O número de abastecimentos pendentes deste bico ultrapassa o máximo permitido.";
                                InsereMensagemPista("113", msgErro, string.Empty, DateTime.Now, TipoMensagemPista.Mensagem);
                                logger.Warn(msgErro);
                            }
                            // The nozzle number is taken from the returned row and added once, and
                            // only if it is in ListaBicos.
                            if (dt.Count > 0 && LanbeFen.ListaBicos.ContainsKey(dt[0].numero) && !listaBicosModoBloqueio.Contains(dt[0].numero))
                            {
                                listaBicosModoBloqueio.Add(dt[0].numero);
                            }
                        }
                    }
                    else if (LanbeFen.ModeloAutomacao == ModeloAutomacao.IdentFidII || LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC06IF || LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC06M6IF)
                    {
                        dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable dtIdentificadores;
                        // For these models the same four checks run per identifier, in the same
                        // order, against the attendant's limits, with messages 117, 116, 115 and
                        // 114.
                        var dataHoraAtual = obtemDataHoraBanco();
                        using (dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter tableAdp = new dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter())
                        {
                            if (Parametros<int>("tipo_movimento_venda") == 3)
                            {
                                logger.Info("Obtendo identificadores de Atendentes com Movimento de Venda Aberto.");
                                dtIdentificadores = tableAdp.ObtemIdentificadoresDeAtendentesComMovimentoAberto(dataHoraAtual.Date);
                            }
                            else
                            {
                                logger.Info("Obtendo identificadores de Atendentes ATIVOS...");
                                dtIdentificadores = tableAdp.ObtemIdentificadoresDeAtendentesAtivos();
                            }
                        }

                        foreach (dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTERow drIdentificador in dtIdentificadores)
                        {
                            // Only non-contingency identifiers are checked, and only in
                            // NaoHabilitada mode; contingency cards never enter blocking mode.
                            if (tipoIdentificacaoOnline == TipoIdentificacaoOnline.NaoHabilitada && !drIdentificador.contigencia.Equals("S"))
                            {
                                dsAtendente.ATENDENTEDataTable dtAtendente = new dsAtendente.ATENDENTEDataTable();
                                using (dsAtendenteTableAdapters.ATENDENTETableAdapter atendenteAdapter = new dsAtendenteTableAdapters.ATENDENTETableAdapter())
                                {
                                    dtAtendente = atendenteAdapter.ObtemDadosAtendentePk(drIdentificador.id_atendente);
                                }

                                dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable dtBloqueio;
                                using (dsAbastecimentoTableAdapters.ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter da = new dsAbastecimentoTableAdapters.ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter())
                                {
                                    dtBloqueio = da.ObtemIdentBloqueioAbastecimentosPermitidos(drIdentificador.identificador_automacao, (decimal)dtAtendente[0].maximo_abastecimento_pendente);
                                }
                                if (dtBloqueio.Count == 0)
                                {
                                    using (dsAbastecimentoTableAdapters.ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter da = new dsAbastecimentoTableAdapters.ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter())
                                    {
                                        dtBloqueio = da.ObtemIdentBloqueioTempo(dataHoraAtual.AddSeconds(dtAtendente[0].maximo_tempo_pendente * -1), drIdentificador.identificador_automacao);
                                    }
                                    if (dtBloqueio.Count == 0)
                                    {
                                        using (dsAbastecimentoTableAdapters.ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter da = new dsAbastecimentoTableAdapters.ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter())
                                        {
                                            dtBloqueio = da.ObtemIdentBloqueioValorPendente(drIdentificador.identificador_automacao, dtAtendente[0].maximo_valor_pendente);
                                        }
                                        if (dtBloqueio.Count == 0)
                                        {
                                            using (dsAbastecimentoTableAdapters.ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter da = new dsAbastecimentoTableAdapters.ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter())
                                            {
                                                dtBloqueio = da.ObtemIdentBloqueioLitragemPendente(drIdentificador.identificador_automacao, dtAtendente[0].maximo_litragem_pendente);
                                            }
                                            if (dtBloqueio.Count > 0)
                                            {
                                                string msgErro = "Cartão [" + drIdentificador.identificador_automacao + "] será bloqueado. A litragem dos abastecimentos pendentes deste cartão ultrapassa o máximo permitido.";
                                                InsereMensagemPista("114", msgErro, string.Empty, DateTime.Now, TipoMensagemPista.Mensagem);
                                                logger.Warn(msgErro);
                                            }
                                        }
                                        else
                                        {
                                            string msgErro = "Cartão [" + drIdentificador.identificador_automacao + "] será bloqueado. O valor dos abastecimentos pendentes deste cartão ultrapassa o máximo permitido.";
                                            InsereMensagemPista("115", msgErro, string.Empty, DateTime.Now, TipoMensagemPista.Mensagem);
                                            logger.Warn(msgErro);
                                        }
                                    }
                                    else
                                    {
                                        string msgErro = "Cartão [" + drIdentificador.identificador_automacao + "] será bloqueado. Existem abastecimentos deste cartão com data maior que o limite de tempo permitido.";
                                        InsereMensagemPista("116", msgErro, string.Empty, DateTime.Now, TipoMensagemPista.Mensagem);
                                        logger.Warn(msgErro);
                                    }
                                }
                                else
                                {
                                    string msgErro = "Cartão [" + drIdentificador.identificador_automacao + "] será bloqueado. O número de abastecimentos pendentes deste cartão ultrapassa o máximo permitido.";
                                    InsereMensagemPista("117", msgErro, string.Empty, DateTime.Now, TipoMensagemPista.Mensagem);
                                    logger.Warn(msgErro);
                                }
                                // Only cards that are currently in the active list are put into
                                // blocking mode.
                                if (dtBloqueio.Count > 0 && ListaIdentAtivosAnterior.Contains(drIdentificador.identificador_automacao) && !listaIdentificadoresModoBloqueio.Contains(drIdentificador.identificador_automacao))
                                {
                                    listaIdentificadoresModoBloqueio.Add(drIdentificador.identificador_automacao);
                                }
                            }
                        }
                    }
                    // If the set of cards in blocking mode differs from
                    // listaIdentificadoresBloqueados, the flag is raised. On the next pass the
                    // card memory is rewritten without the blocked cards.
                    foreach (var identificador in listaIdentificadoresModoBloqueio)
                    {
                        if (!listaIdentificadoresBloqueados.Contains(identificador))
                        {
                            houveAlteracaoIdentificadoresAtivos = true;
                            break;
                        }
                    }
                    if (!houveAlteracaoIdentificadoresAtivos)
                    {
                        foreach (var identificador in listaIdentificadoresBloqueados)
                        {
                            if (!listaIdentificadoresModoBloqueio.Contains(identificador))
                            {
                                houveAlteracaoIdentificadoresAtivos = true;
                                break;
                            }
                        }
                    }
                    // The blocked list is replaced with this pass's result whenever the flag is
                    // set, including when an earlier change in the active list set it.
                    if (houveAlteracaoIdentificadoresAtivos)
                    {
                        listaIdentificadoresBloqueados.Clear();
                        foreach (var identificador in listaIdentificadoresModoBloqueio)
                        {
                            listaIdentificadoresBloqueados.Add(identificador);
                        }
                    }

                    // Every nozzle is set on each pass. It is blocked when flagged bloqueado in
                    // the database or when in blocking mode, and unblocked otherwise.
                    if (LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC04
                        || LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC05
                        || LanbeFen.ModeloAutomacao == ModeloAutomacao.Random
                        || LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC06
                        || LanbeFen.ModeloAutomacao == ModeloAutomacao.CBC06M6)
                    {
                        logger.Trace("<<<<< BLOQUEANDO BICOS FISICAMENTE >>>>>");
                        foreach (var bicoLanbeFen in LanbeFen.ListaBicos.Values)
                        {
                            if (listaBicosBloqueados.ContainsKey(bicoLanbeFen.Numero) || listaBicosModoBloqueio.Contains(bicoLanbeFen.Numero))
                            {
                                LanbeFen.BloqueiaBico(bicoLanbeFen.CodigoBico);
                                logger.Warn("Bico [" + bicoLanbeFen.Numero + "] bloqueado.");
                            }
                            else
                            {
                                LanbeFen.DesbloqueiaBico(bicoLanbeFen.CodigoBico);
                            }
                        }
                    }
                    // A half-second pause separates successful passes.
                    Thread.Sleep(500);
                }
                catch (Exception e)
                {
                    logger.Error(e.ToString());
                    logger.Error(e.StackTrace);
                    Thread.Sleep(5000);
                }
            }
        }
    }
}
