/*
 * Cancels a stored sale by id and undoes everything tied to it. It takes a PostgreSQL advisory
 * lock, either key 1012 or key 1013, so the cancellation does not overlap contingency NFC-e
 * emission or another cancellation. For some fiscal kinds, a short transaction first commits the
 * cancelled status. A second transaction, shared by every table adapter, then cancels the sale's
 * data set, voids the fiscal document and reopens linked pre-sales. After that commit, the
 * loyalty, BR Mania and parking services are called outside the transaction. A failure before the
 * fiscal void puts the committed status back through restauraVendaNaoCancelada; failures inside
 * the second transaction are retried.
 */
using System;
using System.Collections.Generic;
using System.Collections.Concurrent;
using System.Data;
using System.Linq;
using System.Reflection.Emit;
using System.Threading;
using System.Windows.Forms;

using Newtonsoft.Json;
using NLog;


using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsAutorizacaoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAutorizacaoVendaTableAdapters;
using dsChequeTrocoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using dsChequeTrocoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoVendaTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsMovimentoNumerarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using dsMovimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsTicketTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketTableAdapters;
using dsVeiculoClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {

        #region  Métodos Auxiliares

        /// <summary>
        /// Returns true only after the second transaction has committed and the follow-up calls
        /// have run. It returns false when a step fails, when the operator closes a dialog, or when
        /// the operator declines a retry. In the code shown, VerificarAcesso, confirmaCancelamento
        /// and PreVenda are only written to the log.
        /// </summary>
        private bool cancelaVenda(int IdVenda, bool VerificarAcesso, bool confirmaCancelamento, bool PreVenda, string motivoCancelamento)
        {
            logger.Trace(string.Empty);
            logger.Info("IdVenda=" + IdVenda + "; VerificarAcesso=" + VerificarAcesso + "; ConfirmaCancelamento=" + confirmaCancelamento + "; Prevenda=" + PreVenda + "; MotivoCancelamento=" + motivoCancelamento);

            // These adapters are all created here so that the second transaction can be attached
            // to every one of them at once, further down.
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            dsItemVendaTableAdapters.ITEM_VENDATableAdapter taItemVenda = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter();
            dsItemTableAdapters.ITEMTableAdapter taItem = new dsItemTableAdapters.ITEMTableAdapter();
            dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter taRecebimentoVenda = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter();
            dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter();
            dsChequeTrocoVendaTableAdapters.CHEQUE_TROCO_VENDATableAdapter taChequeTrocoRecebimento = new dsChequeTrocoVendaTableAdapters.CHEQUE_TROCO_VENDATableAdapter();
            dsChequeTrocoTableAdapters.CHEQUE_TROCOTableAdapter taChequeTroco = new dsChequeTrocoTableAdapters.CHEQUE_TROCOTableAdapter();
            dsTicketTableAdapters.TICKETTableAdapter taTicket = new dsTicketTableAdapters.TICKETTableAdapter();
            dsClienteTableAdapters.CLIENTETableAdapter taCliente = new dsClienteTableAdapters.CLIENTETableAdapter();
            dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter taVeiculoCliente = new dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter();
            dsAutorizacaoVendaTableAdapters.AUTORIZACAO_VENDATableAdapter taAutorizacao = new dsAutorizacaoVendaTableAdapters.AUTORIZACAO_VENDATableAdapter();
            dsVendaTableAdapters.QueriesTableAdapter taQueries = new dsVendaTableAdapters.QueriesTableAdapter();
            dsPrevendaTableAdapters.PREVENDATableAdapter taPrevida = new dsPrevendaTableAdapters.PREVENDATableAdapter();
            dsVendaTableAdapters.VENDATableAdapter taVenda = new dsVendaTableAdapters.VENDATableAdapter();
            dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter taMovimentoNumerario = new dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter();
            

            // Both transactions begin on this connection, so it must be open before
            // BeginTransaction. The inner finally closes it when fechaConnection is true.
            taVenda.Connection.Open();            
            // Every later step reads row 0. This load runs before any try block, so an id with no
            // row makes the indexer throw out of this method to the caller.
            dsVenda.VENDADataTable VendaDataTable = taVenda.ObtemDadosVenda(IdVenda);

            // The protocol number is kept from before the lock so it can be compared after the
            // lock is held. That comparison detects a transmission that happened while this method
            // waited.
            string numeroProcotocoloAntesLock = VendaDataTable[0].numero_protocolo_nfce;
            logger.Info("numeroProcotocoloAntesLock=" + numeroProcotocoloAntesLock);

            // Verifica se necessita Lock no Banco (Ao Cancelar, uma venda que esta na fila de processamento pode ser transmitida pelo Job, por isso o cancelamento deve ser aguarado até o termino da transmissão)
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimentoInternal = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();
            // The contingency key is needed only for an NFC-e sale, and then only while a
            // contingency is open or at least one NFC-e is queued. Example: an NFC-e sale, no
            // contingency open and zero queued rows gives false, so the cancellation key 1013 is
            // used instead.
            bool necessitaLockDB = VendaDataTable[0].tipo_venda == (int)TipoVenda.NFCE && (Sessao.ObtemTipoContingenciaAberta() != TipoContingenciaDFe.NenhumaContingenciaAberta || taVenda.ObtemVendasNFCeAguardandoProcessamento().Select(v => v).Count() > 0);
            logger.Info("necessitaLockDB=" + necessitaLockDB);

            // Longer reasons keep their first 254 characters. For example, a 300-character reason
            // is cut to 254, and the Trim further down runs on the cut text.
            if (motivoCancelamento.Length > 254)
            {
                motivoCancelamento = motivoCancelamento.Substring(0, 254);
            }

            // This stays false and is returned only when the loop ends through break, after the
            // operator declines a retry.
            bool retorno = false;
            // Counts failures of the second transaction across loop passes. It is not reset when a
            // new pass starts.
            int tentativa = 0;
            // Set to false before a retry so the inner finally leaves the taVenda connection open
            // for the next pass.
            bool fechaConnection = true;
            // The sale row as it was before the short transaction below marked it cancelled, kept
            // until the fiscal void is done: a cancellation that stops before then puts it back.
            dsVenda.VENDADataTable vendaAntesCancelamento = null;
            // Each pass takes the advisory lock again. The outer finally releases it at the end of
            // every pass, including passes that end with continue.
            while (true)
            {
                try
                {
                    
                    #region Lock dos cancelamentos e dos envios das NFC-es em Contingência

                    // The key chosen here must match the one released in the outer finally. Both
                    // branches test the same necessitaLockDB value, so they do.
                    if (necessitaLockDB)
                    {
                        // An advisory lock belongs to the database session that took it. This
                        // connection therefore stays open until the outer finally unlocks the key
                        // and closes it.
                        taAbastecimentoInternal.Connection.Open();
                        var sqlCommandInternal1012 = new Devart.Data.PostgreSql.PgSqlCommand("SELECT pg_advisory_lock(" + 1012 + ")", taAbastecimentoInternal.Connection);
                        sqlCommandInternal1012.CommandType = CommandType.Text;
                        logger.Info("Adquirindo Lock para emissão de vendas em contingencia.");
                        // pg_advisory_lock blocks until no other session holds key 1012. A
                        // transmission in progress elsewhere is therefore waited out here.
                        sqlCommandInternal1012.ExecuteNonQuery();
                        logger.Info("Lock para emissão de vendas em contingencia adquirido.");

                        // The sale is reloaded because it may have changed while this method
                        // waited for the lock.
                        VendaDataTable = taVenda.ObtemDadosVenda(IdVenda);

                        // An empty protocol before the lock and a filled one now means the NFC-e
                        // was authorised in the meantime. The exception reaches the outer catch,
                        // which shows the message, returns false and still releases the lock.
                        if(numeroProcotocoloAntesLock.Equals(string.Empty) && !VendaDataTable[0].numero_protocolo_nfce.Equals(string.Empty))
                        {
                            throw new Exception("Venda por NFC-e foi transmitida durante o processo de cancelamento.");
                        }
                    }
                    else
                    {
                        // Sales that do not need the contingency key still serialise against each
                        // other through key 1013.
                        taAbastecimentoInternal.Connection.Open();
                        var sqlCommandInternal1013 = new Devart.Data.PostgreSql.PgSqlCommand("SELECT pg_advisory_lock(" + 1013 + ")", taAbastecimentoInternal.Connection);
                        sqlCommandInternal1013.CommandType = CommandType.Text;
                        logger.Info("Adquirindo Lock para cancelamento de venda.");
                        sqlCommandInternal1013.ExecuteNonQuery();
                        logger.Info("Lock para cancelamento de venda adquirido.");
                    }

                    #endregion

                    //Consulta Movimento Venda para obter o operador para setar o CANCELAMENTO no caso de ser NFCe
                    dsMovimentoVenda.MOVIMENTO_VENDADataTable taMovimentoVenda;

                    // The adapter is disposed right after its single query. The table it returns
                    // is kept only for the user fallback below.
                    using (dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter taMovimentoVendaInternal = new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter())
                    {

                        // Looks up the cash movement the sale belongs to. Its id_usuario is the
                        // last fallback for the cancelling user.
                        taMovimentoVenda = taMovimentoVendaInternal.ObtemDadosMovimentoVendaPk(VendaDataTable[0].id_movimento_venda);
                    }

                    // The cancelling user is chosen by precedence: the master user if set, else
                    // the logged-in user, else the movement's user. Example: master empty and
                    // logged-in user "7" gives "7".
                    string idUsuario = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado.Equals(string.Empty) ? taMovimentoVenda[0].id_usuario : Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                    
                    //Cupons NÃO transmitidos NFCe/CFe SAT
                    if ((!Sessao.IsCFeSAT && VendaDataTable[0].situacao == SituacaoVenda.CUPOM && (VendaDataTable[0].contingencia_offline.Equals("N") || !VendaDataTable[0].numero_protocolo_nfce.Equals(string.Empty)))
                        || (Sessao.IsCFeSAT && VendaDataTable[0].numero_protocolo_cancelamen_nfe.Equals(string.Empty))
                        || VendaDataTable[0].tipo_venda == (int)TipoVenda.SAT_FISCAL)
                    {
                        // This short transaction commits the cancelled state before the fiscal
                        // steps run. The second transaction below does not cover it, so a
                        // cancellation that stops before the fiscal void puts the row back
                        // (restauraVendaNaoCancelada).
                        Devart.Data.PostgreSql.PgSqlTransaction trans = taVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                        // This block runs for three kinds of sale. The first is a non-SAT sale in
                        // CUPOM status that is either not in offline contingency or already has a
                        // protocol. The second is a sale in a CF-e SAT session that has no
                        // cancellation protocol yet. The third is a SAT_FISCAL sale. For any other
                        // sale, vendaAntesCancelamento stays null and every later restore call
                        // does nothing.
                        try
                        {
                            taVenda.CustomTransaction = trans; //Define a atualização para a Transação Virtual
                            // The copy is taken before any field changes. It therefore keeps the
                            // four columns that restauraVendaNaoCancelada writes back.
                            vendaAntesCancelamento = (dsVenda.VENDADataTable)VendaDataTable.Copy();

                            //Atualiza campos da venda
                            if (!Sessao.IsCFeSAT)
                            {
                                // In a CF-e SAT session the status is left unchanged here. Only
                                // the reason, date and user are recorded.
                                VendaDataTable[0].situacao = SituacaoVenda.CANCELADA;
                            }
                            VendaDataTable[0].motivo_cancelamento = motivoCancelamento.Trim();
                            // The cancellation time comes from the server, not the local clock.
                            VendaDataTable[0].data_cancelamento = Sessao.ObtemDataHoraServidor();
                            VendaDataTable[0].id_usuario_cancelamento = idUsuario;

                            logger.Info("situacao=" + VendaDataTable[0].situacao);

                            taVenda.Update(VendaDataTable);
                            // After this commit the cancelled state is visible outside this method
                            // even though the fiscal void has not happened yet.
                            trans.Commit();
                        }
                        catch (Exception ex)
                        {
                            logger.Error("Erro ao Iniciar Processo de Cancelamento da NFC-e. " + ex.ToString());
                            // The rollback undoes this update, so the method returns false without
                            // calling restauraVendaNaoCancelada. The lock is still released by the
                            // outer finally.
                            trans.Rollback();
                            return false;
                        }
                    }

                    //Obtem Dados do Fidelidade
                    DadosVoucher dadosVoucher = Sessao.DadosVoucher;

                    // Stays NENHUM when neither the session nor the sale carries loyalty data. In
                    // that case none of the loyalty branches further down run.
                    int tipoFidelidade = (int)TipoFidelidade.NENHUM;

                    // Falls back to the loyalty JSON stored on the sale only when the session has
                    // no voucher. Both the stored response and the stored voucher must be non-null
                    // and not blank.
                    if (dadosVoucher == null && !VendaDataTable[0].Isretorno_fidelidadeNull() && !string.IsNullOrEmpty(VendaDataTable[0].retorno_fidelidade.Trim()) && !VendaDataTable[0].Isvoucher_fidelidadeNull() && !string.IsNullOrEmpty(VendaDataTable[0].voucher_fidelidade.Trim()))
                    {
                        //Usa dados Alvicto gravados na venda no caso de restauração de cupons pendentes de emissão 
                        dadosVoucher = JsonConvert.DeserializeObject<DadosVoucher>(VendaDataTable[0].retorno_fidelidade);
                    }

                    if (dadosVoucher != null)
                    {
                        tipoFidelidade = dadosVoucher.TipoFidelidade;
                    }

                    //Solicita motivo durante cancelamento para o caso do Fidelidade
                    if (motivoCancelamento.Length == 0 && tipoFidelidade == (int)TipoFidelidade.ALIVVIA_OFFLINE)
                    {
                        // The reason is asked for only when none was passed in and the loyalty
                        // type is ALIVVIA_OFFLINE.
                        logger.Info("Fidelidade=true");
                        using (FormObservacao dlg = new FormObservacao(false, "Motivo Cancelamento CIBU$", false))
                        {
                            // While the dialog is open, the main form's company-name banner shows
                            // an extra notice. Both exits from the dialog put the plain name back.
                            dlg.Owner = this;
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                            // Closing the dialog without OK undoes what the short transaction
                            // committed and ends the cancellation.
                            if (dlg.ShowDialog() != DialogResult.OK)
                            {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                restauraVendaNaoCancelada(taVenda, vendaAntesCancelamento);
                                return false;
                            }

                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                            // The dialog text replaces the reason as typed. The 254-character cut
                            // has already run before this point.
                            motivoCancelamento = dlg.Observacao;
                        }
                    }
                    
                    // This try exists for its finally, which closes the taVenda connection unless
                    // a retry has asked to keep it open.
                    try
                    {
                        //Abre uma transação em nivel ReadCommited com o Banco de Dados,
                        //dessa forma será possível realizar alterações em uma venda mesmo sem comitar
                        //a abertura da venda em si.
                        Devart.Data.PostgreSql.PgSqlTransaction transaction = taVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                        try
                        {                        
                            #region Atualiza SetCustomTrasation dos Adapters

                            // Every adapter shares this one transaction, so every write below
                            // commits or rolls back together. The one exception is the fiscal
                            // void, which is not a database write.
                            taItemVenda.CustomTransaction = transaction;
                            taAbastecimento.CustomTransaction = transaction;
                            taItem.CustomTransaction = transaction;
                            taVenda.CustomTransaction = transaction;
                            taQueries.CustomTransaction = transaction;
                            taRecebimentoVenda.CustomTransaction = transaction;
                            taFormaRecebimento.CustomTransaction = transaction;
                            taChequeTroco.CustomTransaction = transaction;
                            taChequeTrocoRecebimento.CustomTransaction = transaction;
                            taTicket.CustomTransaction = transaction;
                            taCliente.CustomTransaction = transaction;
                            taVeiculoCliente.CustomTransaction = transaction;
                            taAutorizacao.CustomTransaction = transaction;
                            taPrevida.CustomTransaction = transaction;
                            taMovimentoNumerario.CustomTransaction = transaction;

                            #endregion

                            // Despite its name, this only holds the success message shown near the
                            // end of the method.
                            string numeroSerie = "";

                            //Lista operações dos CDCs
                            IList<CDCCancelamento> listaCDCCancelamento = new List<CDCCancelamento>();

                            

                            numeroSerie = "Venda cancelada com sucesso!";

                            // True for an NFC-e still in NFCEPENDENTE, or any RPS fiscal sale,
                            // when no XML is stored. Example: a pending NFC-e with a null xml_nfce
                            // gives true. That sale is cancelled in the block below and skips the
                            // fiscal void call entirely.
                            bool cancelamentoVendaPorNFCeOK = ((VendaDataTable[0].tipo_venda == (int)TipoVenda.NFCE && VendaDataTable[0].situacao == SituacaoVenda.NFCEPENDENTE) || VendaDataTable[0].tipo_venda == (int)TipoVenda.RPSFISCAL) && VendaDataTable[0].Isxml_nfceNull();

                            logger.Info("cancelamentoVendaPorNFCeOK=" + cancelamentoVendaPorNFCeOK);

                            // The data set is cancelled here, before the fiscal void, for every
                            // sale that is neither RPS fiscal nor NFC-e. It is also cancelled here
                            // for the unsent case flagged above.
                            if (
                                ((VendaDataTable[0].tipo_venda != (int)TipoVenda.RPSFISCAL) && (!(VendaDataTable[0].tipo_venda == (int)TipoVenda.NFCE))) || cancelamentoVendaPorNFCeOK

                               )
                            {
                                //Antes de cancelar o cupom, cancela a venda ao qual o Cupom esta vinculado

                                if (!cancelaVendaDataSet(VendaDataTable[0], idUsuario, motivoCancelamento, taVeiculoCliente, taAutorizacao, taRecebimentoVenda, taFormaRecebimento, taTicket, taChequeTrocoRecebimento, taChequeTroco, taItemVenda, taAbastecimento, out listaCDCCancelamento, taMovimentoNumerario))
                                {
                                    logger.Info("cancelaVendaDataSet=false");
                                    // Both transactions are undone: the shared one by this
                                    // rollback, and the short one by the restore that follows.
                                    transaction.Rollback();
                                    restauraVendaNaoCancelada(taVenda, vendaAntesCancelamento);
                                    return false;
                                }

                                // Looks up the sale that this sale replaced, if there is one.
                                dsVenda.VENDADataTable VendaSubstituida = taVenda.ObtemVendaSubstituida(VendaDataTable[0].id_venda);

                                //Restaura a venda vinculadada
                                if (VendaSubstituida.Count > 0 && VendaSubstituida[0].situacao == SituacaoVenda.VENDA_SUBSTITUIDA)
                                {
                                    // The replaced sale is restored only while it is still marked
                                    // VENDA_SUBSTITUIDA.
                                    restaurarVendaSubstituidaDataSet(VendaDataTable, VendaSubstituida, taQueries, taPrevida, taChequeTrocoRecebimento);
                                }

                                // Writes the cancelled row. The reload that follows gives later
                                // steps the values as stored, not the ones held in memory.
                                taVenda.Update(VendaDataTable);

                                //Obtem nova venda atualizada para mandar pra ECF               
                                VendaDataTable = taVenda.ObtemDadosVenda(IdVenda);
                            }

                            //Não estornar para as vendas oriundas do SAT.
                            if (VendaDataTable[0].tipo_venda != (int)TipoVenda.SAT_FISCAL && VendaDataTable[0].tipo_venda != (int)TipoVenda.ESTACIONAMENTO && VendaDataTable[0].tipo_venda != (int)TipoVenda.NFSE && !cancelamentoVendaPorNFCeOK)
                            {
                                //Efetiva o cancelamento do documento no ECF e retorna o Numero de série do ECF
                                string mensagemRetornoECF = string.Empty;
                                // Reached for every kind except SAT_FISCAL, ESTACIONAMENTO and
                                // NFSE, and never for the unsent case. NFC-e and RPS fiscal
                                // documents are voided by sale id; every other kind is voided by
                                // coupon number. The list filled by cancelaVendaDataSet above,
                                // when it ran, is passed along.
                                if (
                                    !Sessao.VerificaRetornoEcf(
                                        Sessao.InterfaceDFe.CancelaCupom(
                                                motivoCancelamento,
                                                listaCDCCancelamento,
                                                ((VendaDataTable[0].tipo_venda == (int)TipoVenda.NFCE || VendaDataTable[0].tipo_venda == (int)TipoVenda.RPSFISCAL)
                                                  ? VendaDataTable[0].id_venda
                                                  : VendaDataTable[0].numero_cupom), out mensagemRetornoECF)))
                                {
                                    // If the void fails, the transaction is rolled back and
                                    // nothing in this transaction is kept. What the short
                                    // transaction above committed is put back.
                                    logger.Info("CancelaCupom=false");
                                    transaction.Rollback();
                                    restauraVendaNaoCancelada(taVenda, vendaAntesCancelamento);
                                    return false;
                                }

                                // The document is void now, so the cancelled row stays.
                                vendaAntesCancelamento = null;

                                // The report receives the sale id and whether the reloaded sale is
                                // still in CUPOM status.
                                Sessao.RelatorioGerencialCancelamentoAbastecimento(VendaDataTable[0].id_venda, VendaDataTable[0].situacao == SituacaoVenda.CUPOM);

                                ///Update na venda
                                VendaDataTable = taVenda.ObtemDadosVenda(IdVenda);

                                // The data set is cancelled again on the reloaded row. The void
                                // has already happened at this point, so a failure rolls back only
                                // this transaction.
                                if (!cancelaVendaDataSet(VendaDataTable[0], idUsuario, motivoCancelamento, taVeiculoCliente, taAutorizacao, taRecebimentoVenda, taFormaRecebimento, taTicket, taChequeTrocoRecebimento, taChequeTroco, taItemVenda, taAbastecimento, out listaCDCCancelamento, taMovimentoNumerario))
                                {
                                    logger.Info("cancelaVendaDataSet=false");
                                    transaction.Rollback();
                                    return false;
                                }
                                logger.Info("Atualizando a situação da venda.");
                                // Writes the row that cancelaVendaDataSet changed, inside the
                                // shared transaction.
                                taVenda.Update(VendaDataTable);
                            }
                            
                            
                            //Cancelamento Previda
                            dsPrevenda.PREVENDADataTable PrevendaDataTable = taPrevida.ObtemPrevendasVinculadasVenda(VendaDataTable[0].id_venda);
                            // Only the first linked pre-sale's type is checked. Reopening happens
                            // when that pre-sale is a return, or when the session's
                            // PrevendaCancelamento is off. Example: a non-return first pre-sale
                            // with PrevendaCancelamento on skips this block and is handled after
                            // the commit instead.
                            if (PrevendaDataTable.Count > 0 && (PrevendaDataTable[0].tipo_prevenda == (int)EvnoLia.DordaRix.Sincronizador.Server.TipoPrevenda.DEVOLUCAO || (PrevendaDataTable[0].tipo_prevenda != (int)EvnoLia.DordaRix.Sincronizador.Server.TipoPrevenda.DEVOLUCAO && !Sessao.PrevendaCancelamento)))
                            {
                                foreach (dsPrevenda.PREVENDARow prevenda in PrevendaDataTable)
                                {
                                    // A pre-sale that came from an integration goes back to
                                    // INTEGRACAO status; any other goes back to ATIVA.
                                    prevenda.situacao = (int)SituacaoPrevenda.ATIVA;
                                    if (!prevenda.Isorigem_integracaoNull() && prevenda.origem_integracao == OrigemPrevenda.INTEGRACAO)
                                    {
                                        prevenda.situacao = (int)SituacaoPrevenda.INTEGRACAO;
                                    }
                                    // These fields unlink the pre-sale from the ECF, the CCF and
                                    // the sale. Setting sincronizacao to "N" marks it as changed.
                                    prevenda.Setnumero_serie_ecf_baixaNull();
                                    prevenda.numero_ccf = 0;
                                    prevenda.Setid_vendaNull();
                                    prevenda.sincronizacao = "N";
                                    // The hash is rebuilt after the fields change because it
                                    // covers the CCF and baixa serial just reset. The total is
                                    // written with N2 and then stripped of separators, so 1234.5
                                    // gives "123450". A null print date is written as fourteen
                                    // zeros.
                                    prevenda.checksum = AdaptiveFWHelper.GeraMD5(prevenda.id_prevenda.ToString() + prevenda.tipo_prevenda.ToString()
                                                                               + prevenda.id_cliente + prevenda.numero_prevenda.ToString()
                                                                               + prevenda.data_prevenda.ToString("yyyyMMddHHmmss") + (prevenda.Isnumero_serie_ecf_baixaNull() ? "" : prevenda.numero_serie_ecf_baixa)
                                                                               + prevenda.numero_ccf.ToString() + prevenda.total_prevenda.ToString("N2").Replace(",", "").Replace(".", "")
                                                                               + (prevenda.Isdata_impressaoNull() ? "00000000000000" : prevenda.data_impressao.ToString("yyyyMMddHHmmss")) + prevenda.numero_coo_impressao.ToString()
                                                                               + VendaDataTable[0].numero_cupom.ToString() + (prevenda.Isnumero_serie_ecf_impressaoNull() ? "" : prevenda.numero_serie_ecf_impressao)
                                                                               + Sessao.MD5_CHECKSUM_PAF_ECF);
                                }

                                // Saved inside the shared transaction, together with the sale
                                // updates.
                                taPrevida.Update(PrevendaDataTable);

                            }

                            logger.Info("situacao=" + VendaDataTable[0].situacao);

                            // Every step after this commit runs outside the shared transaction.
                            transaction.Commit();

                            //Atualiza a o detalhamento da previda para deixar o item apto para outra venda
                            if (Sessao.PrevendaCancelamento)
                            {
                                // A null count compares as not greater than zero, so in that case
                                // nothing is updated.
                                long? qntPrevenda = taPrevida.ObtemQntPrevendaIdVenda(VendaDataTable[0].id_venda);
                                if (qntPrevenda > 0)
                                {
                                    PrevendaDataTable = taPrevida.ObtemPrevendasVinculadasVenda(VendaDataTable[0].id_venda);
                                    foreach (dsPrevenda.PREVENDARow prevenda in PrevendaDataTable)
                                    {
                                        // Non-return pre-sales keep this sale's CCF and become
                                        // POSSIVEL_APLICAR_PROMOCAO. Return pre-sales are reopened
                                        // and unlinked instead.
                                        if (prevenda.tipo_prevenda != (int)EvnoLia.DordaRix.Sincronizador.Server.TipoPrevenda.DEVOLUCAO)
                                        {
                                            prevenda.situacao = (int)SituacaoPrevenda.POSSIVEL_APLICAR_PROMOCAO;
                                            prevenda.numero_ccf = VendaDataTable[0].numero_ccf;
                                        }
                                        else
                                        {
                                            prevenda.situacao = (int)SituacaoPrevenda.ATIVA;
                                            prevenda.numero_ccf = 0;
                                            prevenda.Setid_vendaNull();
                                        }

                                        // Rebuilt in the same field order as above, because
                                        // numero_ccf and id_venda may have changed.
                                        prevenda.checksum = AdaptiveFWHelper.GeraMD5(prevenda.id_prevenda.ToString() + prevenda.tipo_prevenda.ToString()
                                                                                    + prevenda.id_cliente + prevenda.numero_prevenda.ToString()
                                                                                    + prevenda.data_prevenda.ToString("yyyyMMddHHmmss") + (prevenda.Isnumero_serie_ecf_baixaNull() ? "" : prevenda.numero_serie_ecf_baixa)
                                                                                    + prevenda.numero_ccf.ToString() + prevenda.total_prevenda.ToString("N2").Replace(",", "").Replace(".", "")
                                                                                    + (prevenda.Isdata_impressaoNull() ? "00000000000000" : prevenda.data_impressao.ToString("yyyyMMddHHmmss")) + prevenda.numero_coo_impressao.ToString()
                                                                                    + VendaDataTable[0].numero_cupom.ToString() + (prevenda.Isnumero_serie_ecf_impressaoNull() ? "" : prevenda.numero_serie_ecf_impressao)
                                                                                    + Sessao.MD5_CHECKSUM_PAF_ECF);
                                    }
                                    // This save happens after the commit, so it is not part of the
                                    // cancellation's transaction.
                                    taPrevida.Update(PrevendaDataTable);
                                }
                            }

                            logger.Info("tipoFidelidade=" + tipoFidelidade);

                            //Cancelamento Fidelidade
                            if (tipoFidelidade == (int)TipoFidelidade.FIDELITYCLUB || VendaDataTable[0].tipo_transacao == (int)TipoTransacao.PreFidelity)
                            {
                                dsCliente.CLIENTEDataTable ClienteDataTable = taCliente.ObtemDadosClientePk(VendaDataTable[0].id_cliente);
                                // The FidelityClub reversal runs only when the sale has a loyalty
                                // card set.
                                if (VendaDataTable.Count > 0 && !VendaDataTable[0].Iscartao_fidelidadeNull())
                                {
                                    FidelityClub.EstornaVenda(VendaDataTable[0].id_venda, Sessao.NomeUsuarioLogado);

                                }

                            }
                            else if (tipoFidelidade == (int)TipoFidelidade.CERCA 
                                    || ((tipoFidelidade == (int)TipoFidelidade.ALIVVIA_OFFLINE 
                                            || tipoFidelidade == (int)TipoFidelidade.ALIVVIA
                                            || tipoFidelidade == (int)TipoFidelidade.FIDELIDADE_SISVENDA
                                            || tipoFidelidade == (int)TipoFidelidade.CERCA) 
                                            && (!VendaDataTable[0].chave_acesso_nfce.Equals(string.Empty) || VendaDataTable[0].tipo_venda == (int)TipoVenda.SAT_FISCAL)))
                            {
                                //Cancela no Alivvia/FidelidadeSisvenda

                                int tentativasCancelamentoFidelidadeAlivvia = 0;   
                                // This branch covers two cases. CERCA always enters it;
                                // ALIVVIA_OFFLINE, ALIVVIA and FIDELIDADE_SISVENDA enter only when
                                // the sale has an NFC-e access key or is SAT_FISCAL. retornoStr
                                // and statusCode are filled by each call.
                                string retornoStr = null;
                                int statusCode = 0;

                                // The call repeats until it succeeds, a Sisvenda client error
                                // occurs, or the operator answers No. None of these outcomes
                                // changes the result of the cancellation.
                                do
                                {
                                    // ALIVVIA sends the session voucher's authentication key.
                                    // Every other type sends the voucher stored on the sale.
                                    if (PDVCoreUtils.CancelarTransacaoFidelidade(
                                        new CancelamentoFidelidade()
                                        {
                                            TipoFidelidade = tipoFidelidade,
                                            GuidVenda = VendaDataTable[0].guid_venda,
                                            DataCancelamento = Sessao.ObtemDataHoraServidor().ToString("o"),
                                            Motivo = motivoCancelamento,
                                            Voucher = tipoFidelidade == (int)TipoFidelidade.ALIVVIA ? dadosVoucher.ChaveAutenticacao : VendaDataTable[0].voucher_fidelidade.Trim(),                                        
                                        },
                                        out retornoStr,
                                        out statusCode))
                                    {
                                        // On success the service's message is shown, with a client
                                        // line added when the response names a client.
                                        RetornoFidelidade retornoFidelidade = JsonConvert.DeserializeObject<RetornoFidelidade>(retornoStr);

                                        if (!string.IsNullOrEmpty(retornoFidelidade.Cliente)) {
                                            Sessao.ExibeMensagemInformacao(string.Join("\r\n", "Fidelidade", "Cliente: " + retornoFidelidade.Cliente, retornoFidelidade.Mensagem));
                                        }
                                        else
                                        {
                                            Sessao.ExibeMensagemInformacao(string.Join("\r\n", "Fidelidade", retornoFidelidade.Mensagem));
                                        }

                                        break;
                                    }
                                    else
                                    {
                                        // The raw response is shown unless it parses as
                                        // ErroFidelidade, in which case that object's text is
                                        // used.
                                        string erro = retornoStr;

                                        try
                                        {          
                                            erro = JsonConvert.DeserializeObject<ErroFidelidade>(retornoStr).ToString();
                                        }catch
                                        {
                                            //Ignore
                                        }

                                        // For FIDELIDADE_SISVENDA only, a status from 400 to 499
                                        // ends the loop without asking. For example, 401 stops
                                        // silently, while 500 prompts the operator.
                                        if (tipoFidelidade == (int)TipoFidelidade.FIDELIDADE_SISVENDA && statusCode >= 400 && statusCode <= 499)
                                        {
                                            //Fidelidade Sisvenda retorna erro de autenticação, ignorando..
                                            break;
                                        }

                                        // Answering Yes sends the same request again on the next
                                        // loop pass.
                                        DialogResult resposta =
                                                MessageBox.Show(this, "Não foi possível cancelar a transação no Fidelidade: " + erro + ". Deseja tentar novamente?", "Confirmação",
                                                                    MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                                        if (resposta == DialogResult.No)
                                        {
                                            Sessao.ExibeMensagemErro("Não foi possível realizar o cancelamento da transação Fidelidade.", true);
                                            break;
                                        }
                                    }

                                } while (true);


                            }

                            // The sellout is cancelled only when the contract parameter exists and
                            // equals "S".
                            if (!Sessao.IsParametroNull("contrato_br_mania") && Sessao.Parametros<string>("contrato_br_mania") == "S")
                            {
                                RetornoBRMania returnBRM;
                                ErroBRMania errorBRM;
                                // Either result is only logged. The session CPF is cleared
                                // afterwards either way.
                                if(PDVCoreUtils.CancelaSelloutPremmia(Sessao.CpfClienteBrMania, VendaDataTable[0].id_venda, out returnBRM, out errorBRM))
                                {
                                    logger.Debug("BRMANIA - CANCELA SELLOUT - [" + returnBRM.StatusMensagem + "]");
                                }
                                else
                                {
                                    logger.Debug("BRMANIA - CANCELA SELLOUT - ERROR [" + errorBRM.Message + "]");
                                }

                                //limpa a sessão.
                                Sessao.CpfClienteBrMania = String.Empty;
                            }

                            // The parking refund is attempted only for parking sales that carry
                            // both the integration response and a ticket for cancelling.
                            if(VendaDataTable[0].tipo_venda == (int)TipoVenda.ESTACIONAMENTO 
                                && !VendaDataTable[0].Isretorno_integracao_estacionamentoNull() 
                                && !VendaDataTable[0].Isticket_integracao_cancelaNull())
                            {
                                RetornoCancela retorno_cancela;
                                if (PDVCoreUtils.EstornaPagamentoEstacionamento(VendaDataTable[0].id_venda, out retorno_cancela))
                                {
                                    Sessao.ExibeMensagemInformacao(retorno_cancela.Message);
                                }
                                else
                                {
                                    //Não bloqueia o cancelamento, mas exibe mensagem com informação sobre o Solução para o operador resolver o pagamento.
                                    string messageErrEstacionamento = string.Join("\r\n\r\n"
                                                                                    , $"Ticket: {VendaDataTable[0].ticket_integracao_cancela}"
                                                                                    , $"Mensagem do Integrador: {retorno_cancela.Message}"
                                                                                    , $"Solução: Verifique a situação do Ticket e se necessário, o procedimento deverá ser efetuado no sistema do estacionamento."
                                                                                    );
                                    // A failed refund shows the ticket and the integrator's
                                    // message, but the method still returns true.
                                    Sessao.ExibeMensagem(this, Sessao.TipoMensagem.Erro, messageErrEstacionamento, true, 3000, "Erro no estorno do Ticket");
                                }
                            }

                            // On a totem no message is shown. Otherwise the second argument
                            // depends on whether PrevendaCancelamento is off.
                            if (!Sessao.EhTotem)
                            {
                                Sessao.ExibeMensagemInformacao(numeroSerie, !Sessao.PrevendaCancelamento);
                            }

                            // Clears the session's current-sale data so the next sale starts
                            // fresh.
                            Sessao.InicializaDadosVenda();

                            if (Sessao.PainelPdv != PainelPdv.OUTROS)
                            {
                                ExibeTelaVenda();
                            }
                        }
                        catch (Exception ex)
                        {
                            // Any failure in the shared transaction, or after its commit, lands
                            // here.
                            logger.Error(ex.ToString());

                            transaction.Rollback();

                            // Failures one to five retry silently. Example: the sixth failure
                            // makes tentativa 6, so the operator is asked instead.
                            tentativa++;
                            if (tentativa <= 5)
                            {
                                fechaConnection = false;
                                continue;
                            }
                            else
                            {
                                DialogResult resposta =
                                    MessageBox.Show(this, "Erro ao tentar cancelar a Venda: " + ex.Message + ". Deseja tentar novamente?", "Confirmação",
                                                        MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                                // Declining undoes the short transaction and leaves the loop. The
                                // method then returns retorno, which is false.
                                if (resposta == DialogResult.No)
                                {
                                    restauraVendaNaoCancelada(taVenda, vendaAntesCancelamento);
                                    retorno = false;
                                    fechaConnection = true;
                                    break;
                                }
                                else
                                {
                                    fechaConnection = false;
                                    continue;
                                }
                            }
                        }

                        // The inner finally still runs before this return, and so does the outer
                        // one that releases the lock.
                        return true;
                    }
                    finally
                    {
                        // When this is false, taVenda's connection stays open for the next pass of
                        // the loop.
                        if (fechaConnection)
                        {                            
                            taVenda.Connection.Close();
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Reached for failures outside the shared transaction, such as taking the
                    // lock, the transmission check, loading the movement or the reason dialog.
                    Sessao.ExibeMensagemErro("Erro ao tentar cancelar a Venda: " + ex.Message);
                    logger.Error(ex);
                    return false;
                }
                finally
                {
                    // Runs on every exit from a pass, whether through return, continue or break.
                    // It passes the same key that was locked in that pass to UnlockDB, then closes
                    // the lock's connection.
                    if (necessitaLockDB)
                    {
                        logger.Info("Liberando Lock para emissão de vendas em contingencia...");
                        taAbastecimentoInternal.UnlockDB(1012);
                        logger.Info("Lock para emissão de vendas em contingencia Liberado.");
                        taAbastecimentoInternal.Connection.Close();
                    }
                    else
                    {
                        logger.Info("Liberando Lock para cancelamento de venda...");
                        taAbastecimentoInternal.UnlockDB(1013);
                        logger.Info("Lock para cancelamento de venda Liberado.");
                        taAbastecimentoInternal.Connection.Close();
                    }
                }
            }

            // Reached only through the break taken when the operator declines a retry.
            return retorno;
        }

        /// <summary>
        /// Puts back the columns that cancelaVenda's short transaction committed (status, reason,
        /// date and user of the cancellation) when the cancellation stops before the fiscal void:
        /// the sale stays valid and can be cancelled again. Nothing to do when the short
        /// transaction did not run. A failure is only logged; the cancellation returns false.
        /// </summary>
        private void restauraVendaNaoCancelada(dsVendaTableAdapters.VENDATableAdapter taVenda, dsVenda.VENDADataTable vendaAntesCancelamento)
        {
            if (vendaAntesCancelamento == null)
            {
                return;
            }

            Devart.Data.PostgreSql.PgSqlTransaction trans = null;
            try
            {
                trans = taVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                // The adapter is bound to this transaction and still points at it after the method
                // returns.
                taVenda.CustomTransaction = trans;

                // The current row is reloaded so that only the four listed columns are
                // overwritten. For example, a situacao of CANCELADA goes back to the snapshot's
                // CUPOM.
                dsVenda.VENDADataTable vendaDataTable = taVenda.ObtemDadosVenda(vendaAntesCancelamento[0].id_venda);
                foreach (string coluna in new[] { "situacao", "motivo_cancelamento", "data_cancelamento", "id_usuario_cancelamento" })
                {
                    vendaDataTable[0][coluna] = vendaAntesCancelamento[0][coluna];
                }
                taVenda.Update(vendaDataTable);
                trans.Commit();
            }
            catch (Exception ex)
            {
                logger.Error("Erro ao voltar a situação da venda " + vendaAntesCancelamento[0].id_venda + ". " + ex.ToString());
                // trans is still null when BeginTransaction itself threw, and then there is
                // nothing to roll back.
                if (trans != null)
                {
                    trans.Rollback();
                }
            }
        }

        /// <summary>
        /// Forwards to the wider overload, passing string.Empty and null as its two extra leading
        /// arguments. That overload fills cdcCancelamento.
        /// </summary>
        private bool cancelaVendaDataSet(
            dsVenda.VENDARow vendaRow,
            string idUsuario,
            string motivoCancelamento,

            dsVeiculoClienteTableAdapters.VEICULO_CLIENTETableAdapter taVeiculoCliente,
            dsAutorizacaoVendaTableAdapters.AUTORIZACAO_VENDATableAdapter taAutorizacao,
            dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter taRecebimento,
            dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter taFormRecebimento,
            dsTicketTableAdapters.TICKETTableAdapter taTicket,
            dsChequeTrocoVendaTableAdapters.CHEQUE_TROCO_VENDATableAdapter taChequeTrocoRecebimento,
            dsChequeTrocoTableAdapters.CHEQUE_TROCOTableAdapter taChequeTroco,

            dsItemVendaTableAdapters.ITEM_VENDATableAdapter taItemVenda,
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimento,
            out IList<CDCCancelamento> cdcCancelamento, dsMovimentoNumerarioTableAdapters.MOVIMENTO_NUMERARIOTableAdapter taMovimentoNumerario)
        {
            return cancelaVendaDataSet(vendaRow, string.Empty, null, idUsuario, motivoCancelamento
                                            , taVeiculoCliente, taAutorizacao, taRecebimento, taFormRecebimento, taTicket, taChequeTrocoRecebimento, taChequeTroco
                                            , taItemVenda, taAbastecimento, out cdcCancelamento, taMovimentoNumerario);
        }

        #endregion
    }
}
