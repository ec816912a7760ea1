/*
 * Runs the service's main polling loop between the database and the pump controller, one pass at a
 * time, until estaRodando becomes false. Each pass re-reads the automation row and its parameters,
 * and at most once a minute refreshes the cached nozzles, attendant identifiers and system prices.
 * It then logs on if not connected, maps controller hoses to nozzles and starts the card thread
 * once. Next it applies scheduled price commands, saves deliveries, updates communication status,
 * writes attendant cards, reads totalizers and pump prices, reconciles prices and sets each hose
 * blocked or unblocked. Loop-local timestamps and flags carry throttling and reload state between
 * passes, while ListaBicos, listaBicosBloqueados, dtAutomacao and automacaoConectada are shared
 * fields.
 */
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParametroTableAdapters;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsAlteracaoPrecoProgramadoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoProgramadoTableAdapters;
using dsAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using dsAutomacaoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAutomacaoTableAdapters;
using dsBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters;
using dsIdentificadorAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorAtendenteTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsLocalEstoqueTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsLocalEstoqueTableAdapters;

namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
  public partial class EztechService : ServiceBase
  {
    /// <summary>
    /// Método responsável por executar as interações do Eztech
    /// </summary>
    private void executa()
    {
      logger.Trace(string.Empty);

      // The five timestamps start at DateTime.MinValue so that every throttled block runs on the
      // first pass. dtUltimaConexao is advanced only after the whole database refresh succeeds, so
      // a refresh that throws is attempted again on the next pass.
      DateTime dtUltimaConexao = DateTime.MinValue;
      DateTime dtUltimaVerificacaoBicos = DateTime.MinValue;
      DateTime dtUltimaVerificacaoPrecoSistema = DateTime.MinValue;
      DateTime dtUltimaAtualizacaoDataHora = DateTime.MinValue;
      DateTime dtUltimaTentativaSincronizacao = DateTime.MinValue;
      // Failed scheduled price commands, keyed by id_alteracao_preco_programado, with their
      // attempt count and last attempt time. The dictionary lives only for this call, so a new
      // call to executa starts every count from zero.
      IDictionary<string, EztechService.ErroExecucaoPrecoProgramado> errosExecucaoPrecoProgramado = new Dictionary<string, EztechService.ErroExecucaoPrecoProgramado>();
      // listaBicosCarregada false forces the nozzle cache to be rebuilt, bicosDefinidos false
      // forces the controller hose mapping, and cartoesDefinidos false starts the card thread; all
      // three begin false so the first pass does each of them.
      bool listaBicosCarregada = false;
      bool bicosDefinidos = false;
      bool cartoesDefinidos = false;
      // Starts true so the first pass writes attendant cards to the controller; afterwards it is
      // set again only when an identifier is added or its active state changes.
      bool gravacaoListaIdentificadoresPendente = true;
      // Attendants keyed by identificador_automacao. Entries are added and updated here but never
      // removed, so an identifier that disappears from the database keeps its last state.
      IDictionary<string, AtendenteEZTech> atendentes = new Dictionary<string, AtendenteEZTech>();
      // Listen/notify start-up and informaConfiguracoes run on the first pass only. This block
      // sits outside the try below, so a failure is rethrown with the original message and ends
      // executa instead of being retried.
      bool marcouInicioListen = true;
      // estaRodando is checked only between passes, so a stop request waits for the current pass
      // and its sleep to finish.
      while (estaRodando)
      {
        if (marcouInicioListen)
        {
          try
          {
            PARAMETROTableAdapter.IniciaListenNotify();

            informaConfiguracoes();
            marcouInicioListen = false;
          }
          catch (Exception ex)
          {
            throw new Exception(string.Format("Erro ao iniciar serviço: {0}", ex.Message));
          }
        }

        // Configuration, the GUID and the automation row are read on every pass, so parameter
        // changes take effect without a restart. These checks are also outside the try: a missing
        // GUID (code 100) or an automation count other than one (codes 101 and 102) ends executa
        // rather than looping.
        logger.Info("Lendo configuração da automação.");
        configuraAutomacao();
        GUIDAutomacao = Parametros<string>("eztech.guid_automacao");
        if (GUIDAutomacao.Equals(string.Empty))
        {
          String msgErro = "GUID da Automação não foi configurado corretamente.";
          InsereMensagemPista("100", msgErro, string.Empty, DateTime.Now, EztechService.TipoMensagemPista.Erro);
          throw new Exception(msgErro);
        }

        // dtAutomacao is a shared field; the rest of the pass indexes row [0] throughout, which
        // the count checks below guarantee exists.
        using (dsAutomacaoTableAdapters.AUTOMACAO_BOMBATableAdapter automacaoTableAdapter = new dsAutomacaoTableAdapters.AUTOMACAO_BOMBATableAdapter())
          dtAutomacao = automacaoTableAdapter.ObtemAutomacao(GUIDAutomacao, "EzTech");
        if (dtAutomacao.Count == 0)
        {
          string erro = "Automação do tipo EZTech [{0}] não encontrada.";
          string msg = string.Format(erro, new object[] { GUIDAutomacao });
          InsereMensagemPista("101", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Erro);
          throw new Exception(msg);
        }
        if (dtAutomacao.Count > 1)
        {
          string msgErro = "Foram encontradas mais de 1 automação EZTech. Configure o parâmetro GUIDAutomacao.";
          InsereMensagemPista("102", msgErro, string.Empty, DateTime.Now, EztechService.TipoMensagemPista.Erro);
          throw new Exception(msgErro);
        }
        logger.Debug("Modelo:" + dtAutomacao[0].modelo);
        // When the parameter is null the previous tolerance is kept, so removing the parameter
        // does not reset the value.
        if (!IsParametroNull("tolerancia_maxima_diferenca_recalculo_encerrante"))
          toleranciaMaximaDiferencaEncerrante = Parametros<decimal>("tolerancia_maxima_diferenca_recalculo_encerrante");
        // The integer parameter is cast directly to the enum. It decides below whether
        // non-contingency attendants can be active and whether price reconciliation runs.
        EztechService.TipoIdentificacaoOnline tipoIdentificacaoOnline = (EztechService.TipoIdentificacaoOnline)Parametros<int>("eztech.tipo_identificacao_online");
        logger.Info("tipoIdentificacaoOnline=" + tipoIdentificacaoOnline.ToString());

        // From here on any exception is caught at the end of the pass, logged, and the loop
        // continues after five seconds; the shared caches and automacaoConectada are left as they
        // were.
        try
        {
          DateTime dtAux = System.DateTime.Now;
          TimeSpan intervalo = dtAux.Subtract(dtUltimaConexao);
          // The database refresh runs at most once every 60 seconds; intervalo is reused later for
          // the totalizer and pump price timers.
          if (intervalo.TotalSeconds >= 60)
          {
            try
            {
              dsBico.BICO_COMBUSTIVELDataTable dtBico = new dsBico.BICO_COMBUSTIVELDataTable();
              using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter adapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                dtBico = adapter.PesquisaBicoPorAutomacao(dtAutomacao[0].id_automacao_bomba);
              // Code 103: an automation with no nozzle rows at all, deleted ones included, stops
              // the pass.
              if (dtBico.Count == 0)
              {
                string msgErro = "Não existe nenhum bico cadastrado para a automação [{0}].";
                string msg = string.Format(msgErro, new object[] { GUIDAutomacao });
                InsereMensagemPista("103", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Erro);
                throw new System.Exception(msg);
              }
              // When at least one nozzle is not marked deleted, nozzles that have never been
              // checked get a first communication stamp, using official time when it can be
              // obtained and database time otherwise.
              if (dtBico.Where(x => x.registro_excluido.Equals("N")).Count() > 0)
              {
                DateTime dthora;
                if (!EvnoLia.PelvaLio.Util.AdaptiveFWHelper.ObtemHoraOficial(out dthora))
                {
                  dthora = this.obtemDataHoraBanco();
                }

                foreach (dsBico.BICO_COMBUSTIVELRow row in dtBico)
                {
                  if (row.Isultima_verificacao_comunicacaoNull())
                  {
                    AtualizaComunicacaoBico(row.id_bico_combustivel, dthora);
                  }
                }
              }

              DateTime dtBanco = this.obtemDataHoraBanco();
              // verificaAux receives the company CNPJ parameter and the database time; a false
              // result stops the pass with code 104 before any nozzle data is used.
              if (!verificaAux(Parametros<string>("cnpj_empresa"), dtBanco))
              {
                string msg = "Inconsistencia no arquivo auxiliar.";
                InsereMensagemPista("104", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Erro);
                throw new System.Exception(msg);
              }

              // Decide whether the cached ListaBicos still matches the database, updating the
              // price level of cached nozzles in place. A rebuild is forced when an active nozzle
              // has a zero last captured totalizer, when an active number is missing from the
              // cache, or when the cache holds a number that is no longer active. Example:
              // database {1,2,3} with cache {1,2} or {1,2,3,4} rebuilds; cache {1,2,3} with all
              // totalizers non-zero is kept.
              IList<int> lstBicoBase = new List<int>();
              foreach (dsBico.BICO_COMBUSTIVELRow bico in dtBico)
              {
                if (!bico.registro_excluido.Equals("S"))
                {
                  lstBicoBase.Add(bico.numero);
                  if (ListaBicos.ContainsKey(bico.numero))
                    ListaBicos[bico.numero].NivelPreco = bico.nivel_preco;
                  if (bico.ultimo_encerrante_capturado == decimal.Zero)
                    listaBicosCarregada = false;
                }
              }
              foreach (int numero in lstBicoBase)
              {
                if (!ListaBicos.ContainsKey(numero))
                  listaBicosCarregada = false;
              }
              if (listaBicosCarregada)
              {
                foreach (int numero in ListaBicos.Keys)
                {
                  if (!lstBicoBase.Contains(numero))
                    listaBicosCarregada = false;
                }
              }

              // The rebuild clears both the nozzle cache and the blocked list and refills them
              // from the active rows; the tank and item lookups make each nozzle carry its tank's
              // item id. Errors 105 (duplicate number), 106 (missing tank) and 107 (missing item)
              // stop the pass with the caches partly filled and listaBicosCarregada still false,
              // so the next pass rebuilds again.
              if (!listaBicosCarregada)
              {
                logger.Debug("Lendo configuração dos bicos.");
                ListaBicos.Clear();
                listaBicosBloqueados.Clear();
                using (dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter adapter1 = new dsLocalEstoqueTableAdapters.LOCAL_ESTOQUETableAdapter())
                {
                  using (dsItemTableAdapters.ITEMTableAdapter adapter2 = new dsItemTableAdapters.ITEMTableAdapter())
                  {
                    foreach (dsBico.BICO_COMBUSTIVELRow bico in dtBico)
                    {
                      if (!bico.registro_excluido.Equals("S"))
                      {
                        if (ListaBicos.ContainsKey(bico.numero))
                        {
                          string msgErro = "O Bico de número [{0}] está duplicado.";
                          string msg = string.Format(msgErro, new object[] { System.Convert.ToString(bico.numero) });
                          InsereMensagemPista("105", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Erro);
                          throw new System.Exception(msg);
                        }
                        dsLocalEstoque.LOCAL_ESTOQUEDataTable dtTanque = adapter1.ObtemDadosLocalEstoquePk(bico.id_tanque);
                        if (dtTanque.Count == 0)
                        {
                          string msgErro = "O Tanque [{0}] do Bico de número [{1}] não foi encontrado.";
                          string msg = string.Format(msgErro, new object[] { bico.id_tanque, System.Convert.ToString(bico.numero) });
                          InsereMensagemPista("106", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Erro);
                          throw new System.Exception(msg);
                        }

                        dsItem.ITEMDataTable itemDataTable = adapter2.ObtemDadosItemPk(dtTanque[0].id_item_tanque);
                        if (itemDataTable.Count == 0)
                        {
                          string msgErro = "O Item [{0}] do Tanque [{1}] do Bico de número [{2}] não foi encontrado.";
                          string msg = string.Format(msgErro, new object[] { dtTanque[0].id_item_tanque, bico.id_tanque, System.Convert.ToString(bico.numero) });
                          InsereMensagemPista("107", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Erro);
                          throw new System.Exception(msg);
                        }

                        // A null automation code becomes an empty string. The nozzle number is the
                        // dictionary key and must equal the controller's NozzleID for the hose
                        // mapping below to find the nozzle.
                        BicoEZTech bicoEZTech = new BicoEZTech(bico.numero, bico.Iscodigo_bico_automacaoNull() ? string.Empty : bico.codigo_bico_automacao, bico.id_bico_combustivel, bico.id_bomba_combustivel, bico.lado_bomba, itemDataTable[0].id_item, bico.nivel_preco, bico.ultimo_encerrante_capturado);
                        ListaBicos.Add(bico.numero, bicoEZTech);

                        // Nozzles marked blocked in the database go into listaBicosBloqueados and
                        // are sent the block value at the end of every pass.
                        if (bico.bloqueado.Equals("S"))
                        {
                          listaBicosBloqueados.Add(bico.numero, bicoEZTech);
                        }
                      }
                    }
                  }
                }
                listaBicosCarregada = true;
                // A rebuilt cache has no HoseID, PumpID or Side yet, so the controller mapping has
                // to run again.
                bicosDefinidos = false;
              }
              logger.Info("Pesquisa dos Identificadores de Frentistas na Base");
              this.obtemDataHoraBanco();
              dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable dtIdentificadores;
              using (dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter adapter = new dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter())
              {
                logger.Info("Obtendo identificadores de Atendentes...");
                // All identifier rows are read; each is then looked up by id_atendente to get the
                // attendant code and name stored with it.
                dtIdentificadores = adapter.GetData();
              }
              foreach (dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTERow row in dtIdentificadores)
              {
                logger.Debug("Validando o atendente " + row.id_atendente);
                dsAtendente.ATENDENTEDataTable atendenteDataTable = new dsAtendente.ATENDENTEDataTable();
                using (dsAtendenteTableAdapters.ATENDENTETableAdapter adapter = new dsAtendenteTableAdapters.ATENDENTETableAdapter())
                  atendenteDataTable = adapter.ObtemDadosAtendentePk(row.id_atendente);

                string message;
                // An identifier is active when flagged as contingency, or when online
                // identification is NaoHabilitada and validaAtendente accepts it. Under any other
                // mode only contingency identifiers are active. Example: contigencia "N" with mode
                // Atendente gives inactive, and validaAtendente is not called because of
                // short-circuit evaluation.
                bool ativo = ((row.contigencia.Equals("S")) || (((tipoIdentificacaoOnline == TipoIdentificacaoOnline.NaoHabilitada) && (validaAtendente(row, out message)))));
                // A new identifier or a change in its active state marks the card list for
                // writing; an unchanged state leaves the flag as it was.
                if (!atendentes.ContainsKey(row.identificador_automacao))
                {
                  atendentes.Add(row.identificador_automacao, new AtendenteEZTech(row.identificador_automacao, atendenteDataTable[0].codigo, atendenteDataTable[0].nome, ativo));
                  gravacaoListaIdentificadoresPendente = true;
                }
                else if (atendentes[row.identificador_automacao].Ativo != ativo)
                  gravacaoListaIdentificadoresPendente = true;
                atendentes[row.identificador_automacao].Ativo = ativo;
              }
              logger.Debug("gravacaoListaIdentificadoresPendente=" + gravacaoListaIdentificadoresPendente.ToString());
              logger.Debug("Identificadores ATIVOS Encontrados:" + atendentes.Values.Where(x => x.Ativo).Count().ToString());
              logger.Info("Lendo preços do sistema.");
              dsItem.ITEMDataTable dtItem = new dsItem.ITEMDataTable();
              // Each cached nozzle's item is read again to take its current system price; code 108
              // stops the pass if the item is gone.
              foreach (BicoEZTech bico in ListaBicos.Values)
              {
                using (dsItemTableAdapters.ITEMTableAdapter adapter = new dsItemTableAdapters.ITEMTableAdapter())
                  dtItem = adapter.ObtemDadosItemPk(bico.IdItemTanque);
                if (dtItem.Count == 0)
                {
                  string msg = string.Format("O item [{0}] para o bico [{1}] não foi encontrado.", new object[] { bico.IdItemTanque, bico.Numero });
                  InsereMensagemPista("108", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Erro);
                  throw new Exception(msg);
                }

                // The price column follows the nozzle's price level: levels 2 to 5 pick preco_2 to
                // preco_5, and any other level, 0 and 1 included, picks preco. Example: level 3
                // reads preco_3, level 7 reads preco.
                if (bico.NivelPreco == 2)
                  bico.PrecoSistema = dtItem[0].preco_2;
                else if (bico.NivelPreco == 3)
                  bico.PrecoSistema = dtItem[0].preco_3;
                else if (bico.NivelPreco == 4)
                  bico.PrecoSistema = dtItem[0].preco_4;
                else if (bico.NivelPreco == 5)
                  bico.PrecoSistema = dtItem[0].preco_5;
                else
                  bico.PrecoSistema = dtItem[0].preco;

              }
              // Stamped only after every step of the refresh succeeded.
              dtUltimaConexao = System.DateTime.Now;
            }
            catch (Exception ex)
            {
              throw ex;
            }
          }

          // Logon runs only while automacaoConectada is false; this method sets it to true and
          // never back to false.
          if (!automacaoConectada)
          {
            // The built-in port and address are used only when their parameters are 0 or empty. A
            // port parameter outside the short range makes Convert.ToInt16 throw an
            // OverflowException, which is logged and retried like any other pass failure.
            short serialPort = 5123;
            string ipConcentrador = "10.1.5.197";
            int porta = Parametros<int>("eztech.porta");
            if (porta != 0) serialPort = System.Convert.ToInt16(porta);
            string ipParametro = Parametros<string>("eztech.ip_concentrador");
            if (!ipParametro.Equals(string.Empty))
              ipConcentrador = ipParametro;
            if (serialPort == 0 || ipConcentrador == string.Empty)
            {
              string msgErro = "Parâmetros de conexão não foram configurados corretamente.";
              InsereMensagemPista("200", msgErro, string.Empty, DateTime.Now, EztechService.TipoMensagemPista.Erro);
              throw new Exception(msgErro);
            }
            // On a failed logon, nozzles are checked for lost communication before code 201 is
            // thrown. A nozzle never stamped gets its first stamp; one whose last stamp is 600
            // seconds or more away from the current time, in either direction because of Math.Abs,
            // gets a loss history entry and message 001 unless a loss is already recorded.
            // Example: last stamp 10:00:00 with now 10:10:00 is exactly 600 seconds, so the loss
            // is written.
            if (!this.verificaRetorno(this.ClienteLogon(ipConcentrador, serialPort)))
            {
              DateTime dthora;
              if (!EvnoLia.PelvaLio.Util.AdaptiveFWHelper.ObtemHoraOficial(out dthora))
              {
                dthora = this.obtemDataHoraBanco();
              }

              dsBico.BICO_COMBUSTIVELDataTable dtBico = new dsBico.BICO_COMBUSTIVELDataTable();
              using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter adapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                dtBico = adapter.PesquisaBicoPorAutomacao(dtAutomacao[0].id_automacao_bomba);

              foreach (dsBico.BICO_COMBUSTIVELRow bico in dtBico)
              {
                if (bico.Isultima_verificacao_comunicacaoNull())
                {
                  AtualizaComunicacaoBico(bico.id_bico_combustivel, dthora);
                }
                else if (!bico.Isultima_verificacao_comunicacaoNull())
                {
                  TimeSpan tsUltVerError = bico.ultima_verificacao_comunicacao.Subtract(dthora);
                  if ((Math.Abs(tsUltVerError.TotalSeconds) >= 600) && (!VerificaUltimoHistoricoComunicacaoBico(bico.id_bico_combustivel, dthora, EztechService.TipoHistoricoComunicacaoBico.Perda)))
                  {
                    InsereHistoricoComunicacaoBico(bico.id_bico_combustivel, dthora, bico.ultima_verificacao_comunicacao, bico.ultimo_encerrante_capturado, EztechService.TipoHistoricoComunicacaoBico.Perda);
                    InsereMensagemPista("001", "Perda de Comunicação do Bico [" + bico.id_bico_combustivel + "]", "Entre em contato com o suporte", dthora, EztechService.TipoMensagemPista.Informacao);
                  }
                }
              }

              string msgErro = "Não foi possível conectar à automação na Porta Serial [{0}].";
              string msg = string.Format(msgErro, new object[] { serialPort.ToString() });
              InsereMensagemPista("201", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Erro);
              throw new Exception(msg);
            }
            automacaoConectada = true;
          }

          // The controller clock is set at most once per calendar day. Attempts are spaced at
          // least 10 minutes apart in database time because the attempt time is stored before
          // trying, and dtUltimaAtualizacaoDataHora moves to today only after SetDateTime
          // succeeds. Example: a failed attempt at 08:00 allows the next only after 08:10; when
          // official time is unavailable nothing is sent but the wait still applies.
          if ((System.DateTime.Today != dtUltimaAtualizacaoDataHora.Date) && (this.obtemDataHoraBanco() > dtUltimaTentativaSincronizacao.AddMinutes(10)))
          {
            dtUltimaTentativaSincronizacao = this.obtemDataHoraBanco();
            DateTime dthora;
            if (EvnoLia.PelvaLio.Util.AdaptiveFWHelper.ObtemHoraOficial(out dthora))
            {
              try
              {
                SetDateTime(dthora);
                dtUltimaAtualizacaoDataHora = System.DateTime.Today;
              }
              catch (Exception ex)
              {
                logger.Warn("Não foi possível obter a data/hora do servidor. Exc: " + ex.Message);
              }
            }
          }

          // The controller's hoses are walked by ordinal from 1 to the hose count and matched to
          // cached nozzles by NozzleID, which stores HoseID, PumpID and the pump side. Controller
          // hoses with no cached nozzle are ignored, and any failed controller call stops the
          // pass.
          if (!bicosDefinidos)
          {
            int HosesCount = 0;
            if (!this.verificaRetorno(this.GetHosesCount(ref HosesCount)))
              throw new Exception("Erro ao obter a contagem de Bicos.");

            for (int i = 1; i <= HosesCount; i++)
            {
              int HoseID = 0;
              if (!this.verificaRetorno(this.GetHoseByOrdinal(i, ref HoseID)))
                throw new Exception("Erro ao obter o HoseID da EZTech.");

              int ProtocolUnit = 0;
              int PumpID = 0;
              int Default1 = 0;
              int NozzleID = 0;
              double Default2 = 0;
              double Default3 = 0;
              double Default4 = 0;
              double Default5 = 0;

              if (!this.verificaRetorno(this.GetHoseProperties(HoseID, ref ProtocolUnit, ref PumpID, ref Default1, ref NozzleID, ref Default2, ref Default3, ref Default4, ref Default5)))
                throw new Exception("Erro ao obter as propriedas do bico EZTech.");

              short Side = 0;
              if (!this.verificaRetorno(this.GetPumpProperties(PumpID, out Side)))
                throw new Exception("Erro ao obter as propriedas da bomba EZTech.");

              if (ListaBicos.ContainsKey(NozzleID))
              {
                ListaBicos[NozzleID].HoseID = HoseID;
                ListaBicos[NozzleID].PumpID = PumpID;
                ListaBicos[NozzleID].Side = Side;
              }
            }

            bicosDefinidos = true;
            logger.Info("CONFIGURAÇÃO DOS BICOS:");

            foreach (var bico in ListaBicos.Values)
            {
              logger.Info(bico);
              // A cached nozzle that matched no controller hose keeps HoseID 0, which leaves
              // bicosDefinidos false, so the mapping is retried every pass while scheduled price
              // commands and block commands are skipped.
              if (bico.HoseID == 0)
                bicosDefinidos = false;
            }
          }

          if (!cartoesDefinidos)
          {
            // The flag is set before the thread is started through the delegate, so the card
            // thread is started at most once per executa call, even when starting it throws.
            cartoesDefinidos = true;
            new EztechService.delIniciaThreadCartao(this.iniciaThreadCartoes)();
          }

          if (bicosDefinidos)
          {
            // Scheduled commands are read only when remote or local scheduled changes are enabled
            // on the automation. Type 1 requests are then skipped while the remote flag is "N",
            // and type 2 requests while the local flag is "N".
            if (dtAutomacao[0].altera_preco_programado_remoto.Equals("S") || dtAutomacao[0].altera_preco_programado_local.Equals("S"))
            {
              logger.Debug("Obtendo Comandos Pendentes.");
              dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable automacaoExecucaoDataTable = new dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADO_EXECUCAODataTable();
              using (dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADO_EXECUCAOTableAdapter adapter = new dsAlteracaoPrecoProgramadoTableAdapters.ALTERACAO_PRECO_PROGRAMADO_EXECUCAOTableAdapter())
                automacaoExecucaoDataTable = adapter.ObtemComandosAutomacaoExecucao(dtAutomacao[0].id_automacao_bomba);
              logger.Debug("[" + automacaoExecucaoDataTable.Count.ToString() + "] Comandos Obtidos.");
              foreach (dsAlteracaoPrecoProgramado.ALTERACAO_PRECO_PROGRAMADO_EXECUCAORow row in automacaoExecucaoDataTable)
              {
                int HoseID = 0;
                BicoEZTech bicoEZTech = null;
                // Linear search of the cache by database nozzle id, where the last match wins. A
                // command for a nozzle outside the cache produces message 114 on every pass and is
                // never confirmed.
                foreach (BicoEZTech bico in ListaBicos.Values)
                {
                  if (bico.IdBicoCombustivel == row.id_bico_combustivel)
                  {
                    HoseID = bico.HoseID;
                    bicoEZTech = bico;
                  }
                }
                if (bicoEZTech == null)
                {
                  string msg = "Não será possível realizar a alteração de preço pois o Bico[" + row.id_bico_combustivel + "] não foi configurado corretamente.";
                  InsereMensagemPista("114", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Mensagem);
                  logger.Warn(msg);
                }
                else if ((row.tipo_solicitacao == 1 && dtAutomacao[0].altera_preco_programado_remoto.Equals("N")) || (row.tipo_solicitacao == 2 && dtAutomacao[0].altera_preco_programado_local.Equals("N")))
                {
                  continue;
                }
                else
                {
                  // A hose present in listaBicosEmAutorizacaoOuAbastecimento is skipped without
                  // confirming the command, so the command is tried again on a later pass once the
                  // hose leaves that list.
                  if (!this.listaBicosEmAutorizacaoOuAbastecimento.ContainsKey(bicoEZTech.HoseID))
                  {
                    // A command that failed before is not retried until 60 seconds after its last
                    // attempt; without this check every pass would resend it.
                    if (errosExecucaoPrecoProgramado.ContainsKey(row.id_alteracao_preco_programado) && (System.DateTime.Now.Subtract(
errosExecucaoPrecoProgramado[row.id_alteracao_preco_programado].UltimaTentativa)).TotalSeconds < 60.0)
                      continue;
                    logger.Debug("Executando Comando [" + row.id_alteracao_preco_programado + "]");
                    bool OK = false;
                    // HoseID 0 means the nozzle is not mapped, so the command counts as a failed
                    // attempt without SetHosePrices being called.
                    if (HoseID != 0)
                    {
                      OK = this.verificaRetorno(this.SetHosePrices(HoseID, System.Convert.ToDouble(row.preco)));

                    }
                    // Each failure increments the attempt count and stamps the time; once the
                    // count reaches MINUTOS_PERDA_COMUNICACAO_BICO, remover is passed as true. A
                    // success drops the error entry and stores the requesting user on the nozzle
                    // keyed by the command's numero, so the price change logged later is credited
                    // to that user.
                    bool remover = false;
                    if (!OK)
                    {
                      if (!errosExecucaoPrecoProgramado.ContainsKey(row.id_alteracao_preco_programado))
                        errosExecucaoPrecoProgramado.Add(row.id_alteracao_preco_programado, new EztechService.ErroExecucaoPrecoProgramado()
                        {
                          Tentativas = 0
                        });
                      errosExecucaoPrecoProgramado[row.id_alteracao_preco_programado].Tentativas++;
                      errosExecucaoPrecoProgramado[row.id_alteracao_preco_programado].UltimaTentativa = System.DateTime.Now;
                      if (errosExecucaoPrecoProgramado[row.id_alteracao_preco_programado].Tentativas >= MINUTOS_PERDA_COMUNICACAO_BICO)
                        remover = true;
                    }
                    else
                    {
                      errosExecucaoPrecoProgramado.Remove(row.id_alteracao_preco_programado);
                      ListaBicos[row.numero].IdUsuarioAlteracao = row.id_usuario_solicitacao;
                    }
                    // Every attempt that gets this far is confirmed with its outcome and the
                    // database time, whether it succeeded or failed.
                    this.confirmaExecucaoComando(row.id_alteracao_preco_programado, OK, this.obtemDataHoraBanco(), remover);
                  }
                }
              }
            }
          }
          logger.Debug("Capturando abastecimentos.");

          // These delivery values are declared once per pass and reused for every delivery read in
          // it.
          double Volume = 0.0;
          double Valor = 0.0;
          double Encerrante = 0.0;
          double Desconto = 0.0;
          double TotalCrupom = 0.0;
          int DeliveryID = 0;
          DateTime DataHora = DateTime.MinValue;
          int Atendente = 0;
          string CodigoAtendente = string.Empty;
          int HoseIDAbastecimento = 0;
          int quantidadeAbastecimento = 0;
          bool reconfigurarBicos = false;
          // Every nozzle starts the capture as inactive; it becomes active through a saved
          // delivery or through a healthy pump state in the status check below.
          foreach (BicoEZTech bico in ListaBicos.Values)
            bico.BicoAtivo = false;
          // The count only decides whether to enter the loop. Reading then continues while the
          // controller returns a delivery, and any failed controller call breaks out, leaving the
          // remaining deliveries for the next pass.
          this.verificaRetorno(this.GetDeliveriesCount(ref quantidadeAbastecimento));
          if (quantidadeAbastecimento == 0)
          {
            logger.Debug("Não há abastecimentos a serem lidos.");
          }
          else
          {
            while (this.verificaRetorno(this.GetDeliveryByOrdinal(ref DeliveryID)))
            {
              short DeliveryState = 0;
              short DeliveryType = 0;
              short PriceLevel = 0;
              int RecordCount = 0;
              int ProcessedCount = 0;
              int AttendantID = 0;
              int SyncId = 0;
              long DeliverySyncId = 0;
              double StartVolume = 0.0;
              double DiscountRate = 0.0;
              double Price = 0.0;
              double dEncerrante1 = 0.0;
              double dVolume1 = 0.0;
              DateTime EndTime = DateTime.MinValue;
              int CardClientID = 0;
              string codigoAtendenteAbast = string.Empty;
              if (!this.verificaRetorno(this.GetDeliveryPropertiesEx3(DeliveryID, ref HoseIDAbastecimento, ref DeliveryState, ref DeliveryType, ref Valor, ref PriceLevel, ref Volume, ref Encerrante, ref StartVolume, ref DataHora, ref RecordCount, ref ProcessedCount, ref AttendantID, ref SyncId, ref EndTime, ref TotalCrupom, ref DiscountRate, ref Price, ref Desconto, ref dEncerrante1, ref dVolume1, ref DeliverySyncId, ref Atendente, ref CardClientID)))
                break;
              // Deliveries in state 3 are passed over without being saved or cleared.
              if (DeliveryState != 3)
              {
                int ProtocolUnit = 0;
                int PumpID = 0;
                int Default1 = 0;
                int NozzleID1 = 0;
                double Default2 = 0;
                double Default3 = 0;
                double Default4 = 0;
                double Default5 = 0;
                if (!this.verificaRetorno(this.GetHoseProperties(HoseIDAbastecimento, ref ProtocolUnit, ref PumpID, ref Default1, ref NozzleID1, ref Default2, ref Default3, ref Default4, ref Default5)))
                  break;
                // The attendant tag is read only when the delivery has an attendant; otherwise
                // codigoAtendenteAbast stays empty and is saved as sixteen zeros.
                if (AttendantID > 0)
                {
                  int AttendantNumber = 0;
                  string AttendantName = string.Empty;
                  string AttendantTag = string.Empty;
                  string AttendantTagInternal = string.Empty;
                  if (!this.verificaRetorno(this.GetAttendantProperties(AttendantID, ref AttendantNumber, ref AttendantName, ref AttendantTag, ref AttendantTagInternal, ref codigoAtendenteAbast)))
                    break;
                }
                else
                  logger.Info("O abastecimento não possui Atendente e será gravado sem identificação.");

                string ClientNumber = string.Empty;
                // A card client number is read only when CardClientID is positive; otherwise the
                // empty number is saved as sixteen zeros.
                if (CardClientID > 0)
                {
                  int ClientID = 0;
                  string CardIDString = string.Empty;
                  short ClientCodeType = 0;
                  if (!this.verificaRetorno(this.GetCardClientProperties(CardClientID, ref ClientID, ref CardIDString, ref ClientNumber, ref ClientCodeType)))
                    break;
                  logger.Debug("tagClient=" + ClientNumber);
                }
                DateTime dthora = this.obtemDataHoraBanco();
                logger.Debug("dataHoraCaptura=" + dthora.ToString());
                // recalculaAbastecimento can change Valor and Encerrante from Volume through its
                // ref parameters before the delivery is saved.
                this.recalculaAbastecimento(Volume, ref Valor, ref Encerrante);
                // Both tags are left-padded with zeros to 16 characters and the client number is
                // also upper-cased, e.g. client "a1b2" becomes "000000000000A1B2". Only a saved
                // delivery is locked and cleared on the controller and marks its nozzle active; a
                // failed save sets reconfigurarBicos and stops reading, which also skips the
                // totalizer read and the communication checks later in this pass.
                if (this.gravaAbastecimento(NozzleID1, Valor, Volume, Encerrante, Desconto, TotalCrupom, codigoAtendenteAbast.PadLeft(16, '0'), ClientNumber.ToUpper().PadLeft(16, '0'), DeliveryID, DataHora, dthora, Atendente, CodigoAtendente))
                {
                  if (!this.verificaRetorno(this.LockAndClearDelivery(DeliveryID, DeliveryType)))
                    break;
                  ListaBicos[NozzleID1].BicoAtivo = true;
                }
                else
                {
                  reconfigurarBicos = true;
                  break;
                }
              }
            }
          }
          // Each distinct HoseID is checked once and its nozzles share the result. A nozzle
          // without a saved delivery is still made active unless the pump reports not responding,
          // error, not installed or invalid; inactive nozzles are marked offline, active ones get
          // a database-time communication stamp. When ObtemSituacaoPista returns false, that
          // hose's nozzles are left untouched.
          foreach (int idBomba in ListaBicos.Values.GroupBy(bico => bico.HoseID, bico => bico.Numero).Select(grp => grp.Key).ToList<int>())
          {
            EzTech.TPumpState bombaEZState;
            int statusBomba;
            if (this.ObtemSituacaoPista(idBomba, out statusBomba, out bombaEZState))
            {
              foreach (BicoEZTech bico in this.ListaBicos.Values.Where<BicoEZTech>(t => t.HoseID == idBomba).ToList<BicoEZTech>())
              {
                if ((!bico.BicoAtivo) && (bombaEZState != EzTech.TPumpState.NOT_RESPONDING_PUMP_STATE
                  && bombaEZState != EzTech.TPumpState.ERROR_PUMP_STATE
                  && bombaEZState != EzTech.TPumpState.NOT_INSTALLED_PUMP_STATE && bombaEZState != EzTech.TPumpState.INVALID_PUMP_STATE))
                {
                  bico.BicoAtivo = true;
                }

                if (!bico.BicoAtivo)
                {
                  AtualizaBicoOffline(bico.IdBicoCombustivel);
                }
                else
                {
                  DateTime dthora = this.obtemDataHoraBanco();
                  this.AtualizaComunicacaoBico(bico.IdBicoCombustivel, dthora);

                }
              }
            }
          }

          // Cards are written only on the EZFCWI and EZFCPlusWI models; on other models the
          // pending flag stays set and nothing is written.
          if (gravacaoListaIdentificadoresPendente)
          {
            if (dtAutomacao[0].modelo.Equals(EzTech.ModeloAutomacao.EZFCWI) || dtAutomacao[0].modelo.Equals(EzTech.ModeloAutomacao.EZFCPlusWI))
            {
              // The pending flag is cleared only when this whole block completes; an exception is
              // logged and the cards are written again on the next pass.
              try
              {
                logger.Debug("Cadastrando Cartões.");

                int AttendantsCount = 0;
                if (!this.verificaRetorno(this.GetAttendantsCount(ref AttendantsCount)))
                  throw new Exception("Não foi possível obter a quantidade de atendentes.");

                // lstId collects the tags already on the controller, upper-cased and zero-padded
                // to 16, for the comparison below; attendants that cannot be read are only logged.
                IList<string> lstId = new List<string>();
                for (int i = 1; i <= AttendantsCount; i++)
                {
                  int AttendantID = 0;
                  if (!this.verificaRetorno(this.GetAttendantByOrdinal(i, ref AttendantID)))
                    logger.Error("Não foi possível obter o AttendantID.");
                  else
                  {
                    logger.Debug("attendantId=" + AttendantID);

                    int AttendantTableRegisterPosition = 0;
                    string AttendantName = string.Empty;
                    string AttendantPassword = string.Empty;
                    string AttendantCardID = string.Empty;
                    string AttendantCode = string.Empty;
                    short AccessLevel = 0;
                    short AlphanumericAttendantCode = 0;
                    short UseAttendantCheckAndSaveFuelPurchase = 0;
                    short UseMobilePhoneAppAttendantCheckout = 0;
                    short Active = 1;

                    if (!this.verificaRetorno(this.GetAttendantPropertiesEx(AttendantID, ref AttendantTableRegisterPosition, ref AttendantName, ref AttendantPassword, ref AttendantCode, ref AttendantCardID, ref AccessLevel, ref AlphanumericAttendantCode, ref UseAttendantCheckAndSaveFuelPurchase, ref UseMobilePhoneAppAttendantCheckout, ref Active)))
                      logger.Error("Não foi possível obter as propriedades do atendente.");
                    else
                    {
                      AttendantCardID = AttendantCardID.ToUpper().PadLeft(16, '0');
                      logger.Debug("Tag=" + AttendantCardID);
                      lstId.Add(AttendantCardID);
                    }
                  }
                }

                foreach (string codeAutomation in atendentes.Keys)
                {
                  int AttendantID = 0;
                  logger.Debug("IdentificadorAutomacao=" + codeAutomation);
                  // The new attendant ID is the ID read at the ordinal equal to the current count
                  // plus one, and the count grows after each successful write. Example: identifier
                  // "1234567890ABCDEF" is written as "90ABCDEF" and compared as
                  // "0000000090ABCDEF".
                  this.GetAttendantByOrdinal(AttendantsCount, ref AttendantID);
                  // The controller stores only eight card characters. So each database identifier
                  // is left-padded with zeros to 16 and compared by its characters 8 to 15,
                  // upper-cased and left-padded with zeros to 16. This is the same form the tags
                  // collected above were normalised to.
                  if (!lstId.Contains(codeAutomation.PadLeft(16, '0').Substring(8, 8).ToUpper().PadLeft(16, '0')))
                  {
                    ++AttendantID;

                    if (this.verificaRetorno(this.SetAttendantProperties(AttendantID, atendentes[codeAutomation].Nome, codeAutomation.PadLeft(16, '0').Substring(8, 8))))
                      ++AttendantsCount;
                  }
                }

                logger.Debug("Bloqueando / Desbloqueando Cartões.");

                // Every controller attendant, including any just added, is written back with its
                // other properties unchanged and the active flag set to 1 or 0 from the attendants
                // dictionary. The lookup key is the controller tag padded to 16, so it matches
                // only identifiers stored in that exact form; write failures are only logged.
                for (int i = 1; i <= AttendantsCount; i++)
                {
                  int AttendantID = 0;

                  if (this.verificaRetorno(this.GetAttendantByOrdinal(i, ref AttendantID)))
                  {
                    int AttendantTableRegisterPosition = 0;
                    string AttendantName = string.Empty;
                    string AttendantPassword = string.Empty;
                    string AttendantCardID = string.Empty;
                    string AttendantCode = string.Empty;
                    short AccessLevel = 0, AlphanumericAttendantCode = 0, UseAttendantCheckAndSaveFuelPurchase = 0, UseMobilePhoneAppAttendantCheckout = 0, Active = 1;

                    if (this.verificaRetorno(this.GetAttendantPropertiesEx(AttendantID, ref AttendantTableRegisterPosition, ref AttendantName, ref AttendantPassword, ref AttendantCode, ref AttendantCardID, ref AccessLevel, ref AlphanumericAttendantCode, ref UseAttendantCheckAndSaveFuelPurchase, ref UseMobilePhoneAppAttendantCheckout, ref Active)))
                    {
                      AttendantCardID = AttendantCardID.ToUpper().PadLeft(16, '0');
                      logger.Debug("Tag=" + AttendantCardID);
                      if (atendentes.ContainsKey(AttendantCardID))
                      {
                        if (atendentes[AttendantCardID].Ativo == true)
                        {
                          logger.Debug("Desbloqueando cartão frentistas.");
                        }
                        else
                        {
                          logger.Debug("Bloqueando cartão frentista.");
                        }
                        if (!this.verificaRetorno(this.SetAttendantPropertiesEx(AttendantID,
                          AttendantTableRegisterPosition,
                          atendentes[AttendantCardID].Nome,
                          AttendantCode,
                          AttendantCardID.Substring(8, 8),
                          AccessLevel,
                          AlphanumericAttendantCode,
                          UseAttendantCheckAndSaveFuelPurchase,
                          UseMobilePhoneAppAttendantCheckout,
                          (short)(atendentes[AttendantCardID].Ativo == true ? 1 : 0))))
                        {
                          if (atendentes[AttendantCardID].Ativo == true)
                          {
                            logger.Error("Erro ao desbloquear o cartão[" + AttendantCardID + "] do atendente " + atendentes[AttendantCardID].Codigo);
                          }
                          else
                          {
                            logger.Error("Erro ao bloquear o cartão[" + AttendantCardID + "] do atendente " + atendentes[AttendantCardID].Codigo);
                          }
                        }
                      }
                    }
                  }
                }

                gravacaoListaIdentificadoresPendente = false;
              }
              catch (Exception ex)
              {
                logger.Error(ex.Message);
              }
            }
          }

          // Totalizers are read every 60 seconds unless a delivery failed to save in this pass.
          // Each value, taken from the last output of GetHoseProperties, is written to the
          // database at once and flagged as not updated; the timer advances even when some reads
          // fail.
          if (!reconfigurarBicos)
          {
            intervalo = System.DateTime.Now.Subtract(dtUltimaVerificacaoBicos);
            if (intervalo.TotalSeconds >= 60)
            {
              this.obtemDataHoraBanco();
              foreach (BicoEZTech bico in ListaBicos.Values)
              {
                logger.Debug(string.Format("Capturando encerrante para o bico [{0}].", new object[] { bico.Numero }));

                new dsBico.BICO_COMBUSTIVELDataTable();
                using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter adapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                  adapter.PesquisaBicoPorNumero(bico.Numero);

                int protocolUnit = 0, pumpID = 0, nozzleId = 0, defaultValue = 0;
                double valorDefault1 = 0.0d, valorDefault2 = 0.0d, valorDefault3 = 0.0d, totalizadorEncerrante = 0.0d;

                //Pega os contadores de Volume, Valor e Encerrante
                if (this.verificaRetorno(this.GetHoseProperties(bico.HoseID, ref protocolUnit, ref pumpID, ref defaultValue, ref nozzleId, ref valorDefault1, ref valorDefault2, ref valorDefault3, ref totalizadorEncerrante)))
                {
                  bico.EncerranteBombaAtual = Convert.ToDecimal(totalizadorEncerrante);
                  bico.EncerranteAtualizado = false;
                  AtualizaEncerranteBico(bico.IdBicoCombustivel, bico.EncerranteBombaAtual);
                }
              }
              dtUltimaVerificacaoBicos = System.DateTime.Now;
            }
          }

          // Deliveries still pending on the controller also set reconfigurarBicos, so the
          // communication checks below run only when the queue is empty and every save succeeded.
          int NumberOfPendingDeliveries = 0;
          this.verificaRetorno(this.GetDeliveriesCount(ref NumberOfPendingDeliveries));
          if (NumberOfPendingDeliveries > 0)
            reconfigurarBicos = true;
          if (!reconfigurarBicos)
          {
            //consulta a tabela de para verificar bicos desativados
            foreach (BicoEZTech bico in ListaBicos.Values)
            {
              DateTime dthora;
              if (!EvnoLia.PelvaLio.Util.AdaptiveFWHelper.ObtemHoraOficial(out dthora))
              {
                dthora = this.obtemDataHoraBanco();
              }
              dsBico.BICO_COMBUSTIVELDataTable dtBico = new dsBico.BICO_COMBUSTIVELDataTable();
              using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter adapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                dtBico = adapter.ObtemDadosBicoPk(bico.IdBicoCombustivel);

              // A nozzle counts as lost when the database marks it offline or its last
              // communication stamp is more than 10 minutes older than local time. A loss already
              // recorded is skipped; otherwise a loss history entry and message 001 are written.
              // dtBico[0] is read, so the nozzle's database row must exist.
              if (dtBico[0].bico_offline.Equals("S") || (!dtBico[0].Isultima_verificacao_comunicacaoNull() && System.DateTime.Now.Subtract(dtBico[0].ultima_verificacao_comunicacao).TotalMinutes > 10))
              {
                if (VerificaUltimoHistoricoComunicacaoBico(dtBico[0].id_bico_combustivel, dthora, EztechService.TipoHistoricoComunicacaoBico.Perda))
                  continue;
                InsereHistoricoComunicacaoBico(dtBico[0].id_bico_combustivel, dthora, dtBico[0].ultima_verificacao_comunicacao, dtBico[0].ultimo_encerrante_capturado, EztechService.TipoHistoricoComunicacaoBico.Perda);
                InsereMensagemPista("001", "Perda de Comunicação do Bico [" + dtBico[0].id_bico_combustivel + "]", "Entre em contato com o suporte", dthora, EztechService.TipoMensagemPista.Informacao);
              }
              else if (VerificaUltimoHistoricoComunicacaoBico(bico.IdBicoCombustivel, dthora, EztechService.TipoHistoricoComunicacaoBico.Perda))
              {
                // Reached when the nozzle is not lost but the check for a Perda entry returns
                // true: the totalizer is read and written, and a restoration entry with message
                // 002 is recorded with the same time used for both dates.
                int protocolUnit = 0, pumpId = 0, nozzleId = 0, defaultValue = 0;
                double valorDefault1 = 0.0d, valorDefault2 = 0.0d, valorDefault3 = 0.0d, totalizadorEncerrante = 0.0d;
                if (this.verificaRetorno(this.GetHoseProperties(bico.HoseID, ref protocolUnit, ref pumpId, ref defaultValue, ref nozzleId, ref valorDefault1, ref valorDefault2, ref valorDefault3, ref totalizadorEncerrante)))
                {
                  bico.EncerranteBombaAtual = Convert.ToDecimal(totalizadorEncerrante);
                  bico.EncerranteAtualizado = false;
                  AtualizaEncerranteBico(bico.IdBicoCombustivel, bico.EncerranteBombaAtual);
                }

                InsereHistoricoComunicacaoBico(bico.IdBicoCombustivel, dthora, dthora, bico.EncerranteBombaAtual, EztechService.TipoHistoricoComunicacaoBico.Reestabelecimento);
                InsereMensagemPista("002", "Reestabelecimento de Comunicação do Bico [" + bico.IdBicoCombustivel + "]", "", dthora, EztechService.TipoMensagemPista.Informacao);
              }
            }
          }
          // Pump prices are read every 5 minutes; only the first price returned is kept as
          // PrecoBomba, and the timer advances even when some reads fail.
          intervalo = System.DateTime.Now.Subtract(dtUltimaVerificacaoPrecoSistema);
          if (intervalo.TotalMinutes >= 5)
          {

            foreach (BicoEZTech bico in ListaBicos.Values)
            {
              short Volume_Mask = 0, Price_Mask = 0;
              double Price1 = 0.0, Price2 = 0.0;

              if (!this.verificaRetorno(this.GetHosePrices(bico.HoseID, ref Volume_Mask, ref Price_Mask, ref Price1, ref Price2)))
              {
                logger.Error("Erro ao capturar o preço do bico [" + bico.Numero + "]");
              }
              else
              {
                logger.Debug("novoPreco (price1) =" + Price1.ToString());
                bico.PrecoBomba = Convert.ToDecimal(Price1);
              }
            }
            dtUltimaVerificacaoPrecoSistema = System.DateTime.Now;
          }
          //Atualiza os Encerrantes Atuais nos Bicos
          foreach (BicoEZTech bico in ListaBicos.Values)
          {
            // Totalizers written above are left flagged false, so this loop writes the same value
            // once more and sets the flag; a zero totalizer is never written here.
            if ((!bico.EncerranteAtualizado) && (bico.EncerranteBombaAtual > decimal.Zero))
            {
              AtualizaEncerranteBico( bico.IdBicoCombustivel, bico.EncerranteBombaAtual);
              bico.EncerranteAtualizado = true;
            }
          }

          //consulta preço na bomba
          if (tipoIdentificacaoOnline == EztechService.TipoIdentificacaoOnline.NaoHabilitada || tipoIdentificacaoOnline == EztechService.TipoIdentificacaoOnline.Atendente)
          {
            // Price reconciliation runs only for the NaoHabilitada and Atendente identification
            // modes, and for each hose only while its pump is neither delivering nor in a not
            // responding, error, not installed or invalid state.
            foreach (int idBomba in ListaBicos.Values.GroupBy(bico => bico.HoseID, bico => bico.Numero).Select(grp => grp.Key).ToList<int>())
            {
              EzTech.TPumpState bombaEZState;
              int statusBomba;
              if (this.ObtemSituacaoPista(idBomba, out statusBomba, out bombaEZState))
              {
                foreach (BicoEZTech bico in this.ListaBicos.Values.Where<BicoEZTech>(t => t.HoseID == idBomba).ToList<BicoEZTech>())
                {
                  if (bombaEZState != EzTech.TPumpState.DELIVERING_PUMP_STATE && bombaEZState != EzTech.TPumpState.NOT_RESPONDING_PUMP_STATE && bombaEZState != EzTech.TPumpState.ERROR_PUMP_STATE && bombaEZState != EzTech.TPumpState.NOT_INSTALLED_PUMP_STATE && bombaEZState != EzTech.TPumpState.INVALID_PUMP_STATE)
                  {
                    logger.Debug("tipo_atualizacao_preco=" + dtAutomacao[0].tipo_atualizacao_preco);
                    logger.Debug("PrecoSistema=" + bico.PrecoSistema);
                    logger.Debug("PrecoBomba=" + bico.PrecoBomba);

                    // With tipo_atualizacao_preco 2, a positive system price that differs is
                    // pushed to the pump, and the cache is updated only if the push succeeds. With
                    // 3, a positive pump price that differs is written to the item at the nozzle's
                    // price level and cached at once. Other values change neither side.
                    if ((dtAutomacao[0].tipo_atualizacao_preco == 2) && (bico.PrecoSistema > 0.0m) && bico.PrecoBomba != bico.PrecoSistema)
                    {
                      if (this.verificaRetorno(this.SetHosePrices(bico.HoseID, Convert.ToDouble(bico.PrecoSistema))))
                        bico.PrecoBomba = bico.PrecoSistema;
                    }
                    if ((dtAutomacao[0].tipo_atualizacao_preco == 3) && (bico.PrecoBomba > 0.0m) && bico.PrecoBomba != bico.PrecoSistema)
                    {
                      this.atualizaPrecoSistema(bico.IdItemTanque, bico.PrecoBomba, bico.NivelPreco);
                      bico.PrecoSistema = bico.PrecoBomba;
                    }
                    // A change is logged only between two positive pump prices; the first price
                    // seen just seeds PrecoBombaAnterior. Example: previous 0 with pump 5.89 only
                    // stores 5.89; a later 5.99 logs 5.89 to 5.99 with the user of the last
                    // successful command, which is then cleared.
                    if (bico.PrecoBombaAnterior != bico.PrecoBomba && bico.PrecoBomba > 0)
                    {
                      if (bico.PrecoBomba > 0 && bico.PrecoBombaAnterior > 0)
                      {
                        gravaAlteracaoPrecoCombustivel(bico.IdBicoCombustivel, bico.PrecoBombaAnterior, bico.PrecoBomba, bico.IdUsuarioAlteracao);
                        ListaBicos[bico.Numero].IdUsuarioAlteracao = null;
                      }
                      bico.PrecoBombaAnterior = bico.PrecoBomba;
                    }
                  }
                }
              }
            }

          }
          // numBicosBloquear is rebuilt every pass, so a nozzle blocked by these rules is
          // unblocked once no rule applies. The rules run only on the EZFC and EZFCPlus models.
          IList<int> numBicosBloquear = new List<int>();
          if (dtAutomacao[0].modelo.Equals(EzTech.ModeloAutomacao.EZFC) || dtAutomacao[0].modelo.Equals(EzTech.ModeloAutomacao.EZFCPlus))
          {
            dsAbastecimento.BICOS_BLOQUEIO_AUTOMACAODataTable dtBico = new dsAbastecimento.BICOS_BLOQUEIO_AUTOMACAODataTable();

            foreach (BicoEZTech bico in ListaBicos.Values)
            {
              dsBico.BICO_COMBUSTIVELDataTable dtBICO = new dsBico.BICO_COMBUSTIVELDataTable();
              using (dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter adapter = new dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter())
                dtBICO = adapter.ObtemDadosBicoPk(bico.IdBicoCombustivel);

              // Rules are checked in order: pending count, age, value, litres. The first query
              // that returns rows decides the block and its message (113, 112, 111 or 110). A
              // nozzle without a database row is skipped.
              if (dtBICO.Count > 0)
              {
                using (dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter adapter = new dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter())
                  dtBico = adapter.ObtemBicosBloqueioAbastecimentosPermitidos(bico.IdBicoCombustivel, dtBICO[0].maximo_abastecimento_pendente);

                if (dtBico.Count == 0)
                {
                  // The age cutoff is database time minus maximo_tempo_pendente seconds; for
                  // example, 3600 at 14:00 passes 13:00 as the cutoff.
                  using (dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter adapter = new dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter())
                    dtBico = adapter.ObtemBicosBloqueioTempo(this.obtemDataHoraBanco().AddSeconds((double)(dtBICO[0].maximo_tempo_pendente * -1)), bico.IdBicoCombustivel);
                  if (dtBico.Count == 0)
                  {
                    using (dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter adapter = new dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter())
                      dtBico = adapter.ObtemBicosBloqueioValorPendente(bico.IdBicoCombustivel, dtBICO[0].maximo_valor_pendente);
                    if (dtBico.Count == 0)
                    {
                      using (dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter adapter = new dsAbastecimentoTableAdapters.BICOS_BLOQUEIO_AUTOMACAOTableAdapter())
                        dtBico = adapter.ObtemBicosBloqueioLitragemPendente(bico.IdBicoCombustivel, dtBICO[0].maximo_litragem_pendente);

                      if (dtBico.Count > 0)
                      {
                        string msg = "Bico [" + bico.Numero + "] será bloqueado. A litragem dos abastecimentos pendentes deste bico ultrapassa o máximo permitido.";
                        InsereMensagemPista("110", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Mensagem);
                        logger.Warn(msg);
                      }
                    }
                    else
                    {
                      string msg = "Bico [" + bico.Numero + "] será bloqueado. O valor dos abastecimentos pendentes deste bico ultrapassa o máximo permitido.";
                      InsereMensagemPista("111", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Mensagem);
                      logger.Warn(msg);
                    }
                  }
                  else
                  {
                    string msg = "Bico [" + bico.Numero + "] será bloqueado. Existem abastecimentos deste bico com data maior que o limite de tempo permitido.";
                    InsereMensagemPista("112", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Mensagem);
                    logger.Warn(msg);
                  }
                }
                else
                {
                  string msg = "Bico [" + bico.Numero + "] será bloqueado. O número de abastecimentos pendentes deste bico ultrapassa o máximo permitido.";
                  InsereMensagemPista("113", msg, string.Empty, System.DateTime.Now, EztechService.TipoMensagemPista.Erro);
                  logger.Warn(msg);
                }
                // Only the first returned row's number is added, once, and only when that number
                // is in the cache.
                if (dtBico.Count > 0 && ListaBicos.ContainsKey(dtBico[0].numero) && !numBicosBloquear.Contains(dtBico[0].numero))
                {
                  numBicosBloquear.Add(dtBico[0].numero);
                }
              }
            }
          }

          //Executa o comando de bloquear ou desbloquear bicos             
          foreach (BicoEZTech bico in ListaBicos.Values)
          {
            int command = 0, hoseId_aux = 0, pumpID_aux = 0, nozzleID_aux = 0;
            double authorizedVolumeLimit_aux = 0, volumeDiscount_aux = 0, authorizedAmountLimit_aux = 0, localAmount2Limit_aux = 0;
            short useAccumulator3_aux = 0;
            double volumeDiscountRate_aux = 0;
            double amountDiscountVolume_aux = 0;
            short discountType_aux = 0;
            // Each pass, every nozzle's extended hose properties are read and sent back unchanged,
            // except the last value, read into discountType_aux, which is replaced by 0 to block
            // or 1 to unblock. Nozzles blocked in the database or by the rules above get 0.
            if (bicosDefinidos && this.verificaRetorno(this.GetHosePropertiesEx2(bico.HoseID, ref command, ref hoseId_aux, ref pumpID_aux, ref nozzleID_aux,
              ref authorizedVolumeLimit_aux, ref volumeDiscount_aux, ref authorizedAmountLimit_aux, ref localAmount2Limit_aux, ref useAccumulator3_aux, ref volumeDiscountRate_aux, ref amountDiscountVolume_aux, ref discountType_aux)))
            {
              short cmdToExecute = 0;
              if (listaBicosBloqueados.ContainsKey(bico.Numero) || numBicosBloquear.Contains(bico.Numero))
              {
                logger.Debug("Bloqueando bico [" + bico.Numero + "].");
              }
              else
              {
                logger.Debug("Desbloqueando bico [" + bico.Numero + "].");
                cmdToExecute = 1;
              }

              this.verificaRetorno(this.SetHosePropertiesEx2(bico.HoseID, command, hoseId_aux, pumpID_aux, nozzleID_aux,
                authorizedVolumeLimit_aux, volumeDiscount_aux, authorizedAmountLimit_aux, localAmount2Limit_aux, useAccumulator3_aux, volumeDiscountRate_aux, amountDiscountVolume_aux,
                cmdToExecute));
            }
            else
            {
              // Also reached when bicosDefinidos is false; then no controller call is made and the
              // logged id is 0.
              logger.Debug("Erro ao obter as propriedades do bico[" + hoseId_aux.ToString() + "].");
            }
          }
          // The pause between passes is NUMERO_MAXIMO_INTERACOES milliseconds, since Thread.Sleep
          // takes milliseconds.
          Thread.Sleep(NUMERO_MAXIMO_INTERACOES);
        }
        catch (Exception e)
        {
          // After logging, the loop waits five seconds and the next pass starts again from reading
          // the configuration.
          logger.Error(e.ToString());
          logger.Error(e.StackTrace);
          Thread.Sleep(5000);
        }
      }
    }
  }
}
