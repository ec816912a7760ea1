/*
 * Runs the pump automation's card monitor as one long loop: each pass reads the configuration,
 * expires stale card captures and unused pump authorizations, then handles every card the
 * controller reports as swiped. A card is matched to an attendant, a customer or neither. For a
 * customer, the loop works out the credit that can be authorized from the customer's credit,
 * receipts not yet synchronized, the vehicle's balances, the tank capacity and the highest nozzle
 * price. All state between passes lives in listaBicosEmAutorizacaoOuAbastecimento, keyed by pump
 * ID. It holds capture and authorization times, the captured identifiers, the credit and the
 * price-restored flag. The expiry step creates that state before card handling reads it, and once
 * a day the loop purges old messages and card captures.
 */
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using Newtonsoft.Json;
using NLog;
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using System.ServiceProcess;
using System.Threading;
using dsIdentificadorClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorClienteTableAdapters;
using dsIdentificadorAtendenteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorAtendenteTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;

namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    public partial class EztechService : ServiceBase
    {
        /// <summary>
        /// Polling loop that runs while estaRodando is true: expires stale pump authorizations,
        /// processes swiped cards and purges old messages once per day. Every exception is logged
        /// and the loop sleeps 5 s before retrying, so a single failure never stops the service.
        /// </summary>
        private void executaMonitoramentoCartoes()
        {
            // An empty trace entry marks in the log the point where the monitoring loop starts.
            logger.Trace(string.Empty);
            // Null until the first purge. It is compared by calendar date, so the purge runs on
            // the first pass and then on the first pass of each new day.
            DateTime? dataUltimaExclusao = null;

            // estaRodando is checked only at the top of each pass. A stop request therefore takes
            // effect only after the current pass ends, including any sleep it is in, which can be
            // up to 5 s after an error.
            while (estaRodando)
            {
                // The try covers the whole pass. Any exception from a parameter read, a database
                // query or a controller call drops the rest of that pass: the cards not yet
                // handled and the daily purge. The loop then resumes after the pause in the catch.
                try
                {
                    // While the automation is disconnected, nothing is read and the loop checks
                    // again every second.
                    if (!automacaoConectada)
                    {
                        Thread.Sleep(1000);
                        // Because continue skips everything below, the expiry step, card reading
                        // and the daily purge are all suspended while the automation is
                        // disconnected.
                        continue;
                    }

                    // The parameter is read on every pass, so a change to the configuration takes
                    // effect without restarting the service.
                    TipoIdentificacaoOnline tipoIdentificacaoOnline = (TipoIdentificacaoOnline) Parametros<int>("eztech.tipo_identificacao_online");
                    // Written at Debug level on every pass, so the log shows which identification
                    // mode each pass used.
                    logger.Debug("tipoIdentificacaoOnline=" + tipoIdentificacaoOnline.ToString());

                    // Only the exact string "S" turns capture on. string.Equals is ordinal and
                    // case-sensitive, so "s" or "N" leave it off.
                    bool habilitaCapturaCartaoNaoIdentificado = Parametros<string>("frentecaixa.habilita_captura_cartao_nao_identificado").Equals("S");

                    // When there is no online identification and no capture of unidentified cards,
                    // the pass has nothing to do. It waits 2 s and skips the daily purge too.
                    if (tipoIdentificacaoOnline == TipoIdentificacaoOnline.NaoHabilitada && !habilitaCapturaCartaoNaoIdentificado)
                    {
                        // A 2 s pause, longer than the 500 ms at the end of a normal pass, because
                        // the pass had nothing to do.
                        Thread.Sleep(2000);
                        continue;
                    }

                    // Expiry and price restore run only when online identification is on. In
                    // capture-only mode no pump entries are created here, and card handling below
                    // never indexes them.
                    if (tipoIdentificacaoOnline != TipoIdentificacaoOnline.NaoHabilitada)
                    {
                        // Defaults to true when the parameter is null. Only the value "S" turns
                        // restoring on; any other value turns it off.
                        bool restaurarPreco = true;
                        // The null test comes first so that Equals is never called on a missing
                        // parameter value.
                        if (!IsParametroNull("eztech.restaurar_preco"))
                        {
                            restaurarPreco = Parametros<string>("eztech.restaurar_preco").Equals("S");
                        }

                        // The trace line marks the start of the expiry step in the log, before the
                        // per-pump debug lines.
                        logger.Trace("RESTAURAÇÃO DO PREÇO PADRÃO E EXPIRAÇÃO DAS AUTORIZAÇÕES NÃO UTILIZADAS.");
                        // ListaBicos holds one entry per nozzle. Grouping by PumpID visits each
                        // pump once, even when it has several nozzles.
                        foreach (int idBomba in ListaBicos.Values.GroupBy(b => b.PumpID, b => b.PumpID).Select(g => g.Key).ToList())
                        {
                            int idLadoBomba;
                            EzTech.TPumpState status;
                            // A pump whose state cannot be read is skipped for this pass. No entry
                            // is created for it, nothing is cancelled and its UltimoStatus keeps
                            // the value from an earlier pass.
                            if (ObtemSituacaoPista(idBomba, out idLadoBomba, out status))
                            {
                                // This flag is read before a missing entry is added, so it stays
                                // false for a pump seen for the first time. The clearing test
                                // below uses it to clear a newly tracked idle pump straight away.
                                bool emAutorizacaoOuAbastecimento = listaBicosEmAutorizacaoOuAbastecimento.ContainsKey(idBomba);
                                // logInfo collects all of this pump's tracked state so that each
                                // pump gives exactly one Debug line per pass.
                                string logInfo = string.Format("IdBomba={0}; listaBicosEmAutorizacaoOuAbastecimento.ContainsKey={1}", idBomba, emAutorizacaoOuAbastecimento);

                                // A pump seen for the first time gets an empty entry whose
                                // UltimoStatus is the current status. This means the "previous
                                // status" tests below read the current state on that first pass.
                                if (!emAutorizacaoOuAbastecimento)
                                {
                                    listaBicosEmAutorizacaoOuAbastecimento.Add(idBomba,
                                        new IdentificadorBico()
                                        {
                                            DataPrimeiraCaptura = null,
                                            CreditoDisponivel = 0M,
                                            IdCliente = string.Empty,
                                            IdentificadorAtendente = string.Empty,
                                            PrecoRestaurado = false,
                                            UltimoStatus = status
                                        }
                                    );
                                }

                                // By the time this reads UltimoStatus the entry is certain to
                                // exist, whether it was added just above or on an earlier pass.
                                logInfo = string.Format("{0}; Status={1}; UltimoStatus={2}", logInfo, status.ToString(), listaBicosEmAutorizacaoOuAbastecimento[idBomba].UltimoStatus.ToString());
                                if (listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataPrimeiraCaptura.HasValue)
                                {
                                    // Elapsed times are measured with DateTime.Now, the same local
                                    // clock as the 20 s, 1 s and 10 s tests below, so the logged
                                    // seconds match what those tests see.
                                    logInfo = string.Format("{0}; DataPrimeiraCaptura={1}; Segundos desde a primeira captura: {2}", logInfo,
                                        listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataPrimeiraCaptura.Value.ToString(),
                                        DateTime.Now.Subtract(listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataPrimeiraCaptura.Value).TotalSeconds.ToString());
                                }
                                else
                                {
                                    logInfo += string.Format("; DataPrimeiraCaptura.HasValue=false");
                                }
                                logInfo += string.Format("; PrecoRestaurado={0}",listaBicosEmAutorizacaoOuAbastecimento[idBomba].PrecoRestaurado.ToString());
                                // DataAutorizacao is set only after a successful preset in the
                                // card step. While it is null, the 1 s and 10 s authorization
                                // tests cannot fire.
                                if (listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataAutorizacao.HasValue)
                                {
                                    logInfo = string.Format("{0}; DataAutorizacao ={1}; Segundos desde a autorização: {2}", logInfo,
                                        listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataAutorizacao.Value.ToString(),
                                        DateTime.Now.Subtract(listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataAutorizacao.Value).TotalSeconds.ToString());
                                } else
                                {
                                    logInfo += string.Format("; DataAutorizacao.HasValue=false");
                                }
                                // The values just logged drive the clearing test below. The first
                                // case is an idle pump whose previous status was not
                                // DELIVERY_FINISHING, and that is new to the dictionary, has a
                                // capture at least 20 s old, has an authorization at least 1 s
                                // old, or was AUTHED on the previous pass. The second case is a
                                // pump still AUTHED 10 s or more after DataAutorizacao. For
                                // example, a card captured at t = 0 on an idle pump is cleared on
                                // the first pass at or after t = 20 s.
                                logger.Debug(logInfo);

                                // The pump is cleared in two cases.
                                if ((status == EzTech.TPumpState.IDLE_PUMP_STATE && listaBicosEmAutorizacaoOuAbastecimento[idBomba].UltimoStatus != EzTech.TPumpState.DELIVERY_FINISHING_PUMP_STATE &&
                                        (!emAutorizacaoOuAbastecimento ||
                                            (listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataPrimeiraCaptura.HasValue && DateTime.Now.Subtract(listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataPrimeiraCaptura.Value).TotalSeconds >= 20) ||
                                            (listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataAutorizacao.HasValue && DateTime.Now.Subtract(listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataAutorizacao.Value).TotalSeconds >= 1) ||
                                            listaBicosEmAutorizacaoOuAbastecimento[idBomba].UltimoStatus == EzTech.TPumpState.AUTHED_PUMP_STATE
                                        )
                                    ) ||
                                    (status == EzTech.TPumpState.AUTHED_PUMP_STATE
                                        && listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataAutorizacao.HasValue
                                        && DateTime.Now.Subtract(listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataAutorizacao.Value).TotalSeconds >= 10
                                    )
                                )
                                {
                                    // The default-consumer price is restored only in
                                    // AmbosClienteOpcional mode, and only once per clearing.
                                    // PrecoRestaurado stays false if the price change fails, so
                                    // the restore is retried on the next pass.
                                    if (restaurarPreco && tipoIdentificacaoOnline == TipoIdentificacaoOnline.AmbosClienteOpcional && !listaBicosEmAutorizacaoOuAbastecimento[idBomba].PrecoRestaurado)
                                    {
                                        // The default consumer's ID is read again at every
                                        // restore, so a change to id_consumidor_padrao applies to
                                        // the next restore.
                                        String idClienteConsumidorPadrao = Parametros<string>("id_consumidor_padrao");
                                        // The side comes from the ObtemSituacaoPista call for this
                                        // pump above. Only the nozzles on that side get their
                                        // prices reset.
                                        IList<BicoEZTech> bicosLado = obtemBicosLadoBomba(idBomba, idLadoBomba);
                                        IDictionary<int, PrecoPraticadoCliente> listaPrecoBicosCliente = obtemPrecoPraticadoCliente(idClienteConsumidorPadrao, bicosLado);

                                        // The flag is set only when alteraPrecoPraticadoCliente
                                        // reports success. Once true, later clearings of this pump
                                        // skip the restore until a customer price sets it back to
                                        // false.
                                        if (alteraPrecoPraticadoCliente(listaPrecoBicosCliente, bicosLado))
                                        {
                                            listaBicosEmAutorizacaoOuAbastecimento[idBomba].PrecoRestaurado = true;
                                        }
                                    }

                                    // Payment is cancelled before the authorization. The captured
                                    // identifiers are then cleared, so a later swipe starts a new
                                    // capture.
                                    PaymentCancel(idBomba);
                                    // Neither cancel result is checked. The fields below are
                                    // cleared even if a cancel call fails. An idle pump whose
                                    // previous status was DELIVERY_FINISHING is not cleared on
                                    // that pass, but UltimoStatus then becomes idle, so on the
                                    // next pass an authorization older than 1 s clears it.
                                    CancelAuthorise(idBomba);

                                    // Only the identifiers, the contingency flag and the two
                                    // timestamps are reset. CreditoDisponivel, LitragemDisponivel
                                    // and PrecoRestaurado keep their values, and a later customer
                                    // capture overwrites the first two.
                                    listaBicosEmAutorizacaoOuAbastecimento[idBomba].IdentificadorAtendente = String.Empty;
                                    listaBicosEmAutorizacaoOuAbastecimento[idBomba].Contingencia = false;
                                    listaBicosEmAutorizacaoOuAbastecimento[idBomba].IdentificadorCliente = string.Empty;
                                    listaBicosEmAutorizacaoOuAbastecimento[idBomba].IdCliente = String.Empty;
                                    listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataPrimeiraCaptura = null;
                                    // With both timestamps null, the 20 s, 1 s and 10 s tests
                                    // cannot fire again for this pump until a new capture or
                                    // authorization sets them.
                                    listaBicosEmAutorizacaoOuAbastecimento[idBomba].DataAutorizacao = null;
                                }

                                // UltimoStatus is updated for every pump that answered, including
                                // pumps that were not cleared. The DELIVERY_FINISHING and AUTHED
                                // tests above depend on this value from the previous pass.
                                listaBicosEmAutorizacaoOuAbastecimento[idBomba].UltimoStatus = status;
                            }
                        }
                    }

                    IList<CartaoBomba> cartoesCapturados;
                    // If LeCartoes returns false, no card is handled in this pass. Control goes
                    // straight to the daily purge check and the pause.
                    if (LeCartoes(out cartoesCapturados))
                    {
                        // Cards are handled one at a time in the order LeCartoes returns them.
                        // Each card can touch several pumps on the side where it was read.
                        foreach (CartaoBomba cartaoBomba in cartoesCapturados)
                        {
                            // When capture is enabled, a card is first looked up as a customer
                            // card and then as an attendant card. A card that matches neither is
                            // recorded as unidentified and gets message 600. Processing of that
                            // card stops there, whatever the identification mode.
                            if (habilitaCapturaCartaoNaoIdentificado)
                            {
                                // The new table is replaced at once by the query result. The
                                // lookup uses the card value read at the pump as the automation
                                // identifier.
                                dsIdentificadorCliente.IDENTIFICADOR_CLIENTEDataTable identificadorClienteDataTable = new dsIdentificadorCliente.IDENTIFICADOR_CLIENTEDataTable();
                                using (dsIdentificadorClienteTableAdapters.IDENTIFICADOR_CLIENTETableAdapter identificadorClienteTableAdapter = new dsIdentificadorClienteTableAdapters.IDENTIFICADOR_CLIENTETableAdapter())
                                {
                                    identificadorClienteDataTable = identificadorClienteTableAdapter.ObtemIdentificadorClientePorIdentificadorAutomacao(cartaoBomba.Cartao);
                                }
                                // Any customer match, even more than one row, lets the card go on.
                                // Duplicate customer rows are reported only later, in the online
                                // customer lookup.
                                if (identificadorClienteDataTable.Count == 0)
                                {
                                    dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable identificadorAtendenteDataTable = new dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable();
                                    using (dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter identificadorAtendenteTableAdapter = new dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter())
                                    {
                                        // The attendant lookup runs only when no customer matched,
                                        // so a card known as a customer card never reaches it
                                        // here.
                                        identificadorAtendenteDataTable = identificadorAtendenteTableAdapter.ObtemIdentificadorAtendentePorIdentificador(cartaoBomba.Cartao);
                                    }
                                    if (identificadorAtendenteDataTable.Count == 0)
                                    {
                                        // The raw card value is recorded before the informational
                                        // message 600 is queued. The message includes the card
                                        // value in brackets so it can be found in the message
                                        // list.
                                        CapturaCartaoNaoIdentificado(cartaoBomba.Cartao);
                                        InsereMensagemPista("600", "Nenhum atendente ou cliente ativo encontrado para o cartão com a identificação [" + cartaoBomba.Cartao + "].", "Cadastre o Cartão para um cliente ou atendente.", DateTime.Now, TipoMensagemPista.Informacao);

                                        // This continue belongs to the card foreach, not a switch,
                                        // so the loop goes on to the next captured card.
                                        continue;
                                    }
                                }
                            }

                            // With online identification off, a card that passed the capture check
                            // is not used to authorize anything. Nothing more is done with it.
                            if (tipoIdentificacaoOnline != TipoIdentificacaoOnline.NaoHabilitada)
                            {
                                int idLadoBomba;
                                EzTech.TPumpState status;

                                // Polls the pump state up to 5 times, NUMERO_MAXIMO_INTERACOES ms
                                // apart, until a side other than -1 is reported.
                                int intentos = 0;
                                // The sleep comes before each read, so even when the first read
                                // succeeds, every card waits at least NUMERO_MAXIMO_INTERACOES ms.
                                // When every attempt fails, the wait is five times that.
                                do
                                {
                                    Thread.Sleep(NUMERO_MAXIMO_INTERACOES);
                                    // A failed read and a side of -1 both use up one of the five
                                    // attempts. After the fifth, the loop ends with whatever
                                    // idLadoBomba and status the last call gave back.
                                    if (!ObtemSituacaoPista(cartaoBomba.IdBomba, out idLadoBomba, out status))
                                    {
                                        logger.Info("IdBomba=" + cartaoBomba.IdBomba + "; Não foi possível obter a Situação da Pista");
                                        intentos++;
                                    }
                                    else
                                    {
                                        // Any side other than -1 ends the polling early. That side
                                        // then decides which nozzles are used for this card.
                                        if (idLadoBomba != -1)
                                        {
                                            break;
                                        }
                                        intentos++;
                                    }
                                } while (intentos < 5);
                                // Indexes the dictionary without a ContainsKey check. It relies on
                                // the expiry block above having created an entry for every pump in
                                // ListaBicos.
                                listaBicosEmAutorizacaoOuAbastecimento[cartaoBomba.IdBomba].UltimoStatus = status;
                                // The side found by the polling is passed as it is, even when all
                                // five attempts ended without a side other than -1.
                                IList<BicoEZTech> bicosLado = obtemBicosLadoBomba(cartaoBomba.IdBomba, idLadoBomba);

                                // Visits each distinct pump that has a nozzle on the side where
                                // the card was swiped.
                                foreach (int numeroBomba in bicosLado.GroupBy(b => b.PumpID, b => b.PumpID).Select(g => g.Key).ToList())
                                {
                                    // Each pump on the side is read again. The shared idLadoBomba
                                    // and status variables are overwritten by this call, so status
                                    // now belongs to numeroBomba.
                                    if (!ObtemSituacaoPista(numeroBomba, out idLadoBomba, out status))
                                    {
                                        logger.Info("IdBomba=" + numeroBomba + "; Não foi possível obter a Situação da Pista");

                                        // A pump that cannot be read is skipped. The next pump on
                                        // the side is still tried with the same card.
                                        continue;
                                    }

                                    // This writes the status under the pump that read the card,
                                    // not under numeroBomba.
                                    listaBicosEmAutorizacaoOuAbastecimento[cartaoBomba.IdBomba].UltimoStatus = status;

                                    // Only the listed fault and busy states are refused outright.
                                    // Every other state goes through the card checks in the
                                    // default branch.
                                    switch (status)
                                    {
                                        // A pump that is missing, not responding, delivering,
                                        // timed out or in error cannot be authorized. It gets
                                        // message 514.
                                        case EzTech.TPumpState.NOT_INSTALLED_PUMP_STATE:
                                        case EzTech.TPumpState.NOT_RESPONDING_PUMP_STATE:
                                        case EzTech.TPumpState.DELIVERING_PUMP_STATE:
                                        case EzTech.TPumpState.DELIVERY_TIMEOUT_PUMP_STATE:
                                        case EzTech.TPumpState.ERROR_PUMP_STATE:
                                            // The message names both the card and the pump ID, so
                                            // a side with several pumps can give one 514 for each
                                            // pump that is busy or faulty.
                                            InsereMensagemPista("514", "Não foi possível autorizar o abastecimento para Cartão [" + cartaoBomba.Cartao + "], pois o PumpID [" + numeroBomba + "] está com situação diferente de Bloqueado ou Aguardando Autorização [" + status + "].", "", DateTime.Now, TipoMensagemPista.Erro);

                                            // Inside a switch, continue moves on to the next pump
                                            // in the foreach. It does not leave the switch.
                                            continue;
                                        default:
                                            // The enum default value is handled as an unknown
                                            // state. It falls through to message 514 in the else
                                            // branch.
                                            if (status != default(EzTech.TPumpState))
                                            {
                                                // These tables start empty. clienteDataTable is
                                                // filled only by the customer lookup, and an
                                                // attendant-only path never reads it.
                                                dsCliente.CLIENTEDataTable clienteDataTable = new dsCliente.CLIENTEDataTable();
                                                dsAtendente.ATENDENTEDataTable atendenteDataTable = new dsAtendente.ATENDENTEDataTable();
                                                // The credit starts at zero. It stays zero for an
                                                // attendant card and for a customer whose credit is
                                                // not validated, unless the vehicle caps below
                                                // change it.
                                                decimal creditoDisponivelTotal = decimal.Zero;
                                                // Stays zero when the customer has no vehicle, and
                                                // that zero is what gets stored in
                                                // LitragemDisponivel.
                                                decimal litragemDisponivelVeiculo = decimal.Zero;
                                                bool cartaoEhDeAtendente = false;
                                                // Assigned only on the paths that change prices
                                                // further down. It has no value before them.
                                                IDictionary<int, PrecoPraticadoCliente> listaPrecoBicosCliente;
                                                bool precoAlteradoSemPoliticaPrecoPraticado;

                                                #region Valida se é cartão do Atendente
                                                // Attendant lookup is skipped only in Cliente mode.
                                                // More than one active match is a data error and
                                                // produces message 501.
                                                if (tipoIdentificacaoOnline != TipoIdentificacaoOnline.Cliente)
                                                {
                                                    // The log prefix names the pump being visited, not
                                                    // the pump that read the card.
                                                    logger.Trace("IdBomba=" + numeroBomba + "; Verificando se o Cartão é de Atendente.");
                                                    dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable identificadorAtendenteDataTable = new dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTEDataTable();
                                                    using (dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter identificadorAtendenteTableAdapter = new dsIdentificadorAtendenteTableAdapters.IDENTIFICADOR_ATENDENTETableAdapter())
                                                    {
                                                        // The same attendant query as in the capture check.
                                                        // In this block the number of rows decides the
                                                        // result.
                                                        identificadorAtendenteDataTable = identificadorAtendenteTableAdapter.ObtemIdentificadorAtendentePorIdentificador(cartaoBomba.Cartao);
                                                    }
                                                    if (identificadorAtendenteDataTable.Count > 1)
                                                    {
                                                        InsereMensagemPista("501", string.Format("Foram encontrados mais de 1 identificador atendente ativo para o cartão com a identificação [{0}].", cartaoBomba.Cartao), "Entre em contato com o suporte.", DateTime.Now, TipoMensagemPista.Erro);

                                                        // This continue moves to the next pump on the same
                                                        // side. The same card is looked up again there, so
                                                        // message 501 can appear once for each pump on the
                                                        // side.
                                                        continue;
                                                    }
                                                    else if (identificadorAtendenteDataTable.Count == 1)
                                                    {
                                                        // Once the card is known to be an attendant card,
                                                        // the customer lookup below is skipped.
                                                        cartaoEhDeAtendente = true;

                                                        // The contingency flag is logged as it is tested
                                                        // further down: true only when the row's value
                                                        // equals "S".
                                                        logger.Trace("IdBomba=" + numeroBomba + "; Cartão do Atendente encontrado; Contingência=" + identificadorAtendenteDataTable.First().contigencia.Equals("S"));

                                                        string msgValidacao;
                                                        // validaAtendente decides whether the attendant may
                                                        // authorize. When it refuses, it fills msgValidacao,
                                                        // which becomes the text of message 510.
                                                        if (validaAtendente(identificadorAtendenteDataTable.First(), out msgValidacao))
                                                        {
                                                            logger.Trace("IdBomba=" + numeroBomba + "; Atendente válido.");

                                                            // The entry is added with PrecoRestaurado = true, so
                                                            // a new entry does not trigger a price restore until
                                                            // a customer price is applied.
                                                            if (!listaBicosEmAutorizacaoOuAbastecimento.ContainsKey(numeroBomba))
                                                            {
                                                                // A missing entry is created here, keyed by
                                                                // numeroBomba. That key can differ from the pump
                                                                // that read the card.
                                                                listaBicosEmAutorizacaoOuAbastecimento.Add(numeroBomba,
                                                                    new IdentificadorBico()
                                                                    {
                                                                        DataAutorizacao = null,
                                                                        CreditoDisponivel = decimal.Zero,
                                                                        IdCliente = string.Empty,
                                                                        PrecoRestaurado = true
                                                                    }
                                                                );
                                                            }

                                                            // Clearing DataAutorizacao means a new attendant
                                                            // swipe stops the expiry step from timing out an
                                                            // earlier authorization on this pump through the 1 s
                                                            // or 10 s tests.
                                                            listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].DataAutorizacao = null;
                                                            // Starts the 20 s window. If the other card, or the
                                                            // authorization, does not follow within that time,
                                                            // the expiry block clears the capture.
                                                            listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].DataPrimeiraCaptura = DateTime.Now;
                                                            // The attendant card is stored on the visited pump.
                                                            // In Ambos mode it waits there for a customer card.
                                                            listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdentificadorAtendente = cartaoBomba.Cartao;
                                                            // Contingency is true only when the flag is exactly
                                                            // "S". In contingency mode the attendant card alone
                                                            // is enough to authorize.
                                                            listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].Contingencia = identificadorAtendenteDataTable.First().contigencia.Equals("S");
                                                        }
                                                        else
                                                        {
                                                            // The validation text from validaAtendente is the
                                                            // message body. No corrective hint is given.
                                                            InsereMensagemPista("510", msgValidacao, "", DateTime.Now, TipoMensagemPista.Erro);

                                                            // The pump is skipped and the next pump on the side
                                                            // is tried with the same card.
                                                            continue;
                                                        }
                                                    }
                                                    else if (tipoIdentificacaoOnline == TipoIdentificacaoOnline.Atendente)
                                                    {
                                                        // Only Atendente mode reports the unknown card here.
                                                        // In Ambos and AmbosClienteOpcional a card with no
                                                        // attendant row goes on to the customer lookup.
                                                        InsereMensagemPista("600", "Nenhum atendente ativo encontrado para o cartão com a identificação [" + cartaoBomba.Cartao + "].", "Habilite a captura de cartão e cadastre o Cartão para um atendente.", DateTime.Now, TipoMensagemPista.Informacao);

                                                        continue;
                                                    }
                                                }
                                                #endregion

                                                #region Valida se é cartão do cliente
                                                // Customer lookup runs in every mode except
                                                // Atendente, and only when the card was not already
                                                // matched to an attendant.
                                                if (tipoIdentificacaoOnline != TipoIdentificacaoOnline.Atendente && !cartaoEhDeAtendente)
                                                {
                                                    // Reached in Cliente, Ambos and AmbosClienteOpcional
                                                    // modes for cards that did not match an attendant.
                                                    logger.Trace("IdBomba=" + numeroBomba + "; Verificando se o Cartão é de Cliente.");
                                                    dsIdentificadorCliente.IDENTIFICADOR_CLIENTEDataTable identificadorClienteDataTable = new dsIdentificadorCliente.IDENTIFICADOR_CLIENTEDataTable();
                                                    using (dsIdentificadorClienteTableAdapters.IDENTIFICADOR_CLIENTETableAdapter identificadorClienteTableAdapter = new dsIdentificadorClienteTableAdapters.IDENTIFICADOR_CLIENTETableAdapter())
                                                    {
                                                        // The same automation-identifier query as in the
                                                        // capture check, run again for each pump visited on
                                                        // the side.
                                                        identificadorClienteDataTable = identificadorClienteTableAdapter.ObtemIdentificadorClientePorIdentificadorAutomacao(cartaoBomba.Cartao);
                                                    }
                                                    if (identificadorClienteDataTable.Count > 1)
                                                    {
                                                        InsereMensagemPista("501", string.Format("Foram encontrados mais de 1 identificador cliente ativo para o cartão com a identificação [{0}].", cartaoBomba.Cartao), "Entre em contato com o suporte.", DateTime.Now, TipoMensagemPista.Erro);

                                                        // A duplicate customer identifier stops this pump
                                                        // only. The next pump on the side repeats the lookup
                                                        // and the message.
                                                        continue;
                                                    }
                                                    else if (identificadorClienteDataTable.Count == 1)
                                                    {
                                                        // Assigned inside the using block and read after it,
                                                        // to decide whether the credit checks and credit
                                                        // limits apply.
                                                        bool validaCredito;
                                                        using (dsClienteTableAdapters.CLIENTETableAdapter clienteTableAdapter = new dsClienteTableAdapters.CLIENTETableAdapter())
                                                        {
                                                            // First() throws when the identifier row has no
                                                            // matching customer row. The whole pass then goes to
                                                            // the catch.
                                                            clienteDataTable = clienteTableAdapter.ObtemDadosClientePk(identificadorClienteDataTable.First().id_cliente);

                                                            // Credit is checked only when the query returns a
                                                            // value greater than zero. If it returns null,
                                                            // .Value throws, and the whole pass goes to the
                                                            // catch.
                                                            validaCredito =  clienteTableAdapter.VerificaSeExigeCreditoAbastecimento(clienteDataTable.First().id_cliente).Value > 0;
                                                        }

                                                        // Logged before the status checks, so the log shows
                                                        // whether credit was required even for a refused
                                                        // card.
                                                        logger.Debug("IdBomba=" + numeroBomba + "; validaCredito=" + validaCredito);

                                                        // A status of 1 counts as active. For credit, only
                                                        // status 2 allows fuel; this is checked only when
                                                        // validaCredito is true.
                                                        if (clienteDataTable.First().situacao != 1)
                                                        {
                                                            // A status other than 1 refuses the card. The
                                                            // message gives the customer code, the name and the
                                                            // card.
                                                            InsereMensagemPista("502", "O cliente [" + clienteDataTable.First().codigo + " - " + clienteDataTable.First().nome + "] - cartão [" + cartaoBomba.Cartao + "] não está ativo.", "Verifique e corrija o cadastro.", DateTime.Now, TipoMensagemPista.Erro);

                                                            continue;
                                                        }

                                                        if (validaCredito && clienteDataTable.First().situacao_credito != 2)
                                                        {
                                                            // Message 503 is queued only when credit is
                                                            // validated and the credit status is not 2.
                                                            InsereMensagemPista("503", "O crédito do cliente [" + clienteDataTable.First().codigo + " - " + clienteDataTable.First().nome + "] - cartão [" + cartaoBomba.Cartao + "] não está Liberado.", "", DateTime.Now, TipoMensagemPista.Erro);

                                                            continue;
                                                        }

                                                        // Stays empty when the identifier has no vehicle.
                                                        // The later plate lookups test dtVeiculo.Count, so
                                                        // an empty table is handled there.
                                                        dsVeiculoCliente.VEICULO_CLIENTEDataTable dtVeiculo = new dsVeiculoCliente.VEICULO_CLIENTEDataTable();
                                                        // The limits stay null when the customer has no
                                                        // vehicle, or when the vehicle releases its next
                                                        // fill. A null limit skips the matching cap further
                                                        // down.
                                                        decimal? valorDisponivelMesVeiculo = null, litragemDisponivelMesVeiculo = null, valorAtualVeiculo;
                                                        // Everything about the vehicle, including the litre
                                                        // and value limits and the fuel control, applies
                                                        // only when the card identifier is linked to a
                                                        // vehicle.
                                                        if (!identificadorClienteDataTable.First().Isid_veiculo_clienteNull())
                                                        {
                                                            using (dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter veiculoClienteTableAdapter = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter())
                                                            {
                                                                // First() is called on this result below without a
                                                                // count check, so a missing vehicle row throws and
                                                                // ends the pass.
                                                                dtVeiculo = veiculoClienteTableAdapter.ObtemDadosVeiculoClientePk(identificadorClienteDataTable.First().id_veiculo_cliente);
                                                            }

                                                            dsVeiculoCliente.VEICULO_VENDAS_NAO_SINCRONIZADASDataTable vendasNaoSincronizadasDataTable = new dsVeiculoCliente.VEICULO_VENDAS_NAO_SINCRONIZADASDataTable();
                                                            using (dsVeiculoClienteTableAdapters.VEICULO_VENDAS_NAO_SINCRONIZADASTableAdapter vvnsTableAdapter = new dsVeiculoClienteTableAdapters.VEICULO_VENDAS_NAO_SINCRONIZADASTableAdapter())
                                                            {
                                                                // The totals cover fuel sales for this vehicle that
                                                                // are not yet synchronized. An empty result means
                                                                // there is nothing to subtract.
                                                                vendasNaoSincronizadasDataTable = vvnsTableAdapter.ObtemTotalVendasCombustivelNaoSincronizado(dtVeiculo.First().id_veiculo_cliente);
                                                            }
                                                            // The stored balances are the starting point. They
                                                            // are reduced below by any sales not yet
                                                            // synchronized.
                                                            litragemDisponivelVeiculo = dtVeiculo.First().litragem_disponivel;
                                                            valorAtualVeiculo = dtVeiculo.First().valor_disponivel;
                                                            // Sales that are not yet synchronized are subtracted
                                                            // from the stored balances. For example, 100 L
                                                            // available minus 30 L unsynchronized leaves 70 L.
                                                            if (vendasNaoSincronizadasDataTable.Count > 0)
                                                            {
                                                                litragemDisponivelVeiculo -= vendasNaoSincronizadasDataTable.First().total_litragem;
                                                                valorAtualVeiculo -= vendasNaoSincronizadasDataTable.First().total_valor;
                                                            }

                                                            // With vehicle limits on, the litre balance is
                                                            // checked before the value balance. Zero or less of
                                                            // either one blocks the card.
                                                            if (clienteDataTable.First().controla_limite_veiculo.Equals("S") && litragemDisponivelVeiculo <= 0)
                                                            {
                                                                // Checked only when the customer controls vehicle
                                                                // limits, which is the same "S" flag as for message
                                                                // 513.
                                                                InsereMensagemPista("504", "Cliente [" + clienteDataTable.First().codigo + " - " + clienteDataTable.First().nome + "] Controla Limite do Veículo, e o Veículo [" + dtVeiculo.First().placa + "] não possui litragem disponível.", "", DateTime.Now, TipoMensagemPista.Erro);

                                                                // After message 504 the value test is not reached,
                                                                // so a vehicle short of both litres and value gets
                                                                // only 504.
                                                                continue;
                                                            }
                                                            else if (clienteDataTable.First().controla_limite_veiculo.Equals("S") && valorAtualVeiculo <= 0)
                                                            {
                                                                // Reached only when litres remain but the value left
                                                                // after unsynchronized sales is zero or negative.
                                                                InsereMensagemPista("513", "Cliente [" + clienteDataTable.First().codigo + " - " + clienteDataTable.First().nome + "] Controla Limite do Veículo, e o Veículo [" + dtVeiculo.First().placa + "] não possui valor disponível.", "", DateTime.Now, TipoMensagemPista.Erro);

                                                                continue;
                                                            }

                                                            // The fuel check is independent of the limit checks.
                                                            // It applies only when controla_combustivel_liberado
                                                            // is exactly "S".
                                                            if (clienteDataTable.First().controla_combustivel_liberado.Equals("S"))
                                                            {
                                                                // With fuel control on, a vehicle that has no fuel
                                                                // configured is blocked. So is a vehicle when none
                                                                // of the nozzles on this side carries one of its up
                                                                // to 4 configured fuels.
                                                                if (dtVeiculo.First().Isid_combustivel_1Null() &&
                                                                     dtVeiculo.First().Isid_combustivel_2Null() &&
                                                                     dtVeiculo.First().Isid_combustivel_3Null() &&
                                                                     dtVeiculo.First().Isid_combustivel_4Null())
                                                                {
                                                                    // No fuel set on any of the four slots blocks the
                                                                    // card on every side, whatever fuels the nozzles
                                                                    // carry.
                                                                    InsereMensagemPista("505", "Cliente [" + clienteDataTable.First().codigo + " - " + clienteDataTable.First().nome + "] está configurado para Controlar Combustivel Liberado, porém o Veículo [" + dtVeiculo.First().placa + "] não possui configuração de combustíveis.", "", DateTime.Now, TipoMensagemPista.Erro);

                                                                    continue;
                                                                }
                                                                else if (bicosLado.Where(b => (!dtVeiculo.First().Isid_combustivel_1Null() && b.IdItemTanque == dtVeiculo.First().id_combustivel_1)
                                                                                                || (!dtVeiculo.First().Isid_combustivel_2Null() && b.IdItemTanque == dtVeiculo.First().id_combustivel_2)
                                                                                                || (!dtVeiculo.First().Isid_combustivel_3Null() && b.IdItemTanque == dtVeiculo.First().id_combustivel_3)
                                                                                                || (!dtVeiculo.First().Isid_combustivel_4Null() && b.IdItemTanque == dtVeiculo.First().id_combustivel_4)).Count() == 0)
                                                                {
                                                                    // At least one nozzle on the side must carry a
                                                                    // configured fuel. Other nozzles on the side are not
                                                                    // blocked by this check.
                                                                    InsereMensagemPista("505", "Cliente [" + clienteDataTable.First().codigo + " - " + clienteDataTable.First().nome + "] está configurado para Controlar Combustivel Liberado, porém nenhum bico da bomba possui um combustível compativel com o veículo [" + dtVeiculo.First().placa + "].", "", DateTime.Now, TipoMensagemPista.Erro);

                                                                    // This pump is skipped. Other pumps on the same side
                                                                    // are checked again in the same way.
                                                                    continue;
                                                                }
                                                            }

                                                            // Logs the four settings that decide the monthly
                                                            // caps computed next.
                                                            logger.Debug("IdBomba=" + numeroBomba + "; libera_proximo_abastecimento=" + dtVeiculo.First().libera_proximo_abastecimento +
                                                                                "; controla_limite_veiculo=" + clienteDataTable.First().controla_limite_veiculo +
                                                                                "; controla_capacidade_tanque=" + clienteDataTable.First().controla_capacidade_tanque +
                                                                                "; capacidade_tanque=" + dtVeiculo.First().capacidade_tanque);

                                                            // The monthly caps apply only when
                                                            // libera_proximo_abastecimento is "N". Any other
                                                            // value leaves both caps null.
                                                            if (dtVeiculo.First().libera_proximo_abastecimento.Equals("N"))
                                                            {
                                                                // The monthly value and litre caps start from the
                                                                // stored balances, only when the customer controls
                                                                // vehicle limits.
                                                                if (clienteDataTable.First().controla_limite_veiculo.Equals("S"))
                                                                {
                                                                    valorDisponivelMesVeiculo = dtVeiculo.First().valor_disponivel;
                                                                    litragemDisponivelMesVeiculo = (decimal?)dtVeiculo.First().litragem_disponivel;
                                                                    if (vendasNaoSincronizadasDataTable.Count > 0)
                                                                    {
                                                                        // The same subtraction as for valorAtualVeiculo. For
                                                                        // example, a stored value of 600 with 150 not yet
                                                                        // synchronized gives a monthly value cap of 450.
                                                                        valorDisponivelMesVeiculo = dtVeiculo.First().valor_disponivel - vendasNaoSincronizadasDataTable.First().total_valor;
                                                                        litragemDisponivelMesVeiculo = (decimal?)dtVeiculo.First().litragem_disponivel - vendasNaoSincronizadasDataTable.First().total_litragem;
                                                                    }
                                                                }

                                                                // Tank capacity is applied on its own flag. It can
                                                                // cap the litres even when vehicle limits are off.
                                                                if (clienteDataTable.First().controla_capacidade_tanque.Equals("S"))
                                                                {
                                                                    // The tank capacity caps the litres. It also sets a
                                                                    // litre limit when there is none.
                                                                    if (litragemDisponivelMesVeiculo == null || litragemDisponivelMesVeiculo > (decimal)dtVeiculo.First().capacidade_tanque)
                                                                    {
                                                                        // For example, a litre cap of 80 with a 50 L tank
                                                                        // becomes 50, and with no litre cap at all it
                                                                        // becomes 50 too.
                                                                        litragemDisponivelMesVeiculo = (decimal)dtVeiculo.First().capacidade_tanque;
                                                                    }
                                                                }

                                                                if (litragemDisponivelMesVeiculo != null)
                                                                {
                                                                    logger.Debug("IdBomba=" + numeroBomba + "; limiteMensalVeiculo.Value=" + litragemDisponivelMesVeiculo.Value);
                                                                }
                                                                else
                                                                {
                                                                    // A null litre cap is logged as 0, even though a
                                                                    // null cap means no litre limit is applied further
                                                                    // down.
                                                                    logger.Debug("IdBomba=" + numeroBomba + "; limiteMensalVeiculo.Value=0");
                                                                }
                                                            }
                                                        }

                                                        // The highest customer price among the nozzles on
                                                        // this side turns the litre limit into money. This
                                                        // gives the most litres' worth of value that can be
                                                        // delivered.
                                                        decimal precoMaiorProduto = 0;
                                                        // The price dictionary is fetched once, when the
                                                        // query is built, for the customer's own prices on
                                                        // this side's nozzles. Count and Max then both walk
                                                        // its values.
                                                        IEnumerable<decimal> valorMaiorPorBico = from pp in obtemPrecoPraticadoCliente(clienteDataTable.First().id_cliente, bicosLado).Values
                                                                                                 select pp.PrecoPraticado;
                                                        // If no prices are found, the price stays 0. The
                                                        // litre-based cap then becomes 0.
                                                        if (valorMaiorPorBico.Count() > 0)
                                                        {
                                                            // The highest price gives the largest money value
                                                            // the litre cap can allow. For example, prices 5.20
                                                            // and 5.90 give 5.90.
                                                            precoMaiorProduto = valorMaiorPorBico.Max();
                                                        }

                                                        // The plate is passed only when a vehicle row was
                                                        // loaded. Otherwise an empty string is passed.
                                                        VerificaCadastroCartaoCliente(cartaoBomba.Cartao, clienteDataTable.First().nome, dtVeiculo.Count > 0 ? dtVeiculo.First().placa : string.Empty);
                                                        // When validaCredito is false this block is skipped
                                                        // and creditoDisponivelTotal stays 0 from its
                                                        // initial value.
                                                        if (validaCredito)
                                                        {
                                                            logger.Trace("IdBomba=" + numeroBomba + "; Obtendo crédito do cliente.");
                                                            dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable totalVRClienteDataTable = new dsRecebimentoVenda.TOTAL_VALOR_RECEBIMENTO_CLIENTEDataTable();
                                                            using (TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter totalVRClienteAdapter = new TOTAL_VALOR_RECEBIMENTO_CLIENTETableAdapter())
                                                            {
                                                                // Receipts not yet synchronized are taken off the
                                                                // stored credit. For example, a credit of 500 with
                                                                // 120 pending gives 380.
                                                                totalVRClienteDataTable = totalVRClienteAdapter.ObtemCreditoClienteNaoSincronizadoTotal(clienteDataTable.First().id_cliente);
                                                            }
                                                            creditoDisponivelTotal = clienteDataTable.First().credito_disponivel;
                                                            if (totalVRClienteDataTable.Count > 0)
                                                            {
                                                                creditoDisponivelTotal = clienteDataTable.First().credito_disponivel - totalVRClienteDataTable.First().total_valor_recebido;
                                                            }

                                                            // A credit of 1 or more is capped at 9999 or
                                                            // truncated to whole units. For example, 123.75
                                                            // becomes 123, and 15000 becomes 9999.
                                                            if (creditoDisponivelTotal >= 1)
                                                            {
                                                                // Values below 1, such as 0.40, skip this block and
                                                                // keep their cents. They still pass the
                                                                // greater-than-zero test further down.
                                                                if (creditoDisponivelTotal > 9999)
                                                                {
                                                                    creditoDisponivelTotal = 9999;
                                                                }
                                                                else
                                                                {
                                                                    creditoDisponivelTotal = Math.Truncate(creditoDisponivelTotal);
                                                                }
                                                            }
                                                        }

                                                        // msgLogCredito records the credit after each cap,
                                                        // so one Debug line shows how the final value was
                                                        // reached.
                                                        string msgLogCredito = "creditoDisponivelTotal=" + creditoDisponivelTotal;

                                                        // The credit is then reduced to the truncated
                                                        // monthly value limit, if one applies.
                                                        if (valorDisponivelMesVeiculo != null && creditoDisponivelTotal > valorDisponivelMesVeiculo)
                                                        {
                                                            // For example, a credit of 380 with a monthly value
                                                            // of 250.70 becomes 250. The cap applies only when
                                                            // it is lower than the current credit.
                                                            creditoDisponivelTotal = Math.Truncate(valorDisponivelMesVeiculo.Value);
                                                        }

                                                        msgLogCredito += "; creditoDisponivelMensalValor=" + creditoDisponivelTotal;

                                                        // Next, it is reduced to litres × highest price. For
                                                        // example, 40 L × 5.50 = 220 caps a credit of 500 to
                                                        // 220.
                                                        if (litragemDisponivelMesVeiculo != null && (litragemDisponivelMesVeiculo.Value * precoMaiorProduto) < creditoDisponivelTotal)
                                                        {
                                                            creditoDisponivelTotal = Math.Truncate(litragemDisponivelMesVeiculo.Value * precoMaiorProduto);
                                                        }

                                                        msgLogCredito += "; creditoDisponivelMensalLitragem=" + creditoDisponivelTotal;

                                                        // Written before the negative clamp, so the log can
                                                        // show a negative credit that is then stored as 0.
                                                        logger.Debug("IdBomba=" + numeroBomba + "; " + msgLogCredito);

                                                        // A negative credit is set to 0, so the check below
                                                        // refuses the card.
                                                        if (creditoDisponivelTotal < 0)
                                                        {
                                                            creditoDisponivelTotal = 0;
                                                        }

                                                        #region Agiliza processo
                                                        if (creditoDisponivelTotal < 0)
                                                        {
                                                            creditoDisponivelTotal = 0;
                                                        }

                                                        // A customer whose credit is not validated is
                                                        // accepted even with 0 credit. A customer whose
                                                        // credit is validated needs more than 0, otherwise
                                                        // message 509.
                                                        if (!validaCredito || creditoDisponivelTotal > 0)
                                                        {
                                                            // A missing entry is created keyed by numeroBomba,
                                                            // with PrecoRestaurado true, so customer prices can
                                                            // be applied to it below.
                                                            if (!listaBicosEmAutorizacaoOuAbastecimento.ContainsKey(numeroBomba))
                                                            {
                                                                listaBicosEmAutorizacaoOuAbastecimento.Add(numeroBomba,
                                                                    new IdentificadorBico()
                                                                    {
                                                                        DataAutorizacao = null,
                                                                        CreditoDisponivel = decimal.Zero,
                                                                        PrecoRestaurado = true
                                                                    }
                                                                );
                                                            }

                                                            // As for the attendant, a new customer swipe drops
                                                            // any pending authorization timer on this pump.
                                                            listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].DataAutorizacao = null;
                                                            // Starts the customer's 20 s capture window. Credit
                                                            // and litres are kept on the entry for the
                                                            // authorization that follows.
                                                            listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].DataPrimeiraCaptura = DateTime.Now;
                                                            listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdentificadorCliente = cartaoBomba.Cartao;
                                                            // IdCliente is the value later used to fetch the
                                                            // customer's prices when the pump is authorized.
                                                            listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdCliente = clienteDataTable.First().id_cliente;
                                                            // The stored credit is the fully capped value, after
                                                            // the 9999 limit, truncation, the vehicle caps and
                                                            // the zero clamp.
                                                            listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].CreditoDisponivel = creditoDisponivelTotal;
                                                            // This stores the vehicle's raw litre balance, not
                                                            // the capped monthly litres.
                                                            listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].LitragemDisponivel = litragemDisponivelVeiculo;
                                                        }
                                                        else
                                                        {
                                                            // Message 509 is reached only when credit is
                                                            // validated and the capped credit is exactly 0 after
                                                            // the clamp.
                                                            InsereMensagemPista("509", "O cliente [" + clienteDataTable.First().codigo + " - " + clienteDataTable.First().nome + "] - cartão [" + cartaoBomba.Cartao + "] não possui crédito.", "", DateTime.Now, TipoMensagemPista.Erro);

                                                            continue;
                                                        }
                                                        #endregion
                                                    }
                                                    else
                                                    {
                                                        // A card with no customer row is reported here in
                                                        // Cliente, Ambos and AmbosClienteOpcional modes,
                                                        // when it matched no attendant either.
                                                        InsereMensagemPista("600", "Nenhum cliente ou atendente ativo encontrado para o cartão com a identificação [" + cartaoBomba.Cartao + "].", "Habilite a captura de cartão e cadastre o Cartão para um cliente ou atendente.", DateTime.Now, TipoMensagemPista.Informacao);

                                                        continue;
                                                    }
                                                }
                                                #endregion

                                                // In Ambos mode, an attendant swipe alone stores
                                                // IdentificadorAtendente and reaches the break
                                                // below. A customer swipe on the same pump within 20
                                                // s then meets both requirements and authorizes.
                                                String idConsumidor = string.Empty;

                                                // In this block, the entry for numeroBomba comes
                                                // from the expiry block or from the captures above,
                                                // so it is indexed directly.
                                                if (listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdClientCapturado)
                                                {
                                                    // When a customer is captured, their ID is kept for
                                                    // the price lookup at authorization, so the default
                                                    // consumer is not used.
                                                    idConsumidor = listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdCliente;
                                                }

                                                // Reset for every pump visited, so a price change
                                                // made for one pump is not counted as done for the
                                                // next.
                                                precoAlteradoSemPoliticaPrecoPraticado = false;
                                                // Customer prices are applied only when the current
                                                // price is the default one (PrecoRestaurado).
                                                // PrecoRestaurado becomes false when any nozzle
                                                // price differs from the table price.
                                                if (listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdClientCapturado && listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].PrecoRestaurado)
                                                {
                                                    idConsumidor = listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdCliente;
                                                    // The customer's prices are applied as soon as the
                                                    // customer is captured, before the other card in
                                                    // Ambos mode arrives.
                                                    listaPrecoBicosCliente = obtemPrecoPraticadoCliente(idConsumidor, bicosLado);

                                                    // A true result here makes the authorization step
                                                    // skip its own price change.
                                                    precoAlteradoSemPoliticaPrecoPraticado = alteraPrecoPraticadoCliente(listaPrecoBicosCliente, bicosLado);
                                                    
                                                    if (precoAlteradoSemPoliticaPrecoPraticado)
                                                    {
                                                        // PrecoRestaurado false marks that a customer price
                                                        // is active. In AmbosClienteOpcional mode this lets
                                                        // the expiry step restore the default price later.
                                                        if (listaPrecoBicosCliente.Values.Where(ppc => ppc.PrecoPraticado != ppc.PrecoTabela).Count() > 0)
                                                        {
                                                            listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].PrecoRestaurado = false;
                                                        }
                                                        else
                                                        {
                                                            listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].PrecoRestaurado = true;
                                                        }
                                                    }
                                                }

                                                // Authorization requires the cards the mode demands:
                                                // Cliente needs the customer card; Atendente and
                                                // AmbosClienteOpcional need the attendant card;
                                                // Ambos needs both.
                                                if ((tipoIdentificacaoOnline == TipoIdentificacaoOnline.Cliente && listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdClientCapturado)
                                                    ||
                                                    ((tipoIdentificacaoOnline == TipoIdentificacaoOnline.Atendente || tipoIdentificacaoOnline == TipoIdentificacaoOnline.AmbosClienteOpcional)
                                                        && listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdAtendenteCapturado)
                                                    ||
                                                    (tipoIdentificacaoOnline == TipoIdentificacaoOnline.Ambos && listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdClientCapturado && listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdAtendenteCapturado)
                                                    ||
                                                    (listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdAtendenteCapturado && listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].Contingencia)
                                                )
                                                {
                                                    // Without a captured customer, the default
                                                    // consumer's prices are used.
                                                    if (idConsumidor.Equals(string.Empty))
                                                    {
                                                        // Taken only when no customer is captured, for
                                                        // example an attendant-only authorization in
                                                        // Atendente or AmbosClienteOpcional mode.
                                                        idConsumidor = Parametros<string>("id_consumidor_padrao");
                                                    }

                                                    // The prices are fetched again here even if they
                                                    // were applied above. They are used to set
                                                    // PrecoRestaurado below.
                                                    listaPrecoBicosCliente = obtemPrecoPraticadoCliente(idConsumidor, bicosLado);

                                                    // If no price change was made above and the change
                                                    // here fails, the pump is not authorized. The
                                                    // capture stays and waits for retry or expiry.
                                                    if (!precoAlteradoSemPoliticaPrecoPraticado && !alteraPrecoPraticadoCliente(listaPrecoBicosCliente, bicosLado))
                                                    {
                                                        // The pump keeps its captured cards. The next swipe,
                                                        // or the 20 s expiry, decides what happens next, and
                                                        // the loop moves on to the next pump on the side.
                                                        continue;
                                                    }

                                                    // Same rule as above: any nozzle whose applied price
                                                    // differs from the table price marks the price as
                                                    // changed.
                                                    if (listaPrecoBicosCliente.Values.Where(ppc => ppc.PrecoPraticado != ppc.PrecoTabela).Count() > 0)
                                                    {
                                                        listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].PrecoRestaurado = false;
                                                    }
                                                    else
                                                    {
                                                        listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].PrecoRestaurado = true;
                                                    }

                                                    // When the preset succeeds, the capture is cleared
                                                    // and DataAutorizacao is set. The expiry block then
                                                    // cancels an unused authorization after 10 s, or
                                                    // once the pump returns to idle.
                                                    if (PresetaValorAbastecimento(numeroBomba,
                                                                                    listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdentificadorAtendente,
                                                                                    listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdentificadorCliente,
                                                                                    listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].PresetValor,
                                                                                    listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].ValorPreset))
                                                    {
                                                        // Two Info lines record the attendant and customer
                                                        // cards separately. Either one can be empty,
                                                        // depending on the mode.
                                                        logger.Info("IdBomba=" + numeroBomba + "; Abastecimento para o Cartão Atendente [" + listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdentificadorAtendente + "] liberado com sucesso.");
                                                        logger.Info("IdBomba=" + numeroBomba + "; Abastecimento para o Cartão Cliente [" + listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdentificadorCliente + "] liberado com sucesso.");

                                                        // CreditoDisponivel, LitragemDisponivel and
                                                        // PrecoRestaurado are left as they are. A false
                                                        // PrecoRestaurado lets the expiry step restore the
                                                        // default price when this authorization is cleared.
                                                        listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdentificadorCliente = string.Empty;
                                                        listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdCliente = String.Empty;
                                                        listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdentificadorAtendente = String.Empty;
                                                        listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].DataPrimeiraCaptura = null;
                                                        listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].DataAutorizacao = DateTime.Now;
                                                        listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].Contingencia = false;
                                                    }
                                                    else
                                                    {
                                                        // When the preset fails, the captured identifiers
                                                        // are kept. They are cleared later by the 20 s
                                                        // expiry.
                                                        InsereMensagemPista("512", "Não foi possível autorizar o abastecimento para Cartões [" + listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdentificadorAtendente + "][" + listaBicosEmAutorizacaoOuAbastecimento[numeroBomba].IdentificadorCliente + "]. PumpId: " + numeroBomba, "", DateTime.Now, TipoMensagemPista.Erro);
                                                    }

                                                    // After an authorization attempt, success or
                                                    // failure, the loop goes on to the next pump on the
                                                    // side with the same card, so each pump on the side
                                                    // is handled in turn.
                                                    continue;
                                                }
                                            }
                                            else
                                            {
                                                // Only the enum's default value reaches this branch.
                                                // It gets the same 514 text as the listed fault
                                                // states.
                                                InsereMensagemPista("514", "Não foi possível autorizar o abastecimento para Cartão [" + cartaoBomba.Cartao + "], pois o PumpID [" + numeroBomba + "] está com situação diferente de Bloqueado ou Aguardando Autorização [" + status + "].", "", DateTime.Now, TipoMensagemPista.Erro);
                                            }
                                            // Reached only when the customer requirements are not
                                            // met, or after message 514. It ends the visit of the
                                            // pump side for this card.
                                            break;
                                    }
                                }
                            }
                        }
                    }

                    // The purge runs at most once per calendar day, on the first pass that reaches
                    // this point.
                    if (dataUltimaExclusao == null || dataUltimaExclusao.Value.Date != DateTime.Now.Date)
                    {
                        // This runs on passes that did card work and on passes with no cards
                        // alike. Passes cut short by a continue or an exception do not reach it.
                        ExecutaLimpezaMensagensECapturasCartao();
                        // The date is stored only after the purge returns. A purge that throws is
                        // tried again on the next pass that gets this far.
                        dataUltimaExclusao = DateTime.Now;
                    }

                    // A 500 ms pause between normal passes sets the polling rate for both pump
                    // states and card reads.
                    Thread.Sleep(500);
                }
                catch (Exception exError)
                {
                    // The exception text and its stack trace are written as two separate Error
                    // entries.
                    logger.Error(exError.ToString());
                    logger.Error(exError.StackTrace);
                    // A 5 s pause after a failure keeps a recurring error from flooding the log.
                    // The loop then carries on while estaRodando is true.
                    Thread.Sleep(5000);
                }
            }
        }
    }
}
