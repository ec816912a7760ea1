/*
 * Cancels sales left open on the till and checks for open sales on other terminals before the sale
 * movement is closed. cancelaVendasNaoFinalizadas runs two identical passes inside one transaction
 * on the sale adapter's connection. The first pass covers open, totalled sales of the current
 * movement on this session's ECF, and the second covers those of the movement on inactive
 * terminals. Each sale has its fuel dispatches released, cash movements unlinked, and tickets and
 * change cheques freed, and is then marked cancelled. VerificaVendasNaoFinalizadasOutroEcf names
 * the terminals holding open sales, asks the operator, hands one sale to doCancelarVenda and
 * returns whether closing may go on.
 */
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using NLog;
using System;
using System.Data;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// All-or-nothing. Every adapter writes through one transaction, so a failure on any sale
        /// rolls back the releases and cancellations already made for earlier sales in both passes.
        /// The exception is then logged and rethrown to the caller.
        /// </summary>
        private void cancelaVendasNaoFinalizadas()
        {
            logger.Trace(string.Empty);
            VENDATableAdapter taVenda = new VENDATableAdapter();
            ABASTECIMENTOTableAdapter taAbastecimento = new ABASTECIMENTOTableAdapter();
            ITEM_VENDATableAdapter taItemVenda = new ITEM_VENDATableAdapter();
            RECEBIMENTO_VENDATableAdapter taRecebimentoVenda = new RECEBIMENTO_VENDATableAdapter();
            FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter();
            CHEQUE_TROCO_VENDATableAdapter taChequeTrocoVenda = new CHEQUE_TROCO_VENDATableAdapter();
            TICKETTableAdapter taTicket = new TICKETTableAdapter();
            CHEQUE_TROCOTableAdapter taChequeTroco = new CHEQUE_TROCOTableAdapter();
            MOVIMENTO_NUMERARIOTableAdapter taMovimentoNumerario = new MOVIMENTO_NUMERARIOTableAdapter();

            // The connection is opened explicitly so the transaction can be started on it. The
            // finally block closes it whether the work commits or fails.
            taVenda.Connection.Open();
            try
            {
                var transaction = taVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                try
                {
                    // Every adapter used below gets the same transaction, so the single commit or
                    // rollback at the end covers all of their writes.
                    taVenda.CustomTransaction = transaction;
                    taAbastecimento.CustomTransaction = transaction;
                    taItemVenda.CustomTransaction = transaction;
                    taRecebimentoVenda.CustomTransaction = transaction;
                    taFormaRecebimento.CustomTransaction = transaction;
                    taChequeTroco.CustomTransaction = transaction;
                    taChequeTrocoVenda.CustomTransaction = transaction;
                    taTicket.CustomTransaction = transaction;
                    taMovimentoNumerario.CustomTransaction = transaction;

                    // Cancelando vendas abertas no ECF em questão
                    dsVenda.VENDADataTable dtVendaAtual = taVenda.PesquisaVendasAbertasTotalizadasPorMovimentoEcf(
                        Sessao.MovimentoVenda.id_movimento_venda,
                        Sessao.NumeroSerieEcf
                        );
                    if (dtVendaAtual.Count > 0)
                    {
                        // For each sale the steps run in this order: release dispatches, unlink
                        // cash movements, free tickets and change cheques, then cancel the sale
                        // itself with the logged-in user and the server's date and time.
                        foreach (dsVenda.VENDARow rVenda in dtVendaAtual.Rows)
                        {
                            //Cancelando itens do Abastecimento
                            dsItemVenda.ITEM_VENDADataTable dtItem = taItemVenda.PesquisaItemVendaPorIdVenda(rVenda.id_venda);
                            if (dtItem.Count > 0)
                            {
                                foreach (dsItemVenda.ITEM_VENDARow itemVenda in dtItem.Rows)
                                {
                                    // Only items not already cancelled ("N") that carry a fuel
                                    // dispatch id release that dispatch. Items whose
                                    // id_abastecimento is null are skipped.
                                    if ((itemVenda.cancelado.Equals("N")) && (!itemVenda.Isid_abastecimentoNull()))
                                    {
                                        taAbastecimento.LiberaAbastecimentoCupomCancelado(itemVenda.id_abastecimento);
                                    }
                                }
                            }

                            //Desvinculando movimentos de numerário da venda
                            taMovimentoNumerario.LimparIdVendaMovimentoNumerario(rVenda.id_venda);

                            //Liberando tickets e cheques-trocos dos recebimentos da venda
                            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtRecebimento = taRecebimentoVenda.PesquisaRecebimentoVendaPorIdVenda(rVenda.id_venda);
                            foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow recVenda in dtRecebimento)
                            {
                                // Receipts already cancelled are skipped. For the rest, the
                                // payment method row is read and indexed with [0]; if no row comes
                                // back, this throws and the whole transaction rolls back.
                                if (recVenda.cancelado.Equals("N"))
                                {
                                    dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(recVenda.id_forma_recebimento);
                                    // When the payment method's type is 8, the ticket referenced
                                    // by the receipt gets situacao 1 and is saved at once.
                                    if (dtFormaRecebimento[0].id_tipo_recebimento == 8)//verificando se o forma de recebimento é ticket
                                    {
                                        dsTicket.TICKETDataTable dtTicket = taTicket.ObtemTicketPk(recVenda.id_ticket);
                                        dtTicket[0].situacao = 1;
                                        taTicket.Update(dtTicket);
                                    }
                                    //Liberando Cheques-Trocos da venda
                                    if (dtFormaRecebimento[0].permite_cheque_troco.Equals("S"))
                                    {
                                        // Change cheques are looked up by sale, not by receipt.
                                        // Every cheque linked to the sale is set to situacao 1,
                                        // and its valor is reset to 0 when tipo_valor is 2. Then
                                        // every link row of the sale is deleted, so a second
                                        // receipt of the same sale that allows change cheques
                                        // finds no links left and changes nothing here.
                                        foreach (dsChequeTrocoVenda.CHEQUE_TROCO_VENDARow rChequeTrocoVenda in taChequeTrocoVenda.ObtemChequeTrocoVenda(recVenda.id_venda))
                                        {
                                            dsChequeTroco.CHEQUE_TROCODataTable dtChequeTroco = taChequeTroco.ObtemChequeTrocoPk(rChequeTrocoVenda.id_cheque_troco);
                                            dtChequeTroco[0].situacao = 1;
                                            if (dtChequeTroco[0].tipo_valor == 2)
                                            {
                                                dtChequeTroco[0].valor = 0;
                                            }
                                            taChequeTroco.Update(dtChequeTroco);
                                        }
                                        //Excluindo Cheques-Trocos da venda
                                        taChequeTrocoVenda.ExcluiChequeTrocoVenda(recVenda.id_venda);
                                        continue;
                                    }
                                }
                            }
                            //Cancelando Venda
                            taVenda.CancelaVenda(
                                Sessao.IdUsuarioLogado,
                                Sessao.ObtemDataHoraServidor(),
                                rVenda.id_venda
                                );
                        }
                    }
                    //Cancelando vendas abertas no ECF de outros usuarios que não estão mais logados
                    dtVendaAtual = taVenda.PesquisaVendasAbertasTotalizadasPorMovimentoTerminalInativo(Sessao.MovimentoVenda.id_movimento_venda);
                    // The second pass repeats exactly the per-sale steps of the first, over the
                    // movement's open sales on inactive terminals. Any change to one pass must be
                    // mirrored in the other.
                    if (dtVendaAtual.Count > 0)
                    {
                        foreach (dsVenda.VENDARow rVenda in dtVendaAtual.Rows)
                        {
                            //Cancelando itens do Abastecimento
                            dsItemVenda.ITEM_VENDADataTable dtItem = taItemVenda.PesquisaItemVendaPorIdVenda(rVenda.id_venda);
                            if (dtItem.Count > 0)
                            {
                                foreach (dsItemVenda.ITEM_VENDARow itemVenda in dtItem.Rows)
                                {
                                    if ((itemVenda.cancelado.Equals("N")) && (!itemVenda.Isid_abastecimentoNull()))
                                    {
                                        taAbastecimento.LiberaAbastecimentoCupomCancelado(itemVenda.id_abastecimento);
                                    }
                                }
                            }

                            //Desvinculando movimentos de numerário da venda
                            taMovimentoNumerario.LimparIdVendaMovimentoNumerario(rVenda.id_venda);

                            //Liberando tickets e cheques-trocos dos recebimentos da venda
                            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtRecebimento = taRecebimentoVenda.PesquisaRecebimentoVendaPorIdVenda(rVenda.id_venda);
                            foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow recVenda in dtRecebimento)
                            {
                                if (recVenda.cancelado.Equals("N"))
                                {
                                    dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(recVenda.id_forma_recebimento);
                                    if (dtFormaRecebimento[0].id_tipo_recebimento == 8)//verificando se o forma de recebimento é ticket
                                    {
                                        dsTicket.TICKETDataTable dtTicket = taTicket.ObtemTicketPk(recVenda.id_ticket);
                                        dtTicket[0].situacao = 1;
                                        taTicket.Update(dtTicket);
                                    }
                                    //Liberando Cheques-Trocos da venda
                                    if (dtFormaRecebimento[0].permite_cheque_troco.Equals("S"))
                                    {
                                        foreach (dsChequeTrocoVenda.CHEQUE_TROCO_VENDARow rChequeTrocoVenda in taChequeTrocoVenda.ObtemChequeTrocoVenda(recVenda.id_venda))
                                        {
                                            dsChequeTroco.CHEQUE_TROCODataTable dtChequeTroco = taChequeTroco.ObtemChequeTrocoPk(rChequeTrocoVenda.id_cheque_troco);
                                            dtChequeTroco[0].situacao = 1;
                                            if (dtChequeTroco[0].tipo_valor == 2)
                                            {
                                                dtChequeTroco[0].valor = 0;
                                            }
                                            taChequeTroco.Update(dtChequeTroco);
                                        }
                                        //Excluindo Cheques-Trocos da venda
                                        taChequeTrocoVenda.ExcluiChequeTrocoVenda(recVenda.id_venda);
                                        continue;
                                    }
                                }
                            }
                            //Cancelando Venda
                            taVenda.CancelaVenda(
                                Sessao.IdUsuarioLogado,
                                Sessao.ObtemDataHoraServidor(),
                                rVenda.id_venda
                                );
                        }
                    }

                    // Reached only after both passes finish without error, so either all sales are
                    // cancelled or none are.
                    transaction.Commit();
                }
                catch (Exception ex)
                {
                    // Rollback undoes every write of both passes before the error is logged at
                    // Debug level and rethrown.
                    transaction.Rollback();
                    logger.Debug(ex.ToString());
                    throw ex;
                }
            }
            finally
            {
                taVenda.Connection.Close();
            }
        }

        /// <summary>
        /// Returns true when the movement has no open totalled sales, or when the operator agrees
        /// to cancel and doCancelarVenda succeeds. It returns false when the operator declines or
        /// the cancellation fails. For example, open sales on serials A1 and B2 show both terminal
        /// names in the message, but only A1 and the coupon number of its first open sale are
        /// passed on for cancelling.
        /// </summary>
        private bool VerificaVendasNaoFinalizadasOutroEcf()
        {
            logger.Trace(string.Empty);

            dsVenda.VENDADataTable dtVendasAbertas;
            // The adapter is disposed right after the query; the filled table is used afterwards.
            using (VENDATableAdapter taVenda = new VENDATableAdapter())
            {
                dtVendasAbertas = taVenda.PesquisaVendasAbertasTotalizadasPorMovimento(Sessao.MovimentoVenda.id_movimento_venda);
            }

            if (dtVendasAbertas.Count > 0)
            {
                String strEcf = String.Empty;
                String ecfVendaAtual = String.Empty;
                int numeroVendaAtual = 0;

                using (TERMINALTableAdapter taTerminal = new TERMINALTableAdapter())
                {
                    dsTerminal.TERMINALDataTable dtTerminal = taTerminal.ObtemNaoExcluidos();
                    // Each ECF serial appears once here, however many open sales it has, so each
                    // terminal is named once in the message.
                    string[] listaEcf = dtVendasAbertas.ToArray()
                        .Select(v => v.numero_serie_ecf)
                        .Distinct().ToArray();

                    for (int j = 0; j < listaEcf.Length; ++j)
                    {
                        // The terminal is matched by its id_terminal starting with the ECF serial.
                        // First takes the first such non-deleted terminal and throws if none
                        // matches.
                        dsTerminal.TERMINALRow rTerminal = dtTerminal
                            .Where(t => t.id_terminal.StartsWith(listaEcf[j])).First();

                        // A separator goes before every name but the first, so three terminals
                        // read "X, Y, Z".
                        if (j > 0)
                        {
                            strEcf = strEcf + ", ";
                        }

                        // Set only on the first iteration. The first serial and the coupon number
                        // of its first open sale are what is later handed to doCancelarVenda.
                        if (ecfVendaAtual == String.Empty)
                        {
                            ecfVendaAtual = listaEcf[j];
                            numeroVendaAtual = dtVendasAbertas.Where(v => v.numero_serie_ecf == listaEcf[j]).First().numero_cupom;
                        }
                        strEcf = strEcf + rTerminal.denominacao;
                    }
                }

                if (MessageBox.Show(
                    this, "Existem vendas nos terminais [" + strEcf + "] que não foram finalizadas. Deseja cancelar essa venda em aberto e fechar o Movimento de Venda?",
                    "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Exclamation
                    ) == DialogResult.Yes)
                {
                    // Called once, for the recorded ECF and coupon, with a fixed reason text; a
                    // false result stops the closing.
                    if (!doCancelarVenda(true, false, false, false, "Cancelamento automático, venda aberta em outro terminal", ecfVendaAtual, numeroVendaAtual))
                    {
                        return false;
                    }
                }
                else
                {
                    // Declining does not let the closing go on: the operator is told the open
                    // sales must be cancelled first, and false is returned.
                    MessageBox.Show(
                        this, "É necessário cancelar as vendas em aberto antes de fechar o movimento.", "Aviso",
                        MessageBoxButtons.OK, MessageBoxIcon.Asterisk
                        );
                    return false;
                }
            }
            // Reached when there were no open sales or the accepted cancellation succeeded.
            return true;
        }
    }
}
