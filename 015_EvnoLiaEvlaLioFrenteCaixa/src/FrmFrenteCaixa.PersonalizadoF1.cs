/*
 * Closes out payment on the open fiscal receipt: it decides how receiving finishes, stores the
 * change handed back against the sale, resets session payment state, and spreads pre-sale
 * installment amounts before they are shown. doEfetuarRecebimento gets the open receipt number,
 * adds session receipts to those already stored for the sale, and then either registers a payment
 * at once or moves the screen to the receiving panel, filling pre-sale installments through
 * PreencheDadosPrevenda. The three Registra* methods read the change lists held in Sessao and
 * return false after an error message asking to cancel the sale. zeraRecebimentos replaces those
 * lists with empty ones, so a later Registra* call has nothing to write.
 */
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using Devart.Data.PostgreSql;
using IntegracaoCRMCyrefen;
using NLog;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketValeCreditoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using EvnoLia.PDVCoreClient;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimento;
using EvnoLia.PDVCoreClient.Model;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVenda;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
using System.Net.Http;
using Newtonsoft.Json;
using System.Net.Http.Headers;
using Newtonsoft.Json.Linq;
using RemObjects.SDK;
using RemObjects.SDK.Types;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa
    {
        #region RegistraChequeTroco
        /// <summary>
        /// Links every change cheque in Sessao.ChequesTroco to the sale and marks it with situacao
        /// 2, all in one transaction. An empty list returns true before any adapter is made or
        /// input is unblocked.
        /// </summary>
        private bool RegistraChequeTroco(int idVenda)
        {
            logger.Trace(String.Empty);
            logger.Debug("Quantidade de Cheque Troco=" + Sessao.ChequesTroco.Count.ToString());
            if (Sessao.ChequesTroco.Count == 0)
            {
                return true;
            }


            // Only the sale adapter's connection is opened. The transaction begun on it is given
            // to all three adapters, so the link inserts and the cheque updates commit or roll
            // back together.
            CHEQUE_TROCO_VENDATableAdapter tae = new CHEQUE_TROCO_VENDATableAdapter();
            CHEQUE_TROCOTableAdapter taet = new CHEQUE_TROCOTableAdapter();
            VENDATableAdapter ta = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter();
            ta.Connection.Open();
            PgSqlTransaction myTransaction = null;

            try
            {
                // A transação será efetuada pelo Adapter
                myTransaction = ta.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                taet.CustomTransaction = myTransaction;
                tae.CustomTransaction = myTransaction;
                ta.CustomTransaction = myTransaction;

                ta.ObtemDadosVenda(idVenda);
                // All link rows go into one table and are inserted by a single Update call on the
                // link adapter.
                dsChequeTrocoVenda.CHEQUE_TROCO_VENDADataTable chequeTrocoVendaData = new dsChequeTrocoVenda.CHEQUE_TROCO_VENDADataTable();
                foreach (VoTrocoValeFrete voTroco in Sessao.ChequesTroco)
                {
                    dsChequeTrocoVenda.CHEQUE_TROCO_VENDARow chequeTrocoVendaRow = chequeTrocoVendaData.NewCHEQUE_TROCO_VENDARow();
                    chequeTrocoVendaRow.id_cheque_troco = voTroco.IdTroco;
                    chequeTrocoVendaRow.id_venda = idVenda;
                    chequeTrocoVendaData.AddCHEQUE_TROCO_VENDARow(chequeTrocoVendaRow);
                }

                tae.Update(chequeTrocoVendaData);

                foreach (VoTrocoValeFrete voTroco in Sessao.ChequesTroco)
                {
                    // Each cheque is read back by primary key inside the transaction. If none is
                    // found, indexing [0] throws and the catch rolls back the link rows as well.
                    dsChequeTroco.CHEQUE_TROCODataTable chequeTrocodt = taet.ObtemChequeTrocoPk(voTroco.IdTroco);
                    chequeTrocodt[0].situacao = 2;
                    // The session value replaces the stored cheque value only when TipoValor is 2.
                    // For any other TipoValor only situacao changes.
                    if (voTroco.TipoValor == 2)
                    {
                        chequeTrocodt[0].valor = voTroco.Valor;
                    }
                    taet.Update(chequeTrocodt);
                }

                myTransaction.Commit();
                return true;
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                // After the rollback the error is shown and false is returned, so the caller can
                // react to a sale whose cheques were not stored.
                myTransaction.Rollback();
                Sessao.ExibeMensagemErro("Não foi possível registrar os Cheques Troco. É necessário cancelar esta venda.", true);
                return false;
            }
            finally
            {
                // Runs on every path past the empty-list check, success or failure, and is
                // followed by closing the connection opened above.
                Sessao.BloquearInput(false);
                ta.Connection.Close();
            }
        }
        #endregion

        #region RegistraTicketTroco
        /// <summary>
        /// Stores the change tickets from Sessao.TicketsTroco in three passes inside one
        /// transaction: insert the tickets not yet present, set each ticket's checksum, then link
        /// every ticket to the sale as not printed. When a releasing user is recorded, the sale row
        /// also gets that user's id before the commit.
        /// </summary>
        private bool RegistraTicketTroco(int idVenda)
        {
            logger.Trace(String.Empty);
            logger.Debug("Quantidade de Ticket Troco=" + Sessao.TicketsTroco.Count.ToString());
            if (Sessao.TicketsTroco.Count == 0)
            {
                return true;
            }

            TICKET_VALE_CREDITO_VENDATableAdapter tae = new TICKET_VALE_CREDITO_VENDATableAdapter();
            TICKETTableAdapter taet = new TICKETTableAdapter();
            VENDATableAdapter ta = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter();
            ta.Connection.Open();
            PgSqlTransaction myTransaction = null;

            try
            {
                // A transação será efetuada pelo Adapter
                myTransaction = ta.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                taet.CustomTransaction = myTransaction;
                tae.CustomTransaction = myTransaction;
                ta.CustomTransaction = myTransaction;

                // The sale row is kept here because it is updated at the end when a releasing user
                // id is set.
                dsVenda.VENDADataTable vendaData = ta.ObtemDadosVenda(idVenda);
                dsTicket.TICKETDataTable ticketData = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicket.TICKETDataTable();
                foreach (VoTrocoValeFrete voTroco in Sessao.TicketsTroco)
                {
                    dsTicket.TICKETDataTable ticketDatat = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicket.TICKETDataTable();
                    // A ticket is inserted only when no row with its id exists. An existing ticket
                    // keeps its stored value and situacao.
                    if (taet.ObtemTicketPk(voTroco.IdTroco).Count <= 0)
                    {
                        dsTicket.TICKETRow ticketRow = ticketData.NewTICKETRow();
                        ticketRow.id_ticket = voTroco.IdTroco;
                        ticketRow.valor = voTroco.Valor;
                        ticketRow.situacao = 1;
                        // The checksum starts empty. The second pass fills it through ObtemMD5,
                        // once the insert has been sent inside the same transaction.
                        ticketRow.checksum = "";
                        ticketRow.registro_excluido = "N";
                        ticketData.AddTICKETRow(ticketRow);
                    }
                }

                // If every ticket already existed, this table has no rows and the Update writes
                // nothing.
                taet.Update(ticketData);

                foreach (VoTrocoValeFrete voTroco in Sessao.TicketsTroco)
                {
                    // Each ticket is read again, whether just inserted or pre-existing, so the
                    // checksum is rewritten for all tickets in the list.
                    ticketData = taet.ObtemTicketPk(voTroco.IdTroco);
                    ticketData[0].checksum = (string)taet.ObtemMD5(voTroco.IdTroco);
                    taet.Update(ticketData);
                }

                // Every ticket gets a link row to the sale with impresso "N", including tickets
                // that were not inserted above.
                dsTicketValeCreditoVenda.TICKET_VALE_CREDITO_VENDADataTable ticketValeCreditoVendaData = new dsTicketValeCreditoVenda.TICKET_VALE_CREDITO_VENDADataTable();
                foreach (VoTrocoValeFrete voTroco in Sessao.TicketsTroco)
                {
                    dsTicketValeCreditoVenda.TICKET_VALE_CREDITO_VENDARow ticketValeCreditoVendaRow = ticketValeCreditoVendaData.NewTICKET_VALE_CREDITO_VENDARow();
                    ticketValeCreditoVendaRow.id_ticket = voTroco.IdTroco;
                    ticketValeCreditoVendaRow.id_venda = idVenda;
                    ticketValeCreditoVendaRow.impresso = "N";
                    ticketValeCreditoVendaData.AddTICKET_VALE_CREDITO_VENDARow(ticketValeCreditoVendaRow);
                }

                tae.Update(ticketValeCreditoVendaData);

                // zeraRecebimentos sets this id to an empty string, so the sale row is only
                // updated after a release has been recorded in the session.
                if (!Sessao.IdUsuarioLiberacaoTicketValeCredito.Equals(string.Empty))
                {
                    vendaData[0].id_usuario_liberacao_vale_credi = Sessao.IdUsuarioLiberacaoTicketValeCredito;
                    ta.Update(vendaData);
                }

                myTransaction.Commit();
                return true;
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                myTransaction.Rollback();
                Sessao.ExibeMensagemErro("Não foi possível registrar os Tickets Vale Crédito. É necessário cancelar esta venda.", true);
                return false;
            }
            finally
            {
                Sessao.BloquearInput(false);
                ta.Connection.Close();
            }
        }
        #endregion

        #region RegistraTrocoNegociacao
        /// <summary>
        /// Sends the negotiated change entries (PIX key or bank slip) to PDVCoreUtils in one call,
        /// with no local transaction. Each entry gets a fresh Guid id and the sale id, and its PIX
        /// key and slip barcode are decrypted from the values held in the session.
        /// </summary>
        private bool RegistraTrocoNegociacao(int idVenda)
        {
            logger.Trace(String.Empty);
            logger.Debug("Quantidade de Troco da Negociação=" + Sessao.TrocoNegociacao.Count.ToString());
            if (Sessao.TrocoNegociacao.Count == 0)
            {
                return true;
            }

            try
            {
                string retorno;
                List<TrocoNegociacaoVenda> trocos = new List<TrocoNegociacaoVenda>();
                foreach (VoTrocoValeFrete voTroco in Sessao.TrocoNegociacao)
                {
                    // The stored barcode drops spaces, dots and hyphens. The checksum hashes the
                    // decrypted PIX key, the key type, the barcode with only spaces removed, the
                    // due date as yyyyMMdd (or nothing when absent), the value and
                    // MD5_CHECKSUM_PAF_ECF. The value is formatted with N2 and both separators are
                    // removed, so 1234.5 gives "1.234,50" or "1,234.50" depending on culture, and
                    // "123450" either way.
                    TrocoNegociacaoVenda trocoVenda = new TrocoNegociacaoVenda()
                    {
                        IdTrocoNegociacaoVenda = Guid.NewGuid().ToString(),
                        IdVenda = idVenda,                        
                        TipoChavePix = voTroco.TipoChavePix,
                        ChavePix = AdaptiveFWHelper.DecryptRijndael(voTroco.ChavePix),
                        CodigoBarrasBoleto = AdaptiveFWHelper.DecryptRijndael(voTroco.CodigoBarrasBoleto).Replace(" ", "").Replace(".", "").Replace("-", ""),
                        DataVencimento = voTroco.VencimentoBoleto,
                        Valor = voTroco.Valor,
                        Checksum = AdaptiveFWHelper.GeraMD5(
                            AdaptiveFWHelper.DecryptRijndael(voTroco.ChavePix) +
                            voTroco.TipoChavePix.ToString() +
                            AdaptiveFWHelper.DecryptRijndael(voTroco.CodigoBarrasBoleto).Replace(" ", "") +
                            (voTroco.VencimentoBoleto != null ? voTroco.VencimentoBoleto.Value.ToString("yyyyMMdd") : "") +
                            (voTroco.Valor.ToString("N2").Replace(".", "").Replace(",", "")) +
                            Sessao.MD5_CHECKSUM_PAF_ECF)
                    };
                    trocos.Add(trocoVenda);
                }

                // An empty retorno means success. Any other text is appended to the error shown to
                // the operator.
                PDVCoreUtils.InserirTrocoNegociacaoVenda(trocos.ToArray(), out retorno);
                if (!retorno.Equals(String.Empty))
                {
                    Sessao.ExibeMensagemErro("Não foi possível registrar os Trocos da Negociação. É necessário cancelar esta venda." + "\r\n" + retorno, true);
                    return false;
                }
                return true;
            }
            catch (Exception e)
            {
                logger.Error(e.ToString());
                Sessao.ExibeMensagemErro("Não foi possível registrar os Trocos da Negociação. É necessário cancelar esta venda.", true);
                return false;
            }
        }
        #endregion

        #region zeraRecebimentos
        /// <summary>
        /// Replaces every session payment and change list with a new empty one and clears the
        /// releasing user id. It also undoes the receiving pre-registrations on the detail tape.
        /// </summary>
        private void zeraRecebimentos()
        {
            logger.Trace(String.Empty);
            Sessao.RecebimentosSessao = new List<VoRecebimento>();
            Sessao.ChequesTroco = new List<VoTrocoValeFrete>();
            Sessao.TicketsTroco = new List<VoTrocoValeFrete>();
            Sessao.TrocoNegociacao = new List<VoTrocoValeFrete> ();
            Sessao.IdUsuarioLiberacaoTicketValeCredito = string.Empty;
            FitaDetalhe.DesfazPreRegistrosRecebimento();
        }
        #endregion

        /// <summary>
        /// Starts receiving for the open receipt. If a payment form is already chosen, or the
        /// amounts received cover the sale, it registers through doRegistraRecebimento and returns.
        /// Otherwise it validates pre-sale installments and switches the screen to the receiving
        /// panel.
        /// </summary>
        private void doEfetuarRecebimento()
        {
            logger.Trace(string.Empty);
            int numCupom = 0;
            // A fiscal interface failure, as judged by VerificaRetornoEcf, ends the method with
            // nothing changed.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numCupom)))
            {
                return;
            }

            // A receipt number of 0 falls to the else branch and returns, so there is no open
            // receipt to receive.
            if (numCupom != 0)
            {
                //RecuperaOs recebimentos
                decimal valTotalRecebido;
                valTotalRecebido = 0;
                String idFormaRecebimentoTerminalPosWireless = null;
                // Session receipts are summed. For each one tied to a fuelling that
                // VerificaAbastecimentoTerminalPosWireless accepts, its form id is remembered, and
                // a later match overwrites an earlier one.
                foreach (VoRecebimento recebimentoSessao in Sessao.RecebimentosSessao)
                {
                    valTotalRecebido += recebimentoSessao.ValorRecebido;
                    if (recebimentoSessao.IdAbastecimento != null)
                    {
                        if (this.VerificaAbastecimentoTerminalPosWireless((Int32)recebimentoSessao.IdAbastecimento))
                        {
                            idFormaRecebimentoTerminalPosWireless = recebimentoSessao.IdFormaRecebimento;
                        }
                    }
                }

                //Verifica se existe venda aberta para finalizar
                VENDATableAdapter vendaTa = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter();
                // Reads the open sale for this movement, receipt and ECF serial. The [0] accesses
                // below expect that row to exist.
                dsVenda.VENDADataTable vendaData = vendaTa.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, numCupom, Sessao.NumeroSerieEcf);

                //Recupera os recebimentos da venda se existir
                dsRecebimentoVenda.RECEBIMENTO_VENDADataTable recebimentoVendaData;
                RECEBIMENTO_VENDATableAdapter recebimentoVendaTa = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter();
                // Amounts already stored for the sale are added to the session sum. For example,
                // 60 in session plus 40 stored gives 100.
                valTotalRecebido += (decimal)recebimentoVendaTa.ObtemSomaValorRecebidoVenda(vendaData[0].id_venda);

                // A payment form already chosen in the session is registered right away, and the
                // method returns without showing the receiving panel.
                if (Sessao.FormaRecebimento != null)
                {
                    int idTipoRecebimento = Sessao.FormaRecebimento.id_tipo_recebimento;
                    bool podeRegistrarTroco = true;

                    TIPO_RECEBIMENTOTableAdapter tradaptertrpodeRegistrarTroco = new TIPO_RECEBIMENTOTableAdapter();
                    // The value passed as the fourth argument is true exactly when the receipt
                    // type's permite_troco equals "N". The initial true is always overwritten.
                    podeRegistrarTroco = tradaptertrpodeRegistrarTroco.ObtemDadosTipoRecebimentoPk(idTipoRecebimento)[0].permite_troco.Equals("N");

                    if (!Sessao.FormaRecebimento.Isid_conta_financeiraNull())
                    {
                        // A form linked to a financial account is registered under receipt type 20
                        // instead of its own type.
                        idTipoRecebimento = 20;
                    }

                    doRegistraRecebimento(idTipoRecebimento, false, true, podeRegistrarTroco);
                    return;
                }
                else if (valTotalRecebido > 0 && Sessao.FormaRecebimento == null)
                {
                    // Verifica se ainda está faltando algo para ser pago se sim fecha a venda normalmente
                    if (!PreTotalizacaoVenda(numCupom, 1, false))
                    {
                        return;
                    }
                    // Reached only when PreTotalizacaoVenda succeeded. If the received sum covers
                    // the total, the sale is finished here. With a total of 100, a sum of 100
                    // finishes; a sum of 90 falls through to the receiving panel.
                    if (valTotalRecebido >= vendaData[0].total_venda)
                    {
                        recebimentoVendaData = recebimentoVendaTa.PesquisaRecebimentoVendaPorIdVenda(vendaData[0].id_venda);
                        // The receipt with the highest id_recebimento_venda is taken as the last
                        // one registered. The fuelling terminal form is the fallback, and receipt
                        // type 1 is used when neither exists.
                        string ultimaFormaRecebimentoRegistrada = recebimentoVendaData.OrderByDescending(t => t.id_recebimento_venda).Select(t => t.id_forma_recebimento).FirstOrDefault();
                        if (String.IsNullOrEmpty(ultimaFormaRecebimentoRegistrada))
				        {	
					        ultimaFormaRecebimentoRegistrada = idFormaRecebimentoTerminalPosWireless;
				        }
                        if (String.IsNullOrEmpty(ultimaFormaRecebimentoRegistrada))
                        {
                            doRegistraRecebimento(1);
                            return;
                        }
                        else
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable formaRecebimentoData;
                            using (FORMA_RECEBIMENTOTableAdapter formaRecebimentoTa = new FORMA_RECEBIMENTOTableAdapter())
                            {
                                // The chosen form is looked up by key only to get its receipt type
                                // for the registration below.
                                formaRecebimentoData = formaRecebimentoTa.ObtemDadosFormaRecebimentoPk(ultimaFormaRecebimentoRegistrada);
                            }

                            doRegistraRecebimento(formaRecebimentoData[0].id_tipo_recebimento);
                            return;
                        }
                    }
                }
            }
            else
            {
                return;
            }

            #region Verifica parcelas Prevenda
            // Reached when nothing is received yet or the sum is below the sale total.
            if (!ValidaParcelasPrevenda())
            {
                return;
            }
            #endregion
            Sessao.PainelPdv = PainelPdv.PainelRecebimento;
            AtualizaStatusObjetos();
            ConfiguraTela();

            #region DisplayDadosPre-Venda
            // A pre-sale with a payment condition gets the installment list and labels bound, and
            // is then filled. Otherwise BloqueiaLiberaRecebimentos gets -1 with true and the
            // pre-sale panel is hidden.
            if (Sessao.EhPrevenda && Sessao.Prevenda.IDCondicaoPagamento != Guid.Empty)
            {
                FitaDetalhePrevenda.RegistraComponentesView(listBoxCondicaoPagamentoParcelas, lblCondicaoPagamento, lblPrazoMedioPonderado);

                PreencheDadosPrevenda();
            }
            else
            {
                BloqueiaLiberaRecebimentos(-1, true);
                ShowDisplayDadosPrevenda(false);
            }
            #endregion
            LimpaDisplayVendaItem();
        }


        #region Funções da Prevenda
        /// <summary>
        /// Shows or hides the pre-sale table and its title together.
        /// </summary>
        private void ShowDisplayDadosPrevenda(bool show)
        {
            logger.Trace(String.Empty);
            if (show)
            {
                tlayDadosPrevenda.Visible = true;
                lblTituloDadosPrevenda.Visible = true;
            }
            else
            {
                tlayDadosPrevenda.Visible = false;
                lblTituloDadosPrevenda.Visible = false;
            }

        }

        /// <summary>
        /// Shows the pre-sale payment condition. When installments exist, it also adjusts them to
        /// the sale total after pre-totalization and shows one line per receipt type. A positive
        /// gap between the total and the installments plus interest is spread in proportion to each
        /// installment, rounded to cents. The rounding remainder, or a whole negative gap, goes to
        /// the largest installment and to its receipt-type group.
        /// </summary>
        private void PreencheDadosPrevenda(decimal rateioValor = 0)
        {
            logger.Trace(String.Empty);
            FitaDetalhePrevenda.LimpaFitaDetalhe(false);
            ShowDisplayDadosPrevenda(true);

            if (Sessao.Prevenda.IDCondicaoPagamento != Guid.Empty)
            {
                FitaDetalhePrevenda.AdicionaCondicaoPagamento(Sessao.Prevenda.CondicaoPagamento);
                if (Sessao.Prevenda.Parcelas.Count > 0)
                {
                    int NumeroCupomAberto = Sessao.NumeroCupomAberto;
                    VENDATableAdapter vendaTa = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter();

                    dsVenda.VENDADataTable vendaData = vendaTa.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, NumeroCupomAberto, Sessao.NumeroSerieEcf);
                    // A sale with no stored payment form clears the session form, so
                    // doEfetuarRecebimento does not take its immediate-registration branch for it.
                    if (vendaData[0].Isid_forma_recebimentoNull())
                    {
                        Sessao.FormaRecebimento = null;
                    }

                    if (!PreTotalizacaoVenda(Sessao.NumeroCupomAberto, 0, false))
                    {
                        return;
                    }
                    // The sale is read again because pre-totalization can change total_venda.
                    vendaData = vendaTa.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, NumeroCupomAberto, Sessao.NumeroSerieEcf);
                    decimal totalVenda = vendaData[0].total_venda;

                    decimal somaParcelas = Sessao.Prevenda.Parcelas.Sum(item => item.Valor);
                    decimal somaJurosParcelas = Sessao.Prevenda.Parcelas.Sum(item => item.Juros);

                    // From here somaParcelas includes interest, and that is the base the gap and
                    // the proportions are taken from.
                    somaParcelas += somaJurosParcelas;

                    decimal diferencaTotalParcela = 0;
                    if (totalVenda != somaParcelas)
                    {
                        diferencaTotalParcela = totalVenda - somaParcelas;
                    }
                    // TotalPreVenda grows by the gap plus the total interest. The gap can be
                    // negative.
                    Sessao.Prevenda.TotalPreVenda += (diferencaTotalParcela + somaJurosParcelas);

                    int qtdeParcelas = 0;
                    int indexPrimeiraParcela = 0;
                    int idTiporeicebimentoPrimeiraParcela = 0;
                    decimal totalRateio = 0;

                    List<TotalParcelasPrevendaVO> parcelasTotaisAgrupadas = new List<TotalParcelasPrevendaVO>();

                    // Installments are processed from largest to smallest value, so the first one
                    // handled, which takes the remainder, is the largest.
                    foreach (var parcela in Sessao.Prevenda.Parcelas.Select(r => r).OrderByDescending(r => r.Valor).ToList())
                    {
                        // With a zero or negative gap nothing is spread. totalRateio stays 0 and
                        // the whole gap later lands on the largest installment. For example,
                        // installments 60 and 40 with a total of 99 leave the 60 at 59.
                        if (diferencaTotalParcela <= 0)
                        {
                            rateioValor = 0;
                        }
                        else
                        {
                            // Example with three installments of 33.33 (sum 99.99) and a total of
                            // 100.00: the gap is 0.01, each share rounds to 0.00, and the 0.01 is
                            // added afterwards to the first installment.
                            rateioValor = Math.Round((diferencaTotalParcela * ((parcela.Valor + parcela.Juros) / somaParcelas)), 2);
                        }

                        totalRateio += rateioValor;
                        decimal valorAlterarParcela;

                        // Installments are grouped by receipt type. Each group keeps a running
                        // amount and an installment count.
                        var index = parcelasTotaisAgrupadas.FindIndex(t => t.IDTipoRecebimento == parcela.IDTipoRecebimento);

                        if (index >= 0)
                        {
                            parcelasTotaisAgrupadas[index].Valor = qtdeParcelas == 0 ? parcelasTotaisAgrupadas[index].Valor + (parcela.Valor + parcela.Juros + rateioValor) :
                                                                                         parcelasTotaisAgrupadas[index].Valor + (parcela.Valor + parcela.Juros + rateioValor);

                            valorAlterarParcela = qtdeParcelas == 0 ? (parcela.Valor + parcela.Juros + rateioValor) :
                                                                          (parcela.Valor + parcela.Juros + rateioValor);
                            parcelasTotaisAgrupadas[index].QuantidadeParcelas += 1;
                        }
                        else
                        {
                            TotalParcelasPrevendaVO totalPArcela = new TotalParcelasPrevendaVO();
                            totalPArcela.QuantidadeParcelas = 1;
                            totalPArcela.IDTipoRecebimento = parcela.IDTipoRecebimento;
                            totalPArcela.Valor = qtdeParcelas == 0 ? (parcela.Valor + parcela.Juros + rateioValor) :
                                                                      (parcela.Valor + parcela.Juros + rateioValor);
                            totalPArcela.Baixada = false;
                            totalPArcela.ValorBaixado = 0;
                            parcelasTotaisAgrupadas.Add(totalPArcela);
                            valorAlterarParcela = totalPArcela.Valor;
                        }

                        int indexParcela = buscaIndexParcelaID(parcela.IDParcelaPrevenda);
                        if (indexParcela >= 0)
                        {
                            // The installment's Valor is replaced by its value plus interest plus
                            // its share of the gap.
                            Sessao.Prevenda.Parcelas[indexParcela].Valor = valorAlterarParcela;
                        }

                        if (qtdeParcelas == 0)
                        {
                            indexPrimeiraParcela = buscaIndexParcelaID(parcela.IDParcelaPrevenda);
                            idTiporeicebimentoPrimeiraParcela = parcela.IDTipoRecebimento;
                        }

                        qtdeParcelas++;
                    }
                    // Applies the difference between the gap and the rounded shares to the first,
                    // largest installment.
                    if (totalRateio != diferencaTotalParcela)
                    {
                        Sessao.Prevenda.Parcelas[indexPrimeiraParcela].Valor = Sessao.Prevenda.Parcelas[indexPrimeiraParcela].Valor + (diferencaTotalParcela - totalRateio);
                    }
                    Sessao.Prevenda.ParcelasAgrupadas = parcelasTotaisAgrupadas;
                    foreach (TotalParcelasPrevendaVO p in parcelasTotaisAgrupadas)
                    {
                        // The same correction goes to the group of the first installment's type,
                        // so the group totals still add up to the sale total. These are the
                        // objects just stored in ParcelasAgrupadas.
                        if (totalRateio != diferencaTotalParcela && p.IDTipoRecebimento == idTiporeicebimentoPrimeiraParcela)
                        {
                            p.Valor = p.Valor + (diferencaTotalParcela - totalRateio);
                        }
                        FitaDetalhePrevenda.AdicionaParcela(p.QuantidadeParcelas, DenominacaoTipoRecebimento(p.IDTipoRecebimento), p.Valor, false);
                    }
                }

                // All receipt types get -1 with false first. Then each type allowed by the payment
                // condition gets true.
                BloqueiaLiberaRecebimentos(-1, false);
                foreach (TipoRecebimentoCondicaoPagamentoVO tcp in Sessao.Prevenda.CondicaoPagamento.TipoRecebimento)
                {
                    BloqueiaLiberaRecebimentos(tcp.IDTipoRecebimento, true);
                }
            }
        }

        /// <summary>
        /// Returns the position of the installment with this id in Sessao.Prevenda.Parcelas, or -1
        /// when none matches.
        /// </summary>
        private int buscaIndexParcelaID(Guid idParcelaPrevenda)
        {
            ParcelaPrevendaVO parcela = Sessao.Prevenda.Parcelas.FirstOrDefault(t => t.IDParcelaPrevenda == idParcelaPrevenda);

            if (parcela != null)
            {
                return Sessao.Prevenda.Parcelas.IndexOf(parcela);
            }
            else
            {
                return -1;
            }
        }

        /// <summary>
        /// Rejects receiving a pre-sale that has a payment condition but no installments. Any other
        /// sale passes.
        /// </summary>
        private bool ValidaParcelasPrevenda()
        {
            if (Sessao.EhPrevenda && Sessao.Prevenda.IDCondicaoPagamento != Guid.Empty && Sessao.Prevenda.Parcelas.Count == 0)
            {
                Sessao.ExibeMensagemErro("Não é permitido realizar o recebimento de uma Prevenda que possui condição de pagamento sem informar suas parcelas.");
                return false;
            }
            return true;
        }

        /// <summary>
        /// Maps receipt type codes 1 to 9 to display labels. Any other code gives an empty string.
        /// </summary>
        public string DenominacaoTipoRecebimento(int tipoRecebimento)
        {
            switch (tipoRecebimento)
            {
                case 1:
                    return "Espécie (Física/Digital)";
                case 2:
                    return "Cheque a Vista";
                case 3:
                    return "Cheque-Pré";
                case 4:
                    return "Crédito";
                case 5:
                    return "Débito";
                case 6:
                    return "A Prazo";
                case 7:
                    return "Vale Frete";
                case 8:
                    return "Ticket";
                case 9:
                    return "Pagamento Antecipado";
                default:
                    return "";
            }
        }
        #endregion Funções da Prevenda
    }
}
