/*
 * Card-identification support for a pump service, working with a shared nozzle list
 * (LanbeFen.ListaBicos), database table adapters and pump calls through LanbeFen. A nozzle code is
 * widened to every nozzle on the same pump side (obtemBicosLadoBomba). Those nozzles are priced
 * for a customer, falling back to the item's list price (obtemPrecoPraticadoCliente). The pump is
 * then reprogrammed where its price differs (alteraPrecoPraticadoCliente), so the three are meant
 * to be called in that order. Other members check an attendant's card against schedule and
 * pending-fuelling limits, record unrecognised cards, run combined cleanup, and read or write
 * nozzle communication history.
 */
using EvnoLia.EvlaLio.Persistencia;
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.ServiceProcess;
using System.IO.Ports;
using Devart.Data.PostgreSql;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System.Diagnostics;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using dsCapturaCartaoNaoIdentificadoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCapturaCartaoNaoIdentificadoTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsHistoricoComunicacaoBicoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsHistoricoComunicacaoBicoTableAdapters;
using dsIdentificadorAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorAtendenteTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsMensagemPistaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMensagemPistaTableAdapters;

namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public partial class LanbeFenService : ServiceBase
    {
        /// <summary>
        /// Returns the whole pump side a sensor code belongs to, and the result includes the
        /// matched nozzle itself. Example: code "03" on pump 2, side A returns every nozzle on pump
        /// 2 side A. An unknown code raises an exception that is logged and rethrown to the caller.
        /// </summary>
        private IList<BicoLanbeFen> obtemBicosLadoBomba(string codigoBicoSensor)
        {
            logger.Trace(String.Empty);

            logger.Debug("codigoBicoSensor=" + codigoBicoSensor);

            try
            {
                // Codes are matched by exact string comparison against the nozzles loaded into
                // LanbeFen.ListaBicos.
                var bicos = (from b in LanbeFen.ListaBicos.Values
                             where b.CodigoBico == codigoBicoSensor
                             select b);

                // Count() and the later First() each run the query over ListaBicos.Values, so the
                // list is scanned twice.
                if (bicos.Count() == 0)
                    throw new Exception("Bico de Combustível com codigo_automacao = '" + codigoBicoSensor + "' não encontrado.");

                // When several nozzles share the same code, only the first one found decides the
                // pump and side.
                BicoLanbeFen bico = bicos.First();

                // Filtering on both pump id and side keeps nozzles of the other side of the same
                // pump out of the result.
                IList<BicoLanbeFen> bicosLadoBomba = (from b in LanbeFen.ListaBicos.Values
                                                        where b.IdBomba == bico.IdBomba && b.LadoBomba == bico.LadoBomba
                                                        select b).ToList();

                return bicosLadoBomba;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                // Failures are logged here and then passed up, so callers must handle the
                // exception themselves.
                throw ex;
            }
        }

        /// <summary>
        /// Builds a map from nozzle code to the pair (list price, price charged to this customer)
        /// for each given nozzle. The result is keyed by CodigoBico, which
        /// alteraPrecoPraticadoCliente later looks up for the same nozzle list. Any database or
        /// lookup failure is logged and rethrown.
        /// </summary>
        private IDictionary<string, PrecoPraticadoCliente> obtemPrecoPraticadoCliente(string idCliente, IList<BicoLanbeFen> bicosLadoBomba)
        {
            logger.Trace(String.Empty);

            logger.Debug("idCliente=" + idCliente);
            logger.Debug("bicosLadoBomba.Count=" + bicosLadoBomba.Count.ToString());

            try
            {
                dsCliente.CLIENTEDataTable dtCliente = new dsCliente.CLIENTEDataTable();

                using (dsClienteTableAdapters.CLIENTETableAdapter adapter = new dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    // Every later step reads row 0 of this table. An unknown customer id leaves it
                    // empty, so the first dtCliente[0] access throws, which is caught, logged and
                    // rethrown.
                    dtCliente = adapter.ObtemDadosClientePk(idCliente);
                }

                IDictionary<string, PrecoPraticadoCliente> dicBicosPrecoCliente = new Dictionary<string, PrecoPraticadoCliente>();

                // Entries are created up front for every nozzle. Dictionary.Add throws on a
                // repeated CodigoBico, so two nozzles with the same code in the list make the
                // whole call fail.
                foreach (BicoLanbeFen item in bicosLadoBomba)
                {
                    dicBicosPrecoCliente.Add(item.CodigoBico, new PrecoPraticadoCliente());
                }

                foreach (BicoLanbeFen bico in bicosLadoBomba)
                {
                    logger.Trace("Obtendo preço do cliente [" + dtCliente[0].codigo + " - " + dtCliente[0].nome + "] para o bico [" + bico.CodigoBico + "]");

                    logger.Debug("idCliente=" + dtCliente[0].id_cliente);
                    logger.Debug("idItemTanque=" + bico.IdItemTanque);
                    logger.Debug("idClasseCliente=" + dtCliente[0].id_classe_cliente.Trim());

                    dsCliente.PRECO_CLIENTEDataTable dtPrecoCliente = new dsCliente.PRECO_CLIENTEDataTable();

                    using (dsClienteTableAdapters.PRECO_CLIENTETableAdapter adapter = new dsClienteTableAdapters.PRECO_CLIENTETableAdapter())
                    {
                        // The customer class id is trimmed before the query, so padded class codes
                        // still match the stored price conditions.
                        dtPrecoCliente = adapter.ObtemPrecoCliente(dtCliente[0].id_cliente, bico.IdItemTanque, dtCliente[0].id_classe_cliente.Trim());
                    }

                    dsItem.ITEMDataTable dtItem = new dsItem.ITEMDataTable();

                    using (dsItemTableAdapters.ITEMTableAdapter adapter = new dsItemTableAdapters.ITEMTableAdapter())
                    {
                        dtItem = adapter.ObtemDadosItemPk(bico.IdItemTanque);
                    }

                    // The list price comes from the item stocked in the nozzle's tank, not from
                    // the nozzle itself, and row 0 is assumed to exist.
                    dicBicosPrecoCliente[bico.CodigoBico].PrecoTabela = dtItem[0].preco;

                    // Only the first customer price row is used when the query returns several.
                    if (dtPrecoCliente.Count > 0)
                    {
                        dicBicosPrecoCliente[bico.CodigoBico].PrecoPraticado = dtPrecoCliente[0].preco;
                    }

                    // A practiced price of zero is treated as "no special condition". Example:
                    // list price 5.89 and no customer row gives a practiced price of 5.89. A
                    // customer row of 5.59 keeps 5.59, while a customer row stored as 0 also falls
                    // back to 5.89.
                    if (dicBicosPrecoCliente[bico.CodigoBico].PrecoPraticado == 0)
                    {
                        logger.Debug("Não foi encontrada uma condição especial para o cliente. Será utilizado o preço padrão.");
                        dicBicosPrecoCliente[bico.CodigoBico].PrecoPraticado = dicBicosPrecoCliente[bico.CodigoBico].PrecoTabela;
                    }

                    logger.Debug("Preço do Cliente [" + dtCliente[0].codigo + " - " + dtCliente[0].nome + "]=" + dicBicosPrecoCliente[bico.CodigoBico]?.ToString());
                }

                return dicBicosPrecoCliente;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                throw ex;
            }
        }

        /// <summary>
        /// Pushes each nozzle's practiced price to the pump and returns true only if every nozzle
        /// was handled. Exceptions are caught and turned into false, including a missing code in
        /// precosPraticados or a failed price change. A failure stops the loop, so nozzles already
        /// changed keep their new price and later ones are left untouched.
        /// </summary>
        private bool alteraPrecoPraticadoCliente(IDictionary<string, PrecoPraticadoCliente> precosPraticados, IList<BicoLanbeFen> bicosLadoBomba)
        {
            logger.Trace(String.Empty);

            logger.Debug("bicosLadoBomba.Count=" + bicosLadoBomba.Count.ToString());
            logger.Debug("precosPraticados.Count=" + precosPraticados.Count.ToString());

            try
            {
                foreach (BicoLanbeFen bico in bicosLadoBomba)
                {
                    logger.Debug("CodigoBico=" + bico.CodigoBico);
                    logger.Debug("PrecoPraticado=" + precosPraticados[bico.CodigoBico].PrecoPraticado.ToString());

                    // Nozzles whose practiced price is zero or negative are skipped entirely,
                    // leaving the pump price as it is.
                    if (precosPraticados[bico.CodigoBico].PrecoPraticado > 0)
                    {
                        decimal precoAtualDaBomba = new decimal();

                        // A failed read is only logged. The comparison below still uses whatever
                        // value ObtemPrecoBico left in precoAtualDaBomba.
                        if (LanbeFen.ObtemPrecoBico(false, bico.CodigoBico, out precoAtualDaBomba))
                        {
                            logger.Debug("precoAtualDaBomba=" + precoAtualDaBomba.ToString());
                        }
                        else
                        {
                            logger.Debug("Erro ao capturar o preço atual da bomba.");
                        }

                        // The pump is rewritten only on a mismatch, which avoids needless
                        // price-change commands when the price already matches.
                        if (precoAtualDaBomba != precosPraticados[bico.CodigoBico].PrecoPraticado)
                        {
                            int j = 0;
                            bool precoAlterado = false;

                            logger.Debug("Alterando preço do bico [" + bico.CodigoBico + "] para [" + precosPraticados[bico.CodigoBico].PrecoPraticado.ToString() + "]");
                            // Retry loop: AlteraPrecoBico is called at most 100 times, with a 50
                            // ms pause after each failure except the last. Trace: j reaches 100
                            // after the hundredth failed call and the loop exits, so the pauses
                            // add up to 99 × 50 ms = 4.95 s plus the time of the calls.
                            while (true)
                            {
                                if (LanbeFen.AlteraPrecoBico(false, bico.CodigoBico, precosPraticados[bico.CodigoBico].PrecoPraticado, 500))
                                {
                                    precoAlterado = true;
                                    break;
                                }

                                j++;
                                if (j >= 100)
                                    break;

                                System.Threading.Thread.Sleep(50);
                            }

                            // On final failure a lane message with code "511" is stored for
                            // operators before throwing. The outer catch then converts the
                            // exception into a false return.
                            if (!precoAlterado)
                            {
                                InsereMensagemPista("511", "Não foi possível alterar o preço do bico código [" + bico.CodigoBico + "].", "", DateTime.Now, TipoMensagemPista.Erro);

                                throw new Exception("Não foi possível alterar o preço do bico código [" + bico.CodigoBico + "].");
                            }

                            // A price change is recorded only for a real customer-specific price.
                            // When the practiced price equals the list price, nothing is written
                            // even though the pump was reprogrammed.
                            if (precosPraticados[bico.CodigoBico].PrecoPraticado != precosPraticados[bico.CodigoBico].PrecoTabela)
                            {
                                gravaAlteracaoPrecoCombustivel(bico.IdBicoCombustivel, precosPraticados[bico.CodigoBico].PrecoTabela, precosPraticados[bico.CodigoBico].PrecoPraticado, null);
                            }
                        }
                        else
                        {
                            logger.Debug("Preço da bomba já está de acordo com o preço praticado pelo Cliente.");
                        }
                    }
                }

                return true;
            }
            catch (Exception ex)
            {
                logger.Error(ex);
                return false;
            }
        }

        /// <summary>
        /// Stores a card identifier that matched no attendant or customer, with a new primary key
        /// and the local current time, inside its own transaction.
        /// </summary>
        private void CapturaCartaoNaoIdentificado(string identificacaoCartao)
        {
            logger.Trace(String.Empty);

            dsCapturaCartaoNaoIdentificadoTableAdapters.CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter adapter =
                new dsCapturaCartaoNaoIdentificadoTableAdapters.CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter();

            // The connection is opened by hand rather than left to the adapter, so the transaction
            // below can be bound to it. The finally block closes and disposes it whether the
            // insert succeeds or not.
            adapter.Connection.Open();
            try
            {
                PgSqlTransaction pgSqlTransaction = adapter.Connection.BeginTransaction();
                try
                {
                    adapter.CustomTransaction = pgSqlTransaction;

                    dsCapturaCartaoNaoIdentificado.CAPTURA_CARTAO_NAO_IDENTIFICADODataTable dtCaptura = new dsCapturaCartaoNaoIdentificado.CAPTURA_CARTAO_NAO_IDENTIFICADODataTable();
                    dsCapturaCartaoNaoIdentificado.CAPTURA_CARTAO_NAO_IDENTIFICADORow drCaptura = dtCaptura.NewCAPTURA_CARTAO_NAO_IDENTIFICADORow();

                    drCaptura.identificador_automacao = identificacaoCartao;
                    drCaptura.id_captura_cartao_nao_identificado = Sequence.ObtemProximoIdChavePrimaria();
                    drCaptura.data_captura = DateTime.Now;

                    dtCaptura.AddCAPTURA_CARTAO_NAO_IDENTIFICADORow(drCaptura);
                    // Update inserts the single added row through the adapter, under the
                    // transaction assigned above.
                    adapter.Update(dtCaptura);

                    pgSqlTransaction.Commit();
                }
                catch (Exception ex)
                {
                    // Rollback undoes the insert before the exception is rethrown, so a failed
                    // capture leaves no partial row.
                    pgSqlTransaction.Rollback();
                    throw ex;
                }
            }
            finally
            {
                adapter.Connection.Close();
                adapter.Connection.Dispose();
            }
        }

        /// <summary>
        /// Runs two cleanups, one for unidentified-card captures and one for lane messages, under a
        /// single transaction opened on the capture adapter's connection.
        /// </summary>
        private void ExecutaLimpezaMensagensECapturasCartao()
        {
            logger.Trace(String.Empty);

            dsCapturaCartaoNaoIdentificadoTableAdapters.CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter adapter =
                new dsCapturaCartaoNaoIdentificadoTableAdapters.CAPTURA_CARTAO_NAO_IDENTIFICADOTableAdapter();

            adapter.Connection.Open();
            try
            {
                PgSqlTransaction pgSqlTransaction = adapter.Connection.BeginTransaction();
                try
                {
                    adapter.CustomTransaction = pgSqlTransaction;

                    dsMensagemPistaTableAdapters.MENSAGEM_PISTATableAdapter adapterMensagemPista = new dsMensagemPistaTableAdapters.MENSAGEM_PISTATableAdapter();
                    // The message adapter receives the same transaction object, and Commit or
                    // Rollback is issued once for it after both cleanup calls.
                    adapterMensagemPista.CustomTransaction = pgSqlTransaction;

                    adapter.ExecutaLimpeza();

                    adapterMensagemPista.ExecutaLimpezaAutomacao();

                    pgSqlTransaction.Commit();
                }
                catch (Exception ex)
                {
                    // An error in either cleanup rolls back the shared transaction and is rethrown
                    // to the caller.
                    pgSqlTransaction.Rollback();
                    throw ex;
                }
            }
            finally
            {
                adapter.Connection.Close();
                adapter.Connection.Dispose();
            }
        }

        /// <summary>
        /// Decides whether an attendant's card may start a fuelling, setting msgErro to the logged
        /// reason whenever it returns false. The checks run in order: open sales movement (only
        /// when tipo_movimento_venda is 3), working hours, break, then the pending-fuelling block
        /// limits. The first failing check ends the method.
        /// </summary>
        private bool validaAtendente(dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTERow drIdentificador, out string msgErro)
        {
            logger.Trace(String.Empty);

            msgErro = string.Empty;

            dsAtendente.ATENDENTEDataTable dtAtendente = new dsAtendente.ATENDENTEDataTable();

            using (dsAtendenteTableAdapters.ATENDENTETableAdapter adapter = new dsAtendenteTableAdapters.ATENDENTETableAdapter())
            {
                // Row 0 of the attendant table is used throughout, so an identifier pointing at a
                // missing attendant throws here rather than returning false.
                dtAtendente = adapter.ObtemDadosAtendente(drIdentificador.id_atendente);
            }

            dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable dtIdentificador = new dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable();

            // Times are compared against the database clock, not the local machine clock, so all
            // stations judge shifts from the same time.
            DateTime dtaBanco = obtemDataHoraBanco();

            if (Parametros<int>("tipo_movimento_venda") == 3)
            {
                logger.Trace("Verificando se Atendente está com Movimento de Venda Aberto.");

                using (dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter adapter =
                    new dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter())
                {
                    // The open movement is looked up for the database date only (time dropped) and
                    // this attendant.
                    dtIdentificador = adapter.VerificaAtendenteMovimentoAberto(dtaBanco.Date, drIdentificador.id_atendente);
                }

                if (dtIdentificador.Count == 0)
                {
                    logger.Warn(msgErro = "Atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] não possui Movimento de Venda Aberto.");

                    return false;
                }
            }

            int hora_inicio = 0;
            int minuto_inicio = 0;

            // Times are read as fixed positions: characters 0–1 are the hour and 3–4 the minutes,
            // so "07:30" gives 7 and 30. A string shorter than five characters makes Substring
            // throw instead of taking the false branch.
            if (!int.TryParse(dtAtendente[0].hora_inicio.Substring(0, 2), out hora_inicio) ||
                !int.TryParse(dtAtendente[0].hora_inicio.Substring(3, 2), out minuto_inicio))
            {
                logger.Warn(msgErro = "Erro ao obter o horário de inicio das atividades do atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "].");

                return false;
            }

            DateTime di = new DateTime(dtaBanco.Year, dtaBanco.Month, dtaBanco.Day, hora_inicio, minuto_inicio, 0);

            int hora_inicio_intervalo = 0;
            int minuto_inicio_intervalo = 0;

            if (!int.TryParse(dtAtendente[0].hora_inicio_intervalo.Substring(0, 2), out hora_inicio_intervalo) ||
                !int.TryParse(dtAtendente[0].hora_inicio_intervalo.Substring(3, 2), out minuto_inicio_intervalo))
            {
                logger.Warn(msgErro = "Erro ao obter o horário de inicio do intervalo do atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "].");
                return false;
            }

            DateTime diIntervalo = new DateTime(dtaBanco.Year, dtaBanco.Month, dtaBanco.Day, hora_inicio_intervalo, minuto_inicio_intervalo, 0);

            int hora_fim_intervalo = 23;
            int minuto_fim_intervalo = 59;

            if (!int.TryParse(dtAtendente[0].hora_fim_intervalo.Substring(0, 2), out hora_fim_intervalo) ||
                !int.TryParse(dtAtendente[0].hora_fim_intervalo.Substring(3, 2), out minuto_fim_intervalo))
            {
                logger.Warn(msgErro = "Erro ao obter o horário de fim do intervalo do atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "].");

                return false;
            }

            DateTime dfIntervalo = new DateTime(dtaBanco.Year, dtaBanco.Month, dtaBanco.Day, hora_fim_intervalo, minuto_fim_intervalo, 0);

            int hora_fim = 23;
            int minuto_fim = 59;

            if (!int.TryParse(dtAtendente[0].hora_fim.Substring(0, 2), out hora_fim) ||
                !int.TryParse(dtAtendente[0].hora_fim.Substring(3, 2), out minuto_fim))
            {
                logger.Warn(msgErro = "Erro ao obter o horário de fim das atividades do atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "].");
                return false;
            }

            DateTime df = new DateTime(dtaBanco.Year, dtaBanco.Month, dtaBanco.Day, hora_fim, minuto_fim, 0);

            // A break whose end is earlier than its start crosses midnight, and one of its ends is
            // moved by a day to follow the current time. Example: break 23:00–01:00 at 23:30 moves
            // the end to 01:00 tomorrow. At 00:30 it moves the start to 23:00 yesterday.
            if (dfIntervalo < diIntervalo)
            {
                if (dtaBanco > diIntervalo)
                {
                    dfIntervalo = dfIntervalo.AddDays(1);
                }
                else if (dtaBanco < dfIntervalo)
                {
                    diIntervalo = diIntervalo.AddDays(-1);
                }
            }

            // Both break bounds are inclusive, so a break of 12:00–13:00 rejects the attendant at
            // exactly 12:00 and at exactly 13:00.
            bool emIntervalo = dtaBanco >= diIntervalo && dtaBanco <= dfIntervalo;

            // Same midnight handling for the shift. Example: shift 22:00–06:00 at 02:00 shifts the
            // start to 22:00 yesterday, so the attendant is active. At 12:00 neither branch
            // applies, and 12:00 ≥ 06:00 today rejects the attendant.
            if (df < di)
            {
                if (dtaBanco > di)
                {
                    df = df.AddDays(1);
                }
                else if (dtaBanco < df)
                {
                    di = di.AddDays(-1);
                }
            }

            // Shift bounds are exclusive, so at exactly the start or end minute the attendant
            // counts as inactive.
            if (dtaBanco <= di || dtaBanco >= df || emIntervalo)
            {
                logger.Warn(msgErro = "Atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] não está ativo neste período.");
                return false;
            }

            dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable dtBloqueioCartao = new dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable();

            using (dsAbastecimentoTableAdapters.ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter adapter =
                new dsAbastecimentoTableAdapters.ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter())
            {
                // The block queries run in a fixed order: pending count, pending age, pending
                // value, then pending litres. Each one runs only when the previous one found
                // nothing, so msgErro names the first limit that was exceeded.
                dtBloqueioCartao = adapter.ObtemIdentBloqueioAbastecimentosPermitidos(drIdentificador.identificador_automacao, dtAtendente[0].maximo_abastecimento_pendente);

                if (dtBloqueioCartao.Count == 0)
                {
                    // The age limit is given in seconds and subtracted from database time.
                    // Example: maximo_tempo_pendente = 3600 at 14:00 gives a cutoff of 13:00.
                    dtBloqueioCartao = adapter.ObtemIdentBloqueioTempo(dtaBanco.AddSeconds(dtAtendente[0].maximo_tempo_pendente * -1), drIdentificador.identificador_automacao);

                    if (dtBloqueioCartao.Count == 0)
                    {
                        dtBloqueioCartao = adapter.ObtemIdentBloqueioValorPendente(drIdentificador.identificador_automacao, dtAtendente[0].maximo_valor_pendente);

                        if (dtBloqueioCartao.Count == 0)
                        {
                            dtBloqueioCartao = adapter.ObtemIdentBloqueioLitragemPendente(drIdentificador.identificador_automacao, dtAtendente[0].maximo_litragem_pendente);

                            if (dtBloqueioCartao.Count > 0)
                            {
                                logger.Warn(msgErro = "Cartão [" + drIdentificador.identificador_automacao +
                                                      "] do Atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] será bloqueado. " +
                                                      "A litragem dos abastecimentos pendentes deste cartão ultrapassa o máximo permitido.");
                            }
                        }
                        else
                        {
                            logger.Warn(msgErro = "Cartão [" + drIdentificador.identificador_automacao +
                                                  "] do Atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] será bloqueado. " +
                                                  "O valor dos abastecimentos pendentes deste cartão ultrapassa o máximo permitido.");
                        }
                    }
                    else
                    {
                        logger.Warn(msgErro = "Cartão [" + drIdentificador.identificador_automacao + "] do Atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] será bloqueado. " +
                                              "Existem abastecimentos deste cartão com data maior que o limite de tempo permitido.");
                    }
                }
                else
                {
                    logger.Warn(msgErro = "Cartão [" + drIdentificador.identificador_automacao + "] do Atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] será bloqueado. " +
                                          "O número de abastecimentos pendentes deste cartão ultrapassa o máximo permitido.");
                }
            }

            // se encontrou algo na consulta entao cartao esta bloqueado
            if (dtBloqueioCartao.Count > 0)
                return false;

            return true;
        }

        /// <summary>
        /// Returns true only when the nozzle's latest communication history entry has the requested
        /// type. The out date is set to that entry's date even when the type differs. When the
        /// nozzle has no history at all, the method returns false and leaves the date at
        /// DateTime.MinValue.
        /// </summary>
        private bool VerificaUltimoHistoricoComunicacaoBico(string IdBicoCombustivel, out DateTime DataHoraUltimoHistorico, TipoHistoricoComunicacaoBico TipoHistorico)
        {
            logger.Trace(String.Empty);

            logger.Debug("IdBicoCombustivel=" + IdBicoCombustivel);

            DataHoraUltimoHistorico = DateTime.MinValue;

            using (dsHistoricoComunicacaoBicoTableAdapters.HISTORICO_COMUNICACAO_BICOTableAdapter adapter = new dsHistoricoComunicacaoBicoTableAdapters.HISTORICO_COMUNICACAO_BICOTableAdapter())
            {
                bool consultaOk = false;

                try
                {
                    dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICODataTable dtHistorico = adapter.VerificaUltimoHistoricoBico(IdBicoCombustivel);

                    if (dtHistorico.Count == 0)
                    {
                        // The finally block still runs on this early return, logging consultaOk as
                        // false and closing the connection.
                        return false;
                    }

                    DataHoraUltimoHistorico = dtHistorico[0].data_historico;
                    // Only the most recent entry as returned by the query is checked, so older
                    // entries of the requested type do not count.
                    consultaOk = dtHistorico[0].tipo_historico == (int)TipoHistorico;

                    return consultaOk;
                }
                catch (Exception ex)
                {
                    logger.Error(ex.ToString());
                    throw ex;
                }
                finally
                {
                    logger.Debug("UltimoTipoHistorico=" + TipoHistorico.ToString() + " ? " + consultaOk.ToString());
                    adapter.Connection.Close();
                    // The connection is closed and disposed explicitly inside the using block,
                    // which disposes the adapter afterwards.
                    adapter.Connection.Dispose();
                }
            }
        }

        /// <summary>
        /// Shorter overload that forwards every argument to the full version and passes 0 as its
        /// extra last argument.
        /// </summary>
        private void InsereHistoricoComunicacaoBico(string IdBicoCombustivel, DateTime DataHistorico, DateTime UltimaVerificacaoComunicacao, decimal Encerrante, TipoHistoricoComunicacaoBico TipoHistorico)
        {
            InsereHistoricoComunicacaoBico(IdBicoCombustivel, DataHistorico, UltimaVerificacaoComunicacao, Encerrante, TipoHistorico, 0);
        }
    }
}
