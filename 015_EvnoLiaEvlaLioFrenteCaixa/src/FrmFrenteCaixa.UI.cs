/*
 * Decides whether the till's main form may cancel one of three things: a sale still open, found by
 * coupon number; a cash movement, found by receipt number; or a finished sale, found by id. Each
 * method reads rows through the typed table adapters and the shared Sessao state, which holds the
 * current sale movement, terminal settings and logged-in user. At the first failing rule it shows
 * an error or lets the operator decline a prompt, and returns false. True means every check
 * passed. Each method stops at its first failing step, so the order of the steps decides which
 * prompts the operator sees.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Diagnostics;
using System.Net.Mail;
using System.Net.NetworkInformation;
using System.Net.Security;
using System.Runtime.ExceptionServices;
using System.Threading.Tasks;
using System.Windows.Forms;

using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketValeCreditoVendaTableAdapters;
namespace EvnoLia.EvlaLio.FrenteCaixa {
    /// <summary>
    /// Tela principal do Frente de Caixa/PDV.
    /// </summary>
    public partial class FrmFrenteCaixa :Form {

        /// <summary>
        /// Checks whether the sale still open on this till can be cancelled, given its coupon
        /// number. When ecfExterno is not empty, that ECF's serial is used instead of the
        /// session's. idVenda stays 0 if the session check or the lookup fails, and holds the sale
        /// id on every later return. VerificarAcesso adds the per-item access rights check and
        /// confirmaCancelamento adds a yes/no prompt. The external-ECF right is checked either way.
        /// </summary>
        private bool ValidaCancelamentoVendaEmAberto(int numeroCupom, bool VerificarAcesso, bool confirmaCancelamento, out int idVenda, string ecfExterno) {
            logger.Trace(string.Empty);

            idVenda = 0;
            VENDATableAdapter adapterVenda = new VENDATableAdapter();
            ITEM_VENDATableAdapter adapterItemVenda = new ITEM_VENDATableAdapter();
            PREVENDATableAdapter adapterPrevenda = new PREVENDATableAdapter();

            // Stops before any lookup when Sessao reports the open coupon as not valid.
            if (!Sessao.VerificaValidadeCupomAberto(false)) return false;


             
            // An empty ecfExterno selects the session's ECF serial. The sale is then looked up by
            // coupon number within the current sale movement and that serial.
            var ecf = ecfExterno != "" ? ecfExterno : Sessao.NumeroSerieEcf;
            dsVenda.VENDADataTable dtVenda = adapterVenda.PesquisaVendaPorCupomMovimentoEcf(numeroCupom, Sessao.MovimentoVenda.id_movimento_venda, ecf);
            // With no matching row the open sale cannot be identified, so nothing further is
            // checked and idVenda stays 0.
            if (dtVenda.Count == 0) {
                Sessao.ExibeMensagemErro("Erro ao buscar os dados da venda em aberto.", true);
                return false;
            }

            // Outside CF-e SAT, a sale with a batch number, no protocol and no SEFAZ reply message
            // is still waiting on SEFAZ. When its situacao is 3 or 5 it is blocked here and the
            // operator is told to finish the sale again.
            if ((!Sessao.IsCFeSAT) && 
                (!dtVenda[0].numero_lote_nfe.Equals(string.Empty)) &&
                (dtVenda[0].numero_protocolo_nfce.Equals(string.Empty)) &&
                (!dtVenda[0].mensagem_sefaz.StartsWith("RETORNO SEFAZ:"))) {

                if ((dtVenda[0].situacao == 3) || (dtVenda[0].situacao == 5)) {
                    Sessao.ExibeMensagemErro("Não será possível cancelar a venda pois o Solralor ainda não obteve resposta da SEFAZ. Existe um Número de Lote mas não existe um Número de Protocolo. Tente finalizar a venda novamente", true);
                    return false;
                }
            }

            // Set before any access check, so callers get the id even when a later step returns
            // false.
            idVenda = dtVenda[0].id_venda;
            IList<int> listaAcesso = new List<int>();
            // A sale on another ECF needs its own right. It is checked at once rather than added
            // to listaAcesso, so it is enforced even when VerificarAcesso is false.
            if (ecfExterno != "") {
                if (!Sessao.ValidaAcessoUsuario(Sistema.ACESSO_CANCELA_VENDA_NO_EXTERNO, true, true)) {
                    return false;
                }
            }
            
            // The item-cancel right is always the first entry. The list is only validated when
            // VerificarAcesso is true.
            listaAcesso.Add(Sistema.ACESSO_CANCELA_ITEM_VENDIDO);

            // atenção, não podemos tratar erro ao buscar prevenda aqui
            // pois para o caso de importar prevenda externa, precisamos que a venda seja cancelada mesmo sem nunca ter importado prevendas
            if (adapterPrevenda.ObtemPrevendaComandaIdVenda(dtVenda[0].id_venda).Count > 0) {
                listaAcesso.Add(Sistema.ACESSO_CANCELAR_VENDA_COM_CONTA_DE_MESA);
            }

            // Only items not yet cancelled are read, so items already cancelled add no rights.
            dsItemVenda.ITEM_VENDADataTable dtItemVenda = adapterItemVenda.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda);

            // se for para verificar se o valor de cancelamento é de acesso restringido
            if (VerificarAcesso) {
                #region [ ** Mantenha em ordem crescente para ** ]
                              
                // cont drops by one for each right added below and is tested only at the start of
                // each item, so rights from the item that brings it to zero still count. For
                // example, four items of tipo_item 1 take it 4, 3, 2, 1, 0, and a fifth item is
                // skipped.
                int cont = 4; // máximo para itens + 1

                // acesso fiscal se for abastecimento/combustível
                foreach (dsItemVenda.ITEM_VENDARow drItemVenda in dtItemVenda.Rows) {
                    if (cont == 0)
                        break;

                    dsItem.ITEMDataTable dtItem;
                    using (ITEMTableAdapter adapterItem = new ITEMTableAdapter()) {
                        // Each item is loaded by primary key to read its tipo_item and to compare
                        // its id with the terminal's phone-recharge item. dtItem[0] requires that
                        // the item row exists.
                        dtItem = adapterItem.ObtemDadosItemPk(drItemVenda.id_item);
                    }

                    // The recharge test and the tipo_item test are independent, so one item can
                    // add two rights and lower cont by two.
                    if ((!Sessao.Terminal.Isid_item_recarga_celularNull()) && (dtItem[0].id_item == Sessao.Terminal.id_item_recarga_celular)) {
                        cont--;
                        listaAcesso.Add(Sistema.ACESSO_CANCELA_ITEM_RECARGA);
                    }

                    // tipo_item 1 (product), 2 (service) and 3 (fuel) each add one right; any other type adds none.
                    if (dtItem[0].tipo_item == 1) {
                        cont--;
                        listaAcesso.Add(Sistema.ACESSO_CANCELA_ITEM_ABASTECIDO);

                    } else if (dtItem[0].tipo_item == 2) {
                        cont--;
                        listaAcesso.Add(Sistema.ACESSO_CANCELA_ITEM_MENU_FISCAL);

                    } else if (dtItem[0].tipo_item == 3) {
                        cont--;
                        listaAcesso.Add(Sistema.ACESSO_CANCELA_ITEM_CONTROLE_ESTOQUE);
                    }
                }
                #endregion

                // All collected rights are checked together against the logged-in user. The list
                // can hold the same right more than once when several items share a type.
                if (!Sessao.ValidaAcessoUsuario(listaAcesso, true, Sessao.IdUsuarioLogado, true)) {
                    return false;
                }
            }

            // This confirmation comes before the TEF and PIX warnings below, so the operator
            // confirms first and can still back out at those warnings.
            if (confirmaCancelamento) {
                if (MessageBox.Show(this, "Deseja realmente cancelar a venda atual?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
                    return false;
                }
            }

            dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtRecebimentoVenda;
            // All receipts of the sale are read here; cancelled ones are filtered out later inside
            // the loop.
            using (RECEBIMENTO_VENDATableAdapter adapterRecebimentoVenda = new RECEBIMENTO_VENDATableAdapter()) {
                dtRecebimentoVenda = adapterRecebimentoVenda.PesquisaRecebimentoVendaPorIdVenda(dtVenda[0].id_venda);
            }

            // Runs only when TEF is enabled on the terminal. The receipt details are scanned for a
            // credit or debit card payment made through the SCOPE concentrator, and the first one
            // found closes the SCOPE session once with fechaSessaoSCOPE(false, true).
            if (Sessao.Terminal.tef_ativado.Equals("S")) {
                using (DADOS_RECEBIMENTO_VENDATableAdapter adapterDadosRecebimentoVenda = new DADOS_RECEBIMENTO_VENDATableAdapter()) {
                    foreach (dsRecebimentoVenda.DADOS_RECEBIMENTO_VENDARow drRecebimentoVenda in adapterDadosRecebimentoVenda.ObtemDadosRecebimentoVenda(dtVenda[0].id_venda)) {
                        if ((!drRecebimentoVenda.Isid_tipo_concentrador_tefNull()) && (drRecebimentoVenda.id_tipo_concentrador_tef == (decimal)Sistema.ConcentradorTef.SCOPE)) {
                            // venda que utilizou tef
                            if ((drRecebimentoVenda.id_tipo_recebimento == (decimal)Sistema.TipoRecebimento.CartaoCredito) || (drRecebimentoVenda.id_tipo_recebimento == (decimal)Sistema.TipoRecebimento.CartaoDebito)) {
                                fechaSessaoSCOPE(false, true);
                                break;  // importante, pois qualquer devolução tef impacta em todas as outras devoluções
                            }
                        }
                    }
                }
            }

            // Se ouver recebimento TEF avisar que deve ser feito a devolução na compra
            if (dtRecebimentoVenda.Count > 0) {

                // The NSU warnings are built only for NF-e, CF-e and fiscal coupon sales; other
                // sale types skip them.
                if ((dtVenda[0].tipo_venda == (decimal)Sistema.TipoVenda.NFe) || (dtVenda[0].tipo_venda == (decimal)Sistema.TipoVenda.CFe) || (dtVenda[0].tipo_venda == (decimal)Sistema.TipoVenda.CupomFiscal))
                {
                    // Comma-separated lists built from the receipts: TEF NSUs, PIX NSUs, and the
                    // matching PIX amounts in the same order.
                    string nsusTEF = string.Empty;
                    string nsusPix = string.Empty;
                    string valoresPix = string.Empty;


                    logger.Debug("dtRecebimentoVenda.Count=" + dtRecebimentoVenda.Count.ToString());
                    foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow dr in dtRecebimentoVenda) {

                        // A receipt counts only when cancelado equals N, its NSU is not empty and
                        // its payment form row is found.
                        if (dr.cancelado.Equals("N")) {

                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;
                            using (FORMA_RECEBIMENTOTableAdapter adapterFORMA_RECEBIMENTO = new FORMA_RECEBIMENTOTableAdapter()) {
                                dtFormaRecebimento = adapterFORMA_RECEBIMENTO.ObtemDadosFormaRecebimentoPk(dr.id_forma_recebimento);
                            }


                            logger.Debug("numero_transacao_tef=" + dr.nsu);

                            if (!dr.nsu.Equals(string.Empty) && dtFormaRecebimento.Count > 0) {

                                if (dtFormaRecebimento[0].Isid_conta_financeiraNull()) {
                                    // nsu não vazio e sem conta financeira significa que foi um tef
                                    if (nsusTEF.Length > 0) {
                                        // The separator is added only when the list already has
                                        // content, so one NSU gives just that NSU, and NSUs 123
                                        // and 456 give "123, 456".
                                        nsusTEF += ", ";
                                    }
                                    nsusTEF += dr.nsu;
                                } else {
                                    // A payment form with a financial account is treated as PIX.
                                    // Its NSU and amount are appended in step, so two such
                                    // receipts of 10 and 25.5 give amounts "10.00, 25.50" under a
                                    // culture with a dot decimal separator, since N2 follows the
                                    // current culture.
                                    if (nsusPix.Length > 0) {
                                        nsusPix += ", ";
                                    }
                                    if (valoresPix.Length > 0)
                                    {
                                        valoresPix += ", ";
                                    }
                                    nsusPix += dr.nsu;
                                    valoresPix += dr.valor_recebido.ToString("N2");

                                }

                            } 
                        }
                    }
                    logger.Debug("recebimentoTEF=" + (nsusTEF.Length > 0).ToString());
                    // Declining either warning aborts. Accepting leaves the manual TEF or PIX
                    // reversal to the operator after the sale is cancelled.
                    if (nsusTEF.Length > 0) {
                        if (!Sessao.QuestaoImportante(this, "Esta venda contém recebimentos TEF: [NSU: " + nsusTEF + "]. Após o cancelamento da venda será necessário acessar o menu de administração do TEF e realizar o cancelamento de todos os recebimentos feitos na presença do cliente. Deseja continuar?")) {
                            return false;
                        }
                    }

                    logger.Debug("recebimentoPix=" + (nsusPix.Length > 0).ToString());
                    if (nsusPix.Length > 0)
                    {
                        if (!Sessao.QuestaoImportante(this, "Esta venda contém recebimentos PIX: [NSU: " + nsusPix + "] nos respectivos valores [" + valoresPix + "]. Após o cancelamento da venda será necessário solicitar a devolução do PIX e realizar o cancelamento de todos os recebimentos feitos na presença do cliente. Deseja continuar?"))
                        {
                            return false;
                        }
                    }
                }
            }

            // verifica movimento venda aberto
            if (dtVenda[0].tipo_venda == (decimal)Sistema.TipoVenda.NFe) {

                // The open-movement check is skipped only for an offline contingency sale that has
                // neither a batch nor a protocol number. Any other NF-e sale must belong to a
                // movement that is still open.
                if (!dtVenda[0].contingencia_offline.Equals("S") || !dtVenda[0].numero_lote_nfe.Equals(string.Empty) || !dtVenda[0].numero_protocolo_nfce.Equals(string.Empty)) {
                    // se estiver em contingência só deixa cancelar do movimento aberto

                    dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovimentoVenda;
                    using (MOVIMENTO_VENDATableAdapter adapterMovimentoVenda2 = new MOVIMENTO_VENDATableAdapter()) {
                        // dtMovimentoVenda[0] requires the movement row to exist.
                        dtMovimentoVenda = adapterMovimentoVenda2.ObtemDadosMovimentoVendaPk(dtVenda[0].id_movimento_venda);
                    }


                    if (dtMovimentoVenda[0].situacao != (decimal)Sistema.SituacaoMovimentoVenda.Aberto) {
                        Sessao.ExibeMensagemErro("Não é permitido Cancelar, pois o movimento de venda não está aberto. Verifique se o movimento foi cancelado em outro Terminal.", true);
                        return false;
                    }
                }
            }

            // Reaching here means every check passed and the operator accepted every prompt shown.
            return true;
        }

        /// <summary>
        /// Checks whether a cash movement can be cancelled: a sangria, suprimento, customer
        /// advance, invoice payment or prepayment, found by receipt number on the session's ECF.
        /// The movement's id goes into IdMovimentoNumerario once found. A pending movement passes
        /// at once, skipping the vale motorista, movement, access, already-cancelled and
        /// confirmation checks. Movement types other than the five branches below pass after the
        /// access check with no prompt.
        /// </summary>
        private bool ValidaCancelamentoMovimentoNumerario(int numeroComprovante, bool VerificarAcesso, bool cancelarAdiantamentoPagamentoFatura, out string IdMovimentoNumerario) {
            logger.Trace(string.Empty);

            IdMovimentoNumerario = string.Empty;

            dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable dtMovimentoNumerario;
            using (MOVIMENTO_NUMERARIOTableAdapter adapter = new MOVIMENTO_NUMERARIOTableAdapter()) {
                // The lookup uses the session's ECF serial, so movements from other ECFs are not
                // found.
                dtMovimentoNumerario = adapter.PesquisaMovimentoNumerarioPorNumeroComprovante(Sessao.NumeroSerieEcf, numeroComprovante);
            }
            if (dtMovimentoNumerario.Count == 0) {
                Sessao.ExibeMensagemErro("Erro ao buscar os dados da última sangria/suprimento.", true);
                return false;
            }

            // Set before the remaining checks, so it is filled on every return after a successful
            // lookup, false ones included.
            IdMovimentoNumerario = dtMovimentoNumerario[0].id_movimento_numerario;
 
             
            if (dtMovimentoNumerario[0].situacao == (decimal)Sistema.SituacaoMovimentoNumerario.Pendente) {
                return true;
            }

            if (dtMovimentoNumerario[0].tipo_movimento == (decimal)Sistema.TipoMovimentoNumerario.ValeMotorista) {
                Sessao.ExibeMensagemErro("Não é permitido cancelar um vale motorista.", true);
                return false;
            }

            // A movement recorded under a sale movement other than the session's current one
            // cannot be cancelled here.
            if (!dtMovimentoNumerario[0].id_movimento_venda.Equals(Sessao.MovimentoVenda.id_movimento_venda)) {
                Sessao.ExibeMensagemErro("Não é permitido cancelar sangria/suprimento de outro movimento de venda.", true);
                return false;
            }

            #region [ ** Acessos ** ]

            // Todo cancelamento de sangria/suprimento terá o seguinte acesso.
            if (VerificarAcesso) {
                // With VerificarAcesso false no right is checked, and only the per-type rules
                // below apply.
                if (!Sessao.ValidaAcessoUsuario(Sistema.ACESSO_CANCELA_VENDA, true, true)) {
                    return false;
                }
            }
            #endregion

            if (dtMovimentoNumerario[0].tipo_movimento == (decimal)Sistema.TipoMovimentoNumerario.Sangria) {

                // Each branch first rejects a movement already in the Cancelada situation, then
                // asks for confirmation; answering No returns false.
                if (dtMovimentoNumerario[0].situacao == (decimal) Sistema.SituacaoMovimentoNumerario.Cancelada) {
                    Sessao.ExibeMensagemErro("A sangria já está cancelada.", true);
                    return false;
                }

                if (MessageBox.Show(this, "Deseja realmente cancelar a sangria anterior?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
                    return false;
                }


            } else if (dtMovimentoNumerario[0].tipo_movimento == (decimal)Sistema.TipoMovimentoNumerario.Suprimento) {

                if (dtMovimentoNumerario[0].situacao == (decimal)Sistema.SituacaoMovimentoNumerario.Cancelada) {
                    Sessao.ExibeMensagemErro("O suprimento já está cancelado.", true);
                    return false;
                }

                if (MessageBox.Show(this, "Deseja realmente cancelar o suprimento anterior?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
                    return false;
                }
            } else if (dtMovimentoNumerario[0].tipo_movimento == (decimal)Sistema.TipoMovimentoNumerario.AdiantamentoCliente) {

                if (dtMovimentoNumerario[0].situacao == (decimal) Sistema.SituacaoMovimentoNumerario.Cancelada) {
                    Sessao.ExibeMensagemErro("O Adiantamento de Cliente já está cancelado.", true);
                    return false;
                }

                if (MessageBox.Show(this, "Deseja realmente cancelar o Adiantamento de Cliente anterior?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
                    return false;
                }
            } else if (dtMovimentoNumerario[0].tipo_movimento == (decimal)Sistema.TipoMovimentoNumerario.PagamentoFatura) {

                if (dtMovimentoNumerario[0].situacao == (decimal)Sistema.SituacaoMovimentoNumerario.Cancelada) {
                    Sessao.ExibeMensagemErro("O Pagamento de Fatura já está cancelado.", true);
                    return false;
                }

                // The invoice payment is checked with the back office before the operator is
                // asked. The title is identified by the server identification parameter and the
                // movement's financial-title GUID.
                TituloFinanceiro tituloFinanceiro = new TituloFinanceiro();
                tituloFinanceiro.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                tituloFinanceiro.IdTituloFinanceiro = dtMovimentoNumerario[0].guid_titulo_financeiro;

                Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false);
                // Task.Run(...).Result blocks the calling UI thread until the back-office reply
                // arrives. A failure in the call comes out of Result as an AggregateException
                // rather than as a false return.
                tituloFinanceiro = Task.Run(async () => { return await SincronizadorUtil.ValidaCancelamentoPagamentoFatura(tituloFinanceiro); }).Result;

                // Any non-empty MensagemErro from the back office refuses the cancellation and is
                // shown to the operator. A null or empty message lets the flow go on to the
                // confirmation.
                if ((tituloFinanceiro.MensagemErro != null) && (!tituloFinanceiro.MensagemErro.Equals(string.Empty))) {
                    Sessao.ExibeMensagemErro("Não foi possível cancelar o Pagamento de Fatura para este movimento:  " + tituloFinanceiro.MensagemErro);
                    return false;
                }

                if (MessageBox.Show(this, "Deseja realmente cancelar o Pagamento de Fatura anterior?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
                    return false;
                }
            } else if (dtMovimentoNumerario[0].tipo_movimento == (Int64)Sistema.TipoMovimentoNumerario.PagamentoAntecipado) {
                if (dtMovimentoNumerario[0].situacao == (decimal)Sistema.SituacaoMovimentoNumerario.Cancelada) {
                    Sessao.ExibeMensagemErro("O Pagamento Antecipado já está cancelado.", true);
                    return false;
                }
                if (MessageBox.Show(this, "Deseja realmente cancelar o Pagamento Antecipado anterior?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
                    return false;
                }
            }

            return true;
        }

        /// <summary>
        /// Checks whether a sale loaded by id can be cancelled. It rejects fueling items paid
        /// through Sem Parar, situations that allow no cancellation, NF-e sales not yet settled
        /// with SEFAZ or from another movement, and rows whose checksum no longer matches. With
        /// VerificarAcesso it also gathers the rights for the sale, its items and its receipts, and
        /// asks each item's attendant for a password. vendaTerminalTEF lets an NF-e sale from
        /// another movement pass the movement check.
        /// </summary>
        private bool ValidaCancelamentoVenda(int idVenda, bool VerificarAcesso, bool confirmaCancelamento, bool vendaTerminalTEF) {
            logger.Trace(string.Empty);

            dsVenda.VENDADataTable dtVenda;
            using (VENDATableAdapter adapter = new VENDATableAdapter()) {
                dtVenda = adapter.ObtemDadosVenda(idVenda);
            }

            if (dtVenda.Count == 0) {
                Sessao.ExibeMensagemErro("Erro ao buscar os dados da última venda.", true);
                return false;
            }

            // buscar os item da venda
            dsItemVenda.ITEM_VENDADataTable dtItemVenda;
            using (ITEM_VENDATableAdapter adapterItemVenda = new ITEM_VENDATableAdapter()) {
                // All items are read here, cancelled ones included, for the fueling checks. When
                // VerificarAcesso is true the list is reloaded with non-cancelled items only.
                dtItemVenda = adapterItemVenda.PesquisaItemVendaPorIdVenda(dtVenda[0].id_venda);
            }

            // With clienteNotificado the warning right is asked at most once per sale, even when
            // several fueled items were paid through a POS wireless terminal or in cash.
            bool clienteNotificado = false;
            foreach (dsItemVenda.ITEM_VENDARow dr in dtItemVenda) {
                if (!dr.Isid_abastecimentoNull()) {
                    if ((!clienteNotificado) && (VerificaAbastecimentoTerminalPosWireless(dr.id_abastecimento) || VerificaAbastecimentoPagoDinheiro(dr.id_abastecimento))) {
                        if (!Sessao.ValidaAcessoUsuario(Sistema.ACESSO_AVISOS_CANCELA_VENDA_ABASTECIMENTO, true, true)) {
                            return false;
                        } else {
                            clienteNotificado = true;
                            continue;
                        }
                    }
                    #region SEM_PARAR
                    // An item whose fueling was paid through Sem Parar blocks the cancellation
                    // outright, with no access override.
                    if (VerificaAbastecimentoSemParar(dr.id_abastecimento)) {
                        Sessao.ExibeMensagemErro("Não é permitido cancelar uma venda com recebimento do tipo Sem Parar.");
                        return false;
                    }
                    #endregion
                }
            }



            // Only Finalizada, Orcamento, CupomContingencia and PreVendaPendente sales may be
            // cancelled; any other situation, Cancelada included, is rejected.
            if (dtVenda[0].situacao != (decimal)Sistema.SituacaoVenda.Finalizada &&
                dtVenda[0].situacao != (decimal)Sistema.SituacaoVenda.Orcamento &&
                dtVenda[0].situacao != (decimal)Sistema.SituacaoVenda.CupomContingencia &&
                dtVenda[0].situacao != (decimal)Sistema.SituacaoVenda.PreVendaPendente) {
                
                Sessao.ExibeMensagemErro("A venda anterior já está cancelada ou não foi finalizada corretamente.", true);
                return false;
            }

            if (dtVenda[0].tipo_venda == (decimal)Sistema.TipoVenda.NFe) {
                // A batch number with no protocol and no SEFAZ reply means the authorisation
                // result is unknown, so cancelling is refused.
                if (!dtVenda[0].numero_lote_nfe.Equals(string.Empty) && dtVenda[0].numero_protocolo_nfce.Equals(string.Empty) && !dtVenda[0].mensagem_sefaz.StartsWith("RETORNO SEFAZ:")) {
                    Sessao.ExibeMensagemErro("Não será possível cancelar a venda pois o Solralor ainda não obteve resposta da SEFAZ. Existe um Número de Lote mas não existe um Número de Protocolo. Tente finalizar a venda novamente", true);
                    return false;
                }
                // The movement check is skipped only for an offline contingency sale with no batch
                // number whose SEFAZ message already holds a reply. Otherwise the sale must belong
                // to the session's current movement, or vendaTerminalTEF must be true. A null
                // session movement counts as a different movement.
                if (!dtVenda[0].contingencia_offline.Equals("S") || 
                    !dtVenda[0].numero_lote_nfe.Equals(string.Empty) || 
                    !dtVenda[0].mensagem_sefaz.StartsWith("RETORNO SEFAZ:")) { // lote cancelamento é nulo, sendo vazio quer dizer que foi enviado a SEFAZ
                    // se estiver em contingência não verifica o terminal
                    if ((Sessao.MovimentoVenda == null) || (!dtVenda[0].id_movimento_venda.Equals(Sessao.MovimentoVenda.id_movimento_venda))) {
                        if (!vendaTerminalTEF)
                        {
                            Sessao.ExibeMensagemErro("Não é permitido cancelar uma venda de outro movimento de venda.", true);
                            return false;
                        }
                    }
                }
                // An offline contingency sale that still has no protocol and no SEFAZ reply cannot
                // be cancelled until SEFAZ has processed or rejected it.
                if (dtVenda[0].contingencia_offline.Equals("S") && 
                    dtVenda[0].numero_protocolo_nfce.Equals(string.Empty) && 
                    !dtVenda[0].mensagem_sefaz.StartsWith("RETORNO SEFAZ:")) {
                    Sessao.ExibeMensagemErro("Não será possível cancelar a venda em contingência pois o Solralor ainda não obteve resposta da SEFAZ. A venda em contingência deve ser processada ou rejeitada pela SEFAZ para poder ser cancelada.", true);
                    return false;    
                }
            }

            // Recomputes an MD5 over the sale's fiscal fields in a fixed order and compares it
            // with the stored checksum, so any change here to the field list, order or formatting
            // makes existing rows fail. Amounts use N2 with both separators removed: 1234.5
            // becomes 1,234.50 or 1.234,50 depending on culture, then 123450 either way. A null
            // ECF serial adds nothing, and the cancelled flag adds S or N.
            if (dtVenda[0].checksum != AdaptiveFWHelper.GeraMD5(dtVenda[0].tipo_venda.ToString() +
                                                       dtVenda[0].id_cliente +
                                                       (dtVenda[0].Isnumero_serie_ecfNull() ? string.Empty : dtVenda[0].numero_serie_ecf) +
                                                       dtVenda[0].numero_cupom.ToString() +
                                                       dtVenda[0].data_cupom.ToString("yyyyMMddHHmmss") +
                                                       dtVenda[0].numero_ccf.ToString() +
                                                       dtVenda[0].total_item.ToString("N2").Replace(".", "").Replace(",", "") +
                                                       (dtVenda[0].desconto + dtVenda[0].desconto_ajuste + dtVenda[0].desconto_automatico + dtVenda[0].desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") +
                                                       (dtVenda[0].acrescimo + dtVenda[0].acrescimo_ajuste + dtVenda[0].acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
                                                       dtVenda[0].total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
                                                       dtVenda[0].cliente_rodape +
                                                       dtVenda[0].cnpj_cpf_rodape +
                                                       (dtVenda[0].situacao == (decimal)Sistema.SituacaoVenda.Cancelada ? "S" : "N") +
                                                       dtVenda[0].chave_acesso_nfce +
                                                       dtVenda[0].numero_protocolo_nfce +
                                                       dtVenda[0].contingencia_offline + 
                                                       Sessao.MD5_CHECKSUM_PAF_ECF)) {
                Sessao.ExibeMensagemErro("Não será permitido cancelar esta venda pois os dados da venda foram corrompidos ou adulterados.", true);
                return false;
            }

            if (VerificarAcesso) {
                // ACESSO_CANCELA_VENDA is always required. Further rights are appended for the
                // sale, its items and its receipts, and all are validated in one call.
                IList<int> listaAcesso = new List<int>();
                listaAcesso.Add(Sistema.ACESSO_CANCELA_VENDA);
                if (!Sessao.IsCFeSAT) {
                    // A non-SAT NF-e contingency coupon with no batch number and a SEFAZ reply
                    // needs one extra right. It is the open-sale right when the sale belongs to
                    // the session's current movement and the old-sale right otherwise; a null
                    // session movement picks the old-sale right.
                    if ((dtVenda[0].tipo_venda == (decimal)Sistema.TipoVenda.NFe) &&
                        (dtVenda[0].situacao == (decimal)Sistema.SituacaoVenda.CupomContingencia) &&
                        (dtVenda[0].numero_lote_nfe.Equals(string.Empty)) &&
                        (dtVenda[0].mensagem_sefaz.StartsWith("RETORNO SEFAZ:"))) {
                        if ((Sessao.MovimentoVenda != null) && (dtVenda[0].id_movimento_venda == Sessao.MovimentoVenda.id_movimento_venda)) {
                            listaAcesso.Add(Sistema.ACESSO_CANCELA_VENDA_ABERTA);
                        } else {
                            listaAcesso.Add(Sistema.ACESSO_CANCELA_VENDA_ANTIGA);
                        }
                    }
                }

                //buscar os item da venda
                using (ITEM_VENDATableAdapter adapterItemVenda = new ITEM_VENDATableAdapter()) {
                    // Replaces the full item list with non-cancelled items only. Both the item
                    // rights and the attendant list below use this narrower set.
                    dtItemVenda = adapterItemVenda.ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda);
                }

                #region [ ** Mantenha em ordem crescente para ese FOR ** ]
                // Same counting as in the open-sale check: cont drops by one per right and is
                // tested only at the start of each item, so items after it reaches zero add
                // nothing.
                int cont = 4; // máximo para itens + 1

                // acesso fiscal se for abastecimento/combustível
                foreach (dsItemVenda.ITEM_VENDARow drItemVenda in dtItemVenda) {
                    if (cont == 0)
                        break;

                    dsItem.ITEMDataTable dtItem;
                    using (ITEMTableAdapter adapterItem = new ITEMTableAdapter()) {
                        dtItem = adapterItem.ObtemDadosItemPk(drItemVenda.id_item);
                    }

                    if ((!Sessao.Terminal.Isid_item_recarga_celularNull()) && (dtItem[0].id_item == Sessao.Terminal.id_item_recarga_celular)) {
                        cont--;
                        listaAcesso.Add(Sistema.ACESSO_CANCELA_ITEM_RECARGA);
                    }

                    if (dtItem[0].tipo_item == 1) {
                        cont--;
                        listaAcesso.Add(Sistema.ACESSO_CANCELA_ITEM_ABASTECIDO);
                    } else if (dtItem[0].tipo_item == 2) {
                        cont--;
                        listaAcesso.Add(Sistema.ACESSO_CANCELA_ITEM_MENU_FISCAL);
                    } else if (dtItem[0].tipo_item == 3) {
                        cont--;
                        listaAcesso.Add(Sistema.ACESSO_CANCELA_ITEM_CONTROLE_ESTOQUE);
                    }
                }
                #endregion

                #region [ ** Mantenha em ordem crescente para não dar exceção quando remover itens de lista de acesso do WS ** ]
                dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtRecebimentoVenda;
                using (RECEBIMENTO_VENDATableAdapter adapterRecebimentoVenda = new RECEBIMENTO_VENDATableAdapter()) {
                    dtRecebimentoVenda = adapterRecebimentoVenda.PesquisaRecebimentoVendaPorIdVenda(dtVenda[0].id_venda);
                }

                // cont allows one right per receipt of a listed type. The test runs after the
                // payment form lookup, so nine such receipts bring it to 0 and a tenth is skipped.
                // Receipts of unlisted types, and cancelled ones, leave cont unchanged.
                cont = 9; // máximo para recebimentos + 1

                // buscar os recebimentos de venda
                foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow drRecebimentoVenda in dtRecebimentoVenda) {
                    if (drRecebimentoVenda.cancelado.Equals("N")) {
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;
                        using (FORMA_RECEBIMENTOTableAdapter adapterFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter()) {
                            dtFormaRecebimento = adapterFormaRecebimento.ObtemDadosFormaRecebimentoPk(drRecebimentoVenda.id_forma_recebimento);
                        }
                        if (cont == 0)
                            break;

                        // dtFormaRecebimento[0] requires the payment form row to exist. Each
                        // listed receipt type maps to one cancel right.
                        if (dtFormaRecebimento[0].id_tipo_recebimento == (decimal)Sistema.TipoRecebimento.Outros) {
                            cont--;
                            listaAcesso.Add(Sistema.ACESSO_CANCELA_RECEB_OUTROS);
                        } else if (dtFormaRecebimento[0].id_tipo_recebimento == (decimal) Sistema.TipoRecebimento.IntegracaoDTef) {
                            cont--;
                            listaAcesso.Add(Sistema.ACESSO_CANCELA_RECEB_DTEF);
                        } else if (dtFormaRecebimento[0].id_tipo_recebimento == (decimal)Sistema.TipoRecebimento.CartaoCredito) {
                            cont--;
                            listaAcesso.Add(Sistema.ACESSO_CANCELA_RECEB_CARTAO_CREDITO);
                        } else if (dtFormaRecebimento[0].id_tipo_recebimento == (decimal)Sistema.TipoRecebimento.CartaoDebito) {
                            cont--;
                            listaAcesso.Add(Sistema.ACESSO_CANCELA_RECEB_CARTAO_DEBITO);
                        } else if (dtFormaRecebimento[0].id_tipo_recebimento == (decimal)Sistema.TipoRecebimento.Cheque) {
                            cont--;
                            listaAcesso.Add(Sistema.ACESSO_CANCELA_RECEB_CHEQUE);
                        } else if (dtFormaRecebimento[0].id_tipo_recebimento == (decimal)Sistema.TipoRecebimento.Ticket) {
                            cont--;
                            listaAcesso.Add(Sistema.ACESSO_CANCELA_RECEB_TICKET);
                        } else if (dtFormaRecebimento[0].id_tipo_recebimento == (decimal)Sistema.TipoRecebimento.Dinheiro) {
                            cont--;
                            listaAcesso.Add(Sistema.ACESSO_CANCELA_RECEB_DINHEIRO);
                            // Cash tied to a financial account also needs the financial-account
                            // right, which is added without lowering cont.
                            if (!dtFormaRecebimento[0].Isid_conta_financeiraNull()) {
                                listaAcesso.Add(Sistema.ACESSO_CANCELA_RECEB_CONTA_FINANCEIRA);
                            }
                        } else if (dtFormaRecebimento[0].id_tipo_recebimento == (decimal)Sistema.TipoRecebimento.Fatura) {
                            cont--;
                            listaAcesso.Add(Sistema.ACESSO_CANCELA_RECEB_CONTA);
                        } else if (dtFormaRecebimento[0].id_tipo_recebimento == (decimal)Sistema.TipoRecebimento.Fidelidade) {
                            cont--;
                            listaAcesso.Add(Sistema.ACESSO_CANCELA_RECEB_FIDELIDADE);
                        }
                    }
                }
                #endregion

                // The user must hold every collected right. The list can repeat a right when
                // several items or receipts share a type.
                if (!Sessao.ValidaAcessoUsuario(listaAcesso, true, Sessao.IdUsuarioLogado, true)) {
                    return false;
                }

                #region [ ** Autenticação para cancelamento das vendas de um atentente diferente ** ]

                // Collects the distinct attendant ids of the non-cancelled items. Each attendant
                // found as a user must re-enter a password, with one dialog per attendant.
                IList<string> listaAtendentes = new List<string>();
                foreach (dsItemVenda.ITEM_VENDARow dr in dtItemVenda) {
                    if (!dr.Isid_atendenteNull() && !listaAtendentes.Contains(dr.id_atendente)) {
                        listaAtendentes.Add(dr.id_atendente);
                    }
                }

                foreach (string id in listaAtendentes) {
                    //buscar os itens do movimento
                    dsUsuario.USUARIODataTable dtUsuario;
                    using (USUARIOTableAdapter adapterUser = new USUARIOTableAdapter()) {
                        dtUsuario = adapterUser.ObtemUsuarioAtendente(id);
                    }
                    // Attendant ids with no matching user are skipped without a prompt.
                    if (dtUsuario.Count > 0) {
                        using (FormSenha form = new FormSenha("a senha do atendente", dtUsuario[0].nome, "Senha:")) {
                            form.Owner = this;

                            (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

                            // The company header on the main form is changed while the dialog is
                            // open and restored on both outcomes. Cancelling the dialog aborts the
                            // whole cancellation.
                            if (form.ShowDialog() != DialogResult.OK) {
                                (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                                return false;
                            }
                            (Sessao.Formulario as FrmFrenteCaixa).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

                            // pesquisar usuário para conferir a senha
                            if (!Sessao.ValidaSenhaUsuario(dtUsuario[0].id_usuario, form.Senha)) {
                                // A wrong password for any attendant aborts, and later attendants
                                // are not asked.
                                Sessao.ExibeMensagemAviso("Senha Inválida.", true);
                                return false;
                            }
                        }
                    }
                }
                #endregion
            }

            // Only finished sales are checked for credit tickets issued as change, and any such
            // ticket blocks the cancellation.
            if (dtVenda[0].situacao == (decimal)Sistema.SituacaoVenda.Finalizada) {

                using (TICKET_VALE_CREDITO_VENDATableAdapter adapterTicketValeCredVenda = new TICKET_VALE_CREDITO_VENDATableAdapter()) {
                    dsTicketValeCreditoVenda.TICKET_VALE_CREDITO_VENDADataTable dtTicketValeCred = adapterTicketValeCredVenda.ObtemTicketsValeCreditoVenda(dtVenda[0].id_venda);

                    if (dtTicketValeCred.Rows.Count > 0) {
                        Sessao.ExibeMensagemErro("Não será permitido cancelar esta venda pois foi emitido Ticket como troco.", true);
                        return false;
                    }
                }
            }

            #region TEF
            // The TEF message check runs after the access and attendant checks but before the
            // final confirmation; a false result aborts.
            if (!verificaMensagemTEFCancelamento(dtVenda[0].id_venda, true)) {
                return false;
            }
            #endregion


            #region Confirma
            // With confirmaCancelamento false no prompt is shown, and only the movement check
            // below remains.
            if (confirmaCancelamento) {
                if (MessageBox.Show(this, "Deseja realmente cancelar a venda?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
                    return false;
                }
            }
            #endregion

            #region [ ** Verifica Movimento fechado antes para não ir para SEFAZ ** ]

            // NFe deve verificar se não foi enviada para sefaz, pois as contingências antigas podem ter erros que não permitem enviar a sefaz
            if (dtVenda[0].tipo_venda == (decimal)Sistema.TipoVenda.NFe) {
                // Only NF-e sales whose SEFAZ message holds no reply are checked here. Their sale
                // movement must still be open, and dtMovimentoVenda[0] requires that movement row
                // to exist.
                if (!dtVenda[0].mensagem_sefaz.StartsWith("RETORNO SEFAZ:")) {
                    dsMovimentoVenda.MOVIMENTO_VENDADataTable dtMovimentoVenda;
                    using (MOVIMENTO_VENDATableAdapter adapterMovimentoVenda3 = new MOVIMENTO_VENDATableAdapter()) {
                        dtMovimentoVenda = adapterMovimentoVenda3.ObtemDadosMovimentoVendaPk(dtVenda[0].id_movimento_venda);
                    }

                    if (dtMovimentoVenda[0].situacao != (decimal)Sistema.SituacaoMovimentoVenda.Aberto) {
                        Sessao.ExibeMensagemErro("Não é permitido Cancelar, pois o movimento de venda não está aberto. Verifique se o movimento foi cancelado em outro Terminal.", true);
                        return false;
                    }
                }
            }
            
            #endregion

            // True only after every check passed and each prompt shown was accepted.
            return true;
        }
    }
}
