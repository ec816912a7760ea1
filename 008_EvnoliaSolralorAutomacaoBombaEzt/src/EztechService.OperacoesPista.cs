/*
 * Records pump events in the PostgreSQL database and drives the fuel pump controller through
 * EzTech.NativeMethods for a Windows service. Each database helper opens its adapter's connection
 * and starts a transaction. It then reads or creates one row, updates it and commits. On an
 * exception it rolls back and rethrows, and it closes and disposes the connection in finally. The
 * controller helpers hold EzTech.LOCK_COMANDOS so the native commands they issue do not interleave
 * across threads. Each native result goes through verificaRetorno, which also keeps the connection
 * flag and the last-communication time current. validaAtendente combines attendant status, shift
 * hours, break window and pending-fueling limits to decide whether an identifier may be used to
 * fuel.
 */
#region Using

using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.ServiceProcess;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsSisControleVersaoTableAdapters;
using System.Security.Cryptography;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsIdentificadorAtendenteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsHistoricoComunicacaoBicoTableAdapters;

#endregion

namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    public partial class EztechService : ServiceBase
    {

        #region Métodos

        /// <summary>
        /// Loads the BICO_COMBUSTIVEL row by primary key inside a transaction, overwrites
        /// ultimo_encerrante_capturado with the captured value and commits. A missing row throws,
        /// which rolls back and reaches the caller.
        /// </summary>
        private void AtualizaEncerranteBico(string IdBicoCombustivel, decimal EncerranteCapturado)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdBicoCombustivel=" + IdBicoCombustivel);
            logger.Debug("EncerranteCapturado=" + EncerranteCapturado.ToString());

            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter QtaBCF = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsBicoTableAdapters.BICO_COMBUSTIVELTableAdapter();
            QtaBCF.Connection.Open();
            try
            {
                // Assigning the transaction to CustomTransaction before the query puts the read
                // and the Update in the same transaction, so the rollback in the catch covers
                // both.
                Devart.Data.PostgreSql.PgSqlTransaction tr = QtaBCF.Connection.BeginTransaction();
                try
                {
                    QtaBCF.CustomTransaction = tr;

                    dsBico.BICO_COMBUSTIVELDataTable dt = QtaBCF.ObtemDadosBicoPk(IdBicoCombustivel);

                    if (dt.Count == 0)
                    {
                        throw new Exception(string.Format("Erro atualizando encerrante. Bico [{0}] não foi encontrado.", IdBicoCombustivel));
                    }

                    dt[0].ultimo_encerrante_capturado = EncerranteCapturado;

                    // Update sends rows according to their row state, so only the single modified
                    // row is written.
                    QtaBCF.Update(dt);
                    tr.Commit();
                }
                catch (Exception ex)
                {
                    tr.Rollback();
                    throw ex;
                }
            }
            finally
            {
                // Runs after both commit and rollback, so the connection opened above is released
                // on every path that got past Open.
                QtaBCF.Connection.Close();
                QtaBCF.Connection.Dispose();
            }
        }

        /// <summary>
        /// Inserts one ALTERACAO_PRECO_COMBUSTIVEL row per call with the previous and new price,
        /// the bico and the user. It does not change the price itself; atualizaPrecoSistema does
        /// that.
        /// </summary>
        private void gravaAlteracaoPrecoCombustivel(string idBicoCombustivel, decimal precoAnterior, decimal novoPreco, string idUsuarioAlteracao)
        {
            logger.Trace(string.Empty);
            logger.Debug(string.Format("Gravando alteração de preco do bico=[{0}] de [{1}] para [{2}].", idBicoCombustivel, precoAnterior, novoPreco));

            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoCombustivelTableAdapters.ALTERACAO_PRECO_COMBUSTIVELTableAdapter QtaAPC = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAlteracaoPrecoCombustivelTableAdapters.ALTERACAO_PRECO_COMBUSTIVELTableAdapter();
            QtaAPC.Connection.Open();

            try
            {
                Devart.Data.PostgreSql.PgSqlTransaction tr = QtaAPC.Connection.BeginTransaction();
                try
                {
                    QtaAPC.CustomTransaction = tr;

                    dsAlteracaoPrecoCombustivel.ALTERACAO_PRECO_COMBUSTIVELDataTable dt = new dsAlteracaoPrecoCombustivel.ALTERACAO_PRECO_COMBUSTIVELDataTable();
                    dsAlteracaoPrecoCombustivel.ALTERACAO_PRECO_COMBUSTIVELRow dr;
                    dr = dt.NewALTERACAO_PRECO_COMBUSTIVELRow();
                    // The row id and versao_registro both come from Sequence. The date comes from
                    // obtemDataHoraBanco, so the record uses the database clock rather than the
                    // machine clock.
                    dr.id_alteracao_preco_combustivel = Sequence.ObtemProximoId();
                    dr.data = obtemDataHoraBanco();
                    dr.id_bico_combustivel = idBicoCombustivel;
                    dr.preco_anterior = precoAnterior;
                    dr.preco_atual = novoPreco;
                    // New rows always start with sincronizacao set to "N".
                    dr.sincronizacao = "N";
                    dr.versao_registro = Sequence.ObtemProximoIdVersao();
                    dr.id_usuario_alteracao = idUsuarioAlteracao;

                    // Adding the row to a freshly created table leaves it in the Added state, so
                    // Update issues an insert rather than an update.
                    dt.AddALTERACAO_PRECO_COMBUSTIVELRow(dr);
                    QtaAPC.Update(dt);
                    tr.Commit();
                }
                catch (Exception ex)
                {
                    tr.Rollback();
                    throw ex;
                }
            }
            finally
            {
                QtaAPC.Connection.Close();
                QtaAPC.Connection.Dispose();
            }
        }

        /// <summary>
        /// Loads the ITEM row and writes novoPreco into the price column chosen by nivelPreco, all
        /// in one transaction. A missing item throws and rolls back.
        /// </summary>
        private void atualizaPrecoSistema(string idItem, decimal novoPreco, int nivelPreco)
        {
            logger.Trace(string.Empty);
            logger.Debug(string.Format("Atualizando preço do Item=[{0}] para [{1}].", idItem, novoPreco));

            EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter QtaI = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters.ITEMTableAdapter();
            QtaI.Connection.Open();
            try
            {
                Devart.Data.PostgreSql.PgSqlTransaction tr = QtaI.Connection.BeginTransaction();
                try
                {
                    QtaI.CustomTransaction = tr;
                    dsItem.ITEMDataTable dt = QtaI.ObtemDadosItemPk(idItem);
                    if (dt.Count == 0)
                    {
                        throw new Exception(string.Format("Erro atualizando preço. Item [{0}] não foi encontrado.", idItem));
                    }

                    // Values 2 to 5 select preco_2 to preco_5. Any other value, including 1, 0 or
                    // a negative number, writes preco. For example, nivelPreco 3 sets preco_3 and
                    // leaves preco untouched.
                    switch (nivelPreco)
                    {
                        case 2:
                            dt[0].preco_2 = novoPreco;
                            break;
                        case 3:
                            dt[0].preco_3 = novoPreco;
                            break;
                        case 4:
                            dt[0].preco_4 = novoPreco;
                            break;
                        case 5:
                            dt[0].preco_5 = novoPreco;
                            break;
                        default:
                            dt[0].preco = novoPreco;
                            break;
                    }

                    QtaI.Update(dt);
                    tr.Commit();
                }
                catch (Exception ex)
                {
                    tr.Rollback();
                    throw ex;
                }
            }
            finally
            {
                QtaI.Connection.Close();
                QtaI.Connection.Dispose();
            }
        }

        /// <summary>
        /// Queries GetPumpStatus for one pump under the command lock. It returns true only when
        /// verificaRetorno accepts the result. On false or after an exception, statusPista stays
        /// ERROR_PUMP_STATE and IDBico stays 0.
        /// </summary>
        private bool ObtemSituacaoPista(int IDBomba, out int IDBico, out EzTech.TPumpState statusPista)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdBomba=" + IDBomba.ToString());

            // These locals only receive the native ref outputs; of them, only sPumpState and
            // IDServer are used afterwards.
            short sPumpState = 0;
            short sFill = 0;
            int IDUser = 0;
            int IDServer = 0;
            short ErrorCode = 0;
            int sSequenceNumber = 0;
            string Reserved = string.Empty;
            string ClientID = string.Empty;
            short nLastState = 0;
            double hLimitVolume = 0;
            double hLimitAmount = 0;
            double hVolume = 0;
            short IDToken = 0;

            // The out parameters are set before the call, so every return path, the catch
            // included, leaves defined values for the caller.
            statusPista = EzTech.TPumpState.ERROR_PUMP_STATE;
            IDBico = 0;

            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    int retorno = EzTech.NativeMethods.GetPumpStatus(IDBomba,
                        ref sPumpState,
                        ref sFill,
                        ref IDUser,
                        ref IDServer,
                        ref ErrorCode,
                        ref sSequenceNumber,
                        ref Reserved,
                        ref ClientID,
                        ref nLastState,
                        ref hLimitVolume,
                        ref hLimitAmount,
                        ref hVolume,
                        ref IDToken
                    );

                    if (!verificaRetorno(retorno))
                    {
                        return false;
                    }

                    // The raw short is cast straight to TPumpState, and IDBico is taken from the
                    // IDServer output. The comment in PresetaValorAbastecimento notes that this
                    // reads 0 while the pump is idle, even with an earlier preset.
                    statusPista = (EzTech.TPumpState)sPumpState;
                    IDBico = IDServer;

                    return true;
                }
                catch (Exception e)
                {
                    logger.Error(e.ToString());
                    return false;
                }
                finally
                {
                    // The finally logs the final state on success, on failure and after an
                    // exception alike.
                    logger.Debug("IdBomba=" + IDBomba.ToString() +
                            "; statusPista=" + statusPista.ToString() +
                            "; IDBico=" + IDBico.ToString());
                }
            }
        }

        /// <summary>
        /// Drains the card reads queued in the controller. Each read becomes a CartaoBomba, is
        /// deleted from the controller and is collected once. Returns true when at least one read
        /// was deleted successfully. Returns false when the count call fails, when the queue is
        /// empty, or when nothing could be deleted. Exceptions are logged and swallowed, so the
        /// list may hold cards gathered before a failure.
        /// </summary>
        private bool LeCartoes(out IList<CartaoBomba> cartoesBomba)
        {
            logger.Trace(string.Empty);

            // The list is created first, so callers always get an empty list rather than null on
            // every failure path.
            cartoesBomba = new List<CartaoBomba>();

            bool retorno = false;
            int tmpRetorno = 0;

            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    //GetCardReadsCount (Quantidade de Cartões lidos na bomba que não foram processados pelo software ou apagados)

                    int retQntd = 0;
                    // The count is read once; the loop then runs exactly that many iterations,
                    // whatever happens to the queue meanwhile.
                    if (verificaRetorno(EzTech.NativeMethods.GetCardReadsCount(ref retQntd)))
                    {
                        logger.Debug("Lendo [" + retQntd.ToString() + "] cartões.");

                        if (retQntd == 0)
                            return false;

                        //GetCardReadByOrdinal (1) para nao dar problema de concorrencia

                        for (int i = 1; i <= retQntd; i++)
                        {
                            // Ordinal 1 is fetched on every iteration because each processed read
                            // is deleted, which moves the next read to the head. If the fetch
                            // fails, the iteration ends without deleting anything, so later
                            // iterations may fetch the same read again.
                            int cId = 1;
                            int iCardRead = 0;
                            tmpRetorno = EzTech.NativeMethods.GetCardReadByOrdinal(cId, ref iCardRead);

                            if (verificaRetorno(tmpRetorno))
                            {
                                //Obtem as propriedades do cartão

                                int iBomba = 0;
                                string iUserData = string.Empty;
                                int iTank = 0;
                                short iCard = 0;
                                int iRetVal = 0;
                                long iAux = 0;
                                DateTime dDateTimeRead = DateTime.MinValue;

                                // Of these outputs only iTank and iAux are used to build the card;
                                // the rest are received and ignored.
                                tmpRetorno = EzTech.NativeMethods.GetCardReadProperties(iCardRead,
                                    ref iBomba,
                                    ref iUserData,
                                    ref iTank,
                                    ref iCard,
                                    ref iRetVal,
                                    ref iAux,
                                    out dDateTimeRead);

                                if (verificaRetorno(tmpRetorno))
                                {
                                    //Monta o objeto CartaoBomba com as informações do cartão lido

                                    CartaoBomba cartaoBomba = new CartaoBomba();

                                    // The card identifier is iAux written as uppercase hex and
                                    // left-padded with zeros to 16 characters. For example, iAux
                                    // 0xABC123 gives "0000000000ABC123". PresetaValorAbastecimento
                                    // later parses characters 8 to 15 of such strings.
                                    cartaoBomba.Cartao = String.Format("{0:x}", iAux).ToUpper().PadLeft(16, '0');
                                    // The pump number stored on the card comes from the iTank
                                    // output, not from iBomba.
                                    cartaoBomba.IdBomba = iTank;

                                    logger.Debug("IdBomba=" + cartaoBomba.IdBomba.ToString() + "; identificadorCartao=" + cartaoBomba.Cartao);

                                    //DeleteCardRead (Apaga Lmt do Cartão após a leitura)

                                    tmpRetorno = EzTech.NativeMethods.DeleteCardRead(iCardRead);

                                    // A card is collected only after its read was deleted; when
                                    // the delete fails the card is not added and retorno is not
                                    // set by it.
                                    if (verificaRetorno(tmpRetorno))
                                    {
                                        //Verifica se já não existe outro cartão igual.
                                        //Isso acontece quando a pista está com problema de comunicação e grava o mesmo cartão.
                                        if (!cartoesBomba.Contains(cartaoBomba))
                                        {
                                            cartoesBomba.Add(cartaoBomba);
                                        }

                                        retorno = true;
                                    }
                                }
                                else
                                {
                                    // Throwing here stops the loop for all remaining reads. The
                                    // catch logs it and records ERROR_NOT_SPECIFIED for the final
                                    // log line, while retorno and the list keep what earlier
                                    // iterations set.
                                    throw new Exception("Não foi possível obter as propriedades do cartão de cliente.");
                                }
                            }
                        }
                    }
                }
                catch (Exception e)
                {
                    logger.Error(e.ToString());
                    tmpRetorno = (int)EzTech.Result.ERROR_NOT_SPECIFIED;
                }
                finally
                {
                    // tmpRetorno holds the last native result, or ERROR_NOT_SPECIFIED after an
                    // exception, and is used only for this log line.
                    logger.Debug(string.Format("retornoMetodo={0}", tmpRetorno));
                }
            }

            return retorno;
        }

        /// <summary>
        /// Clears any previous preset, reserves the pump and authorises it with the given amount
        /// and card ids. Returns true only when reservation and authorisation both pass
        /// verificaRetorno. Failures inside the lock are thrown, logged and turned into false, so
        /// the caller gets no exception from them.
        /// </summary>
        private bool PresetaValorAbastecimento(int IdBomba, string cartaoAtendente, string cartaoCliente, bool PresetDolar, decimal valor)
        {
            logger.Trace(string.Empty);

            bool retorno = false;

            //Como o GetPumpStatus retorna IdBico=0 quando a pista está no modo ocioso/aberta (mesmo quando há um preset anterior),
            //então estamos chamando o PaymentCancel para limpar o preset anterior.
            PaymentCancel(IdBomba);

            // Reservation and authorisation happen under one lock acquisition, so no other command
            // guarded by LOCK_COMANDOS can run between them.
            lock (EzTech.LOCK_COMANDOS)
            {
                try
                {
                    //Reserva a Bomba

                    if (verificaRetorno(PaymentReserve(IdBomba)))
                    {
                        //Monta os ID dos cards.

                        long IdCardCliente = cartaoCliente.Equals(string.Empty) ? 0 : long.Parse(cartaoCliente.Substring(8, 8), System.Globalization.NumberStyles.HexNumber);
                        // Only characters 8 to 15 of the 16-character card string are parsed as
                        // hex. For example, "0000000000ABC123" gives 0x00ABC123, and an empty
                        // string maps to 0. A string shorter than 16 characters, or one with
                        // non-hex characters there, throws, and the catch turns that into false.
                        long IdCardAtendente = cartaoAtendente.Equals(string.Empty) ? 0 : long.Parse(cartaoAtendente.Substring(8, 8), System.Globalization.NumberStyles.HexNumber);

                        // PresetDolar and valor are passed unchanged to PaymentAuthorise, together
                        // with both parsed card ids.
                        if (verificaRetorno(
                            PaymentAuthorise(IdBomba, IdCardAtendente, IdCardCliente, PresetDolar, valor)))
                        {
                            retorno = true;
                        }
                        else
                        {
                            throw new Exception("Não foi possível autorizar o bico.");
                        }
                    }
                    else
                    {
                        throw new Exception("Não foi possível autorizar o bico.");
                    }
                }
                catch (Exception e)
                {
                    logger.Error(e.ToString());
                }
            }

            return retorno;
        }

        /// <summary>
        /// Turns a native result code into success or failure and updates connection state as a
        /// side effect. SERVER_NOT_STARTED clears automacaoConectada. Any other code, errors
        /// included, refreshes the last-communication time through
        /// AtualizaUltimaComunicacaoAutomacao. Only OK_RESULT returns true.
        /// </summary>
        private bool verificaRetorno(int result)
        {
            logger.Trace(string.Empty);
            // A code with no matching enum member prints as its number after the cast.
            logger.Debug("result=[" + result + ": " + ((EzTech.Result)result).ToString() + "]");

            if (result == (int)EzTech.Result.SERVER_NOT_STARTED)
            {
                automacaoConectada = false;
            }
            else
            {
                AtualizaUltimaComunicacaoAutomacao();
            }

            return (result == (int)EzTech.Result.OK_RESULT);
        }

        /// <summary>
        /// Logs the database version row, the first upgrade-history row, and the name, timestamps
        /// and MD5 of each .exe and .dll file in the service's base folder.
        /// </summary>
        private void informaConfiguracoes()
        {
            dsSisControleVersao.SIS_CONTROLE_VERSAODataTable dt = new dsSisControleVersao.SIS_CONTROLE_VERSAODataTable();

            using (SIS_CONTROLE_VERSAOTableAdapter qta = new SIS_CONTROLE_VERSAOTableAdapter())
            {
                dt = qta.GetData();
            }

            // Exactly one version row is required. Zero rows or several rows throw, with a message
            // saying which case occurred.
            if (dt.Count != 1)
            {
                throw new Exception("Não foi possível obter a versão do banco de dados pois a tabela sis_controle_versao " + (dt.Count == 0 ? "não possui registro." : "contém mais de 1 registro."));
            }

            logger.Info("Versão BD: " + dt[0].label_versao_atual);
            logger.Info("numero_release_atual: " + dt[0].numero_release_atual.ToString());
            logger.Info("upgrade_em_andamento: " + dt[0].upgrade_em_andamento);
            logger.Info("trigger_eliminado: " + dt[0].trigger_eliminado);
            logger.Info("procedure_eliminado: " + dt[0].procedure_eliminado);
            logger.Info("index_eliminado: " + dt[0].index_eliminado);
            logger.Info("foreign_key_eliminado: " + dt[0].foreign_key_eliminado);
            logger.Info("view_eliminado: " + dt[0].view_eliminado);

            using (sis_historico_versaoTableAdapter qta = new sis_historico_versaoTableAdapter())
            {
                dsSisControleVersao.sis_historico_versaoDataTable dtH = qta.GetData();
                // Only the first row returned is logged; which row comes first depends on the
                // adapter query's ordering.
                if (dtH.Count > 0)
                {
                    logger.Info("Ultimo Release Aplicado: " + dtH[0].numero_release.ToString());
                    logger.Info("upgrade: " + dtH[0].inicio_upgrade.ToString());
                    logger.Info("fim_upgrade: " + dtH[0].fim_upgrade.ToString());
                }
            }

            // Files are sorted by full path, so the log lists them in the same order on each run.
            foreach (string FilePath in Directory.GetFiles(AppDomain.CurrentDomain.BaseDirectory).OrderBy(a => a))
            {
                // The extension check is case-insensitive because of the upper-casing, so "x.Dll"
                // matches. A file without an extension yields an empty string and is skipped.
                if (Path.GetExtension(FilePath).ToUpper().Replace(".", "").Equals("EXE")
                    || Path.GetExtension(FilePath).ToUpper().Replace(".", "").Equals("DLL"))
                {
                    // Each file is read fully into memory, and the helper renders its MD5 hash as
                    // hex.
                    string md5 = AdaptiveFWHelper.ArrayBytesToHexadecimalString(new MD5CryptoServiceProvider().ComputeHash(File.ReadAllBytes(FilePath)));
                    logger.Info("Arquivo: " + Path.GetFileName(FilePath)
                        + " Data Modificacao: " + new FileInfo(FilePath).LastWriteTime.ToString()
                        + " Data Criacao: " + new FileInfo(FilePath).CreationTime.ToString()
                        + " md5: " + md5);
                }
            }
        }

        /// <summary>
        /// Decides whether the attendant behind an identifier may fuel now. It returns false, with
        /// the reason in msgErro, at the first check that fails. The checks run in this order:
        /// deleted flag, then an open sales movement when the tipo_movimento_venda parameter is 3,
        /// then shift and break hours, then four pending-fueling limits on the card. All time
        /// checks use the database clock.
        /// </summary>
        private bool validaAtendente(dsIdentificadorAtendente.IDENTIFICADOR_ATENDENTERow drIdentificador, out string msgErro)
        {
            logger.Trace(string.Empty);
            logger.Trace("drIdentificador.id_identificador_atendente=" + drIdentificador.id_identificador_atendente);
            logger.Trace("drIdentificador.id_atendente=" + drIdentificador.id_atendente);

            msgErro = string.Empty;

            //Antes estava sendo utilizada a data/hora do windows mas como é possível que essa data/hora do windows esteja errada
            //está sendo utilizada a data/hora do banco.

            DateTime dtAtual = obtemDataHoraBanco();

            dsAtendente.ATENDENTEDataTable dtAtendente = new dsAtendente.ATENDENTEDataTable();
            using (EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters.ATENDENTETableAdapter qta = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAtendenteTableAdapters.ATENDENTETableAdapter())
            {
                dtAtendente = qta.ObtemDadosAtendentePk(drIdentificador.id_atendente);
            }

            // A registro_excluido value of "S" rejects the attendant before any time check runs.
            if (dtAtendente[0].registro_excluido.Equals("S"))
            {
                logger.Warn(msgErro = "Atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] não está ativo.");
                return false;
            }

            // The open-movement query runs only when this parameter equals 3. It looks for a
            // movement for this attendant on the database's current date.
            if (Parametros<int>("tipo_movimento_venda") == 3)
            {
                logger.Trace("Verificando se Atendente está com Movimento de Venda Aberto.");

                IDENTIFICADOR_ATENDENTETableAdapter qtaIAA = new IDENTIFICADOR_ATENDENTETableAdapter();

                if (qtaIAA.VerificaAtendenteMovimentoAberto(dtAtual.Date, drIdentificador.id_atendente).Count == 0)
                {
                    logger.Warn(msgErro = "Atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] não possui Movimento de Venda Aberto.");
                    return false;
                }
            }

            int hrsI = 0;
            int mntI = 0;
            // Times are read as "HH?MM": characters 0 and 1 are the hours and characters 3 and 4
            // the minutes, so "08:30" gives 8 and 30. Non-numeric parts return false. The value
            // needs at least five characters for Substring.
            if (!int.TryParse(dtAtendente[0].hora_inicio.Substring(0, 2), out hrsI)
                || !int.TryParse(dtAtendente[0].hora_inicio.Substring(3, 2), out mntI))
            {
                logger.Warn(msgErro = "Erro ao obter o horário de inicio das atividades do atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "].");
                return false;
            }

            // All four times are anchored to the database's current date before the midnight
            // adjustments below.
            DateTime dtHoraInicio = new DateTime(dtAtual.Year, dtAtual.Month, dtAtual.Day, hrsI, mntI, 0);

            int hrsIntI = 0;
            int mntIntI = 0;
            if (!int.TryParse(dtAtendente[0].hora_inicio_intervalo.Substring(0, 2), out hrsIntI)
                || !int.TryParse(dtAtendente[0].hora_inicio_intervalo.Substring(3, 2), out mntIntI))
            {
                logger.Warn(msgErro = "Erro ao obter o horário de inicio do intervalo do atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "].");
                return false;
            }

            DateTime dtHoraInicioInterv = new DateTime(dtAtual.Year, dtAtual.Month, dtAtual.Day, hrsIntI, mntIntI, 0);

            int hrsIntF = 23;
            int mntIntF = 59;
            if (!int.TryParse(dtAtendente[0].hora_fim_intervalo.Substring(0, 2), out hrsIntF)
                || !int.TryParse(dtAtendente[0].hora_fim_intervalo.Substring(3, 2), out mntIntF))
            {
                logger.Warn(msgErro = "Erro ao obter o horário de fim do intervalo do atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "].");
                return false;
            }

            DateTime dtHoraFimInterv = new DateTime(dtAtual.Year, dtAtual.Month, dtAtual.Day, hrsIntF, mntIntF, 0);

            int hrsF = 23;
            int mntF = 59;
            if (!int.TryParse(dtAtendente[0].hora_fim.Substring(0, 2), out hrsF)
                || !int.TryParse(dtAtendente[0].hora_fim.Substring(3, 2), out mntF))
            {
                logger.Warn(msgErro = "Erro ao obter o horário de fim das atividades do atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "].");
                return false;
            }

            DateTime dtHoraFim = new DateTime(dtAtual.Year, dtAtual.Month, dtAtual.Day, hrsF, mntF, 0);

            // A break whose end precedes its start crosses midnight. With a 23:00–01:00 break at
            // 23:30, the end moves to tomorrow 01:00, so 23:30 is inside. At 00:30 the start moves
            // back to yesterday 23:00. At 12:00 neither branch applies, and because the end
            // precedes the start, no moment can fall inside.
            if (dtHoraFimInterv < dtHoraInicioInterv)
            {
                if (dtAtual > dtHoraInicioInterv)
                {
                    dtHoraFimInterv = dtHoraFimInterv.AddDays(1);
                }
                else if (dtAtual < dtHoraFimInterv)
                {
                    dtHoraInicioInterv = dtHoraInicioInterv.AddDays(-1);
                }
            }

            // The break bounds are inclusive, so the exact start and end minutes both count as
            // blocked.
            bool BloqueadoPorIntervalo = dtAtual >= dtHoraInicioInterv && dtAtual <= dtHoraFimInterv;

            // The shift uses the same midnight rule. For a 22:00–06:00 shift at 03:00, the start
            // moves back to yesterday 22:00, so 03:00 is inside.
            if (dtHoraFim < dtHoraInicio)
            {
                if (dtAtual > dtHoraInicio)
                {
                    dtHoraFim = dtHoraFim.AddDays(1);
                }
                else if (dtAtual < dtHoraFim)
                {
                    dtHoraInicio = dtHoraInicio.AddDays(-1);
                }
            }

            // The shift bounds are exclusive, so the instant exactly at the start or end is
            // outside. Being inside the break also rejects the attendant, even within the shift.
            if (!(dtAtual > dtHoraInicio && dtAtual < dtHoraFim) || BloqueadoPorIntervalo)
            {
                logger.Warn(msgErro = "Atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] não está ativo neste período.");
                return false;
            }

            //Valida se pode abastecer pelo número máximo de abastecimentos pendentes deste cartão.

            ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter qtaCond = new ATENDENTE_BLOQUEIO_AUTOMACAOTableAdapter();
            // The four limit queries run in sequence: count, then age, then value, then volume.
            // Each one runs only when the previous query returned no rows, and the first non-empty
            // result sets msgErro.
            dsAbastecimento.ATENDENTE_BLOQUEIO_AUTOMACAODataTable dtBloqIdentAut = qtaCond.ObtemIdentBloqueioAbastecimentosPermitidos(drIdentificador.identificador_automacao, dtAtendente[0].maximo_abastecimento_pendente);

            // The age check passes the current time minus maximo_tempo_pendente seconds as its
            // cutoff. For example, 3600 gives the moment one hour before dtAtual.
            if (dtBloqIdentAut.Count == 0)
            {
                //Valida se pode abastecer segundo maior data de abastecimento existente deste cartão.

                dtBloqIdentAut = qtaCond.ObtemIdentBloqueioTempo(dtAtual.AddSeconds(dtAtendente[0].maximo_tempo_pendente * -1), drIdentificador.identificador_automacao);

                if (dtBloqIdentAut.Count == 0)
                {
                    //Valida se pode abastecer pelo valor máximo de abastecimentos pendentes deste cartão.

                    dtBloqIdentAut = qtaCond.ObtemIdentBloqueioValorPendente(drIdentificador.identificador_automacao, dtAtendente[0].maximo_valor_pendente);

                    if (dtBloqIdentAut.Count == 0)
                    {
                        //Valida se pode abastecer pela litragem máxima de abastecimentos pendentes deste cartão.

                        dtBloqIdentAut = qtaCond.ObtemIdentBloqueioLitragemPendente(drIdentificador.identificador_automacao, dtAtendente[0].maximo_litragem_pendente);

                        if (dtBloqIdentAut.Count > 0)
                        {
                            logger.Warn(msgErro = "Cartão [" + drIdentificador.identificador_automacao + "] do atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] será bloqueado. A litragem dos abastecimentos pendentes deste cartão ultrapassa o máximo permitido.");
                        }
                    }
                    else
                    {
                        logger.Warn(msgErro = "Cartão [" + drIdentificador.identificador_automacao + "] do atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] será bloqueado. O valor dos abastecimentos pendentes deste cartão ultrapassa o máximo permitido.");
                    }
                }
                else
                {
                    logger.Warn(msgErro = "Cartão [" + drIdentificador.identificador_automacao + "] do atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] será bloqueado. Existem abastecimentos deste cartão com data maior que o limite de tempo permitido.");
                }
            }
            else
            {
                logger.Warn(msgErro = "Cartão [" + drIdentificador.identificador_automacao + "] do atendente [" + dtAtendente[0].codigo + "-" + dtAtendente[0].nome + "] será bloqueado. O número de abastecimentos pendentes deste cartão ultrapassa o máximo permitido.");
            }

            // dtBloqIdentAut holds the result of the last query that ran, so it is non-empty
            // exactly when one of the four limits matched.
            if (dtBloqIdentAut.Count > 0)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Verifica qual foi o último registro de histórico da comunicação do bico
        /// no banco de dados e verifica se é do mesmo tipo que você deseja gravar
        /// </summary>
        /// <param name="IdBicoCombustivel">Id do bico de combustível</param>
        /// <param name="DataHoraAtual">Data/Hora do servidor de banco de dados</param>
        /// <param name="TipoHistorico">Tipo de histórico do bico</param>
        /// <returns>
        /// true - último registro de histórico do bico é igual ao que deseja gravar 
        /// false - último registro não existe ou é diferente do que deseja gravar
        /// </returns>
        private bool VerificaUltimoHistoricoComunicacaoBico(string IdBicoCombustivel, DateTime DataHoraAtual, TipoHistoricoComunicacaoBico TipoHistorico)
        {
            logger.Trace(string.Empty);
            logger.Debug("IdBicoCombustivel=" + IdBicoCombustivel);
            logger.Debug("DataHoraAtual=" + DataHoraAtual.ToString());
            logger.Debug("TipoHistorico=" + TipoHistorico.ToString());

            HISTORICO_COMUNICACAO_BICOTableAdapter qtaHCB = new HISTORICO_COMUNICACAO_BICOTableAdapter();

            try
            {
                // Only the first returned row is examined; its date and type decide the result.
                dsHistoricoComunicacaoBico.HISTORICO_COMUNICACAO_BICODataTable dt = qtaHCB.VerificaUltimoHistoricoBico(IdBicoCombustivel);

                if (dt.Count == 0)
                {
                    return false;
                }

                // A history entry dated after the current database time throws instead of
                // comparing types, so a clock set backwards surfaces as an error rather than a
                // silent match.
                if (dt[0].data_historico > DataHoraAtual)
                {
                    throw new Exception("Data/hora atual [" + DataHoraAtual.ToString() + "] é menor que a data/hora do último histórico de comunicação do bico [" + dt[0].data_historico.ToString() + "]. Verifique a data/hora do servidor de banco de dados.");
                }

                // The stored integer type is compared with the enum's numeric value. For example,
                // a stored 2 matches only the member whose value is 2.
                return dt[0].tipo_historico == (int)TipoHistorico;
            }
            catch (Exception ex)
            {
                logger.Error(ex.ToString());
                // The error is logged here and then rethrown, so the caller still receives it.
                throw ex;
            }
            finally
            {
                // Closes and disposes the adapter's connection on every path, including the early
                // return for an empty history.
                qtaHCB.Connection.Close();
                qtaHCB.Connection.Dispose();
            }
        }

        #endregion


    }
}
