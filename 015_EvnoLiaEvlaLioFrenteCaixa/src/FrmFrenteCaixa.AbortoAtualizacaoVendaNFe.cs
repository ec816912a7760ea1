/*
 * Handles the till's fallback paths around electronic invoice (NF-e) issuing and order-pad
 * pre-sales. When the back office must be asked to abort an NF-e, doAbortarEmissaoVendaNFe calls
 * the synchronizer service. It then either cancels the local sale or, if the note already reached
 * a final state, hands the returned note data to doAtualizarVendaNFe. That method writes the data
 * into the sale inside one database transaction, then prints credit tickets and receipts. The
 * order-pad methods run dialog sequences that settle a pad or record an advance payment as a
 * pre-sale instalment, using Sessao flags set before and cleared after the cash-movement step.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Windows.Forms;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.DFe;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAutorizacaoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsParcelaPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVeiculoClienteTableAdapters;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using Devart.Data.PostgreSql;
using NLog;
using System.Linq;
using System.Data.SqlClient;
using RemObjects.SDK.Types;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        #region TROCO

        /// <summary>
        /// Builds one management-report page per credit ticket of the sale and sends the pages to
        /// the fiscal printer. Errors are shown and logged but never rethrown, so callers carry on
        /// after a failed print.
        /// </summary>
        private void imprimirTicketTrocoTermica(dsVenda.TICKET_VENDADataTable dtTicketVenda, dsVenda.VENDADataTable dtVenda)
        {
            logger.Trace(string.Empty);
            logger.Debug("dtTicketVenda.Count=" + dtTicketVenda.Count);

            try
            {
                // Line width of the printer tape. Every separator and blank line is padded to it,
                // and the headings are centred against it.
                int anchoLetra = Sessao.InterfaceDFe.LarguraFitaDetalhe();
                IList<IList<string>> linhasImprimir = new List<IList<string>>();

                dsCliente.CLIENTEDataTable dtCliente = new dsCliente.CLIENTEDataTable();
                dsClienteTableAdapters.CLIENTETableAdapter taCliente = new dsClienteTableAdapters.CLIENTETableAdapter();
                // Only the first row of dtVenda is read, so the caller must pass a table that
                // holds the sale. The client lookup must also return a row, because dtCliente[0]
                // is read for every ticket without a check.
                dtCliente = taCliente.ObtemDadosClientePk(dtVenda[0].id_cliente);

                foreach (dsVenda.TICKET_VENDARow drTicketVenda in dtTicketVenda)
                {
                    IList<string> templateImpressao = new List<string>();
                    string texto = "TICKET VALE CREDITO";
                    Sessao.InterfaceDFe.FormataTextoNegrito(ref texto);
                    // Centres a 20-character block. With a width of 48, the text is left-padded to
                    // 20 + 14 = 34 characters, which gives 14 leading spaces.
                    templateImpressao.Add(texto.PadLeft(20 + ((anchoLetra - 20) / 2)));
                    templateImpressao.Add(string.Empty.PadRight(anchoLetra, '-'));

                    // Only the first 16 characters of the ticket id are printed in bold here; the
                    // full id goes into the barcode further down. An id shorter than 16 characters
                    // throws, and the catch below then ends the whole print.
                    texto = drTicketVenda.id_ticket.Substring(0, 16);
                    Sessao.InterfaceDFe.FormataTextoNegrito(ref texto);
                    templateImpressao.Add(texto.PadLeft(16 + ((anchoLetra - 16) / 2)));

                    templateImpressao.Add(string.Empty.PadRight(anchoLetra, '-'));
                    templateImpressao.Add(string.Empty.PadRight(anchoLetra));
                    templateImpressao.Add(string.Empty.PadRight(anchoLetra));
                    templateImpressao.Add("Cliente: " + dtCliente[0].codigo + " - " + dtCliente[0].nome);

                    string placa = dtVenda[0].placa;
                    // If the sale has no typed plate but is linked to a registered client vehicle,
                    // the plate is taken from that vehicle. That lookup must return a row.
                    if (placa.Equals(string.Empty) && !dtVenda[0].Isid_veiculo_clienteNull())
                    {
                        dsVeiculoCliente.VEICULO_CLIENTEDataTable dtVeiculoCliente;
                        using (VEICULO_CLIENTETableAdapter ta = new VEICULO_CLIENTETableAdapter())
                        {
                            dtVeiculoCliente = ta.ObtemDadosVeiculoClientePk(dtVenda[0].id_veiculo_cliente);
                        }
                        placa = dtVeiculoCliente[0].placa;
                    }

                    // The plate line is left out entirely when neither source gives a plate.
                    if (!placa.Equals(string.Empty))
                        templateImpressao.Add("Placa: " + placa);

                    templateImpressao.Add("Emitente: " + Sessao.Parametros<string>("nome_empresa"));
                    templateImpressao.Add("Valor: " + Convert.ToDecimal(drTicketVenda.valor).ToString("C2"));
                    templateImpressao.Add(string.Empty.PadRight(anchoLetra));
                    templateImpressao.Add(string.Empty.PadRight(anchoLetra));

                    // The barcode formatting goes through a local variable, so the ref call does
                    // not alter the row's id_ticket.
                    string idTicket = drTicketVenda.id_ticket;
                    Sessao.InterfaceDFe.FormataTextoCodigoBarras(ref idTicket);
                    templateImpressao.Add(idTicket);

                    templateImpressao.Add(string.Empty.PadRight(anchoLetra));

                    linhasImprimir.Add(templateImpressao);
                }


                if (linhasImprimir.Count > 0)
                {
                    foreach (var linha in linhasImprimir)
                    {
                        // Each page is resent until VerificaRetornoEcf accepts the printer's
                        // return, with the connection and paper message shown between attempts.
                        // The loop ends only on success.
                        while (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(linha)))
                        {
                            Sessao.ExibeMensagemErro("Ocorreu um erro ao se comunicar com o ECF. Verifique se o mesmo está conectado ao computador, tem papel suficiente e está online.");
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                Sessao.ExibeMensagemErro("Erro ao imprimir Ticket Vale Credito. [" + ex.Message + "]");
                logger.Error(ex.ToString());
            }
        }

        #endregion

        #region NFE ABORTAR EMISSAO AUTOMATICA

        /// <summary>
        /// Returns true when the sale ended up settled either way: aborted and cancelled locally,
        /// or updated from a note the back office had already finalised. Returns false if the user
        /// declines, the connection cannot be configured, or the user stops retrying.
        /// </summary>
        private bool doAbortarEmissaoVendaNFe(long idVenda, string guidVenda, long tipoVenda, string idModeloDocumentoFiscal, string motivoCancelamento, bool pergunta, bool notaImpressa)
        {
            // With pergunta false, the user is only warned and the abort goes ahead without
            // confirmation.
            if (pergunta)
            {
                if (!Sessao.QuestaoImportante(this, "Deseja abortar a emissão da NF-e e cancelar a venda?"))
                    return false;
            }
            else
            {
                Sessao.ExibeMensagemErro("Emissão da NF-e Será Abortada.", true);
            }

            string msgErro;
            bool abortou;
            do
            {
                try
                {
                    try
                    {
                        Sessao.ExibeMensagemInformacao("Configurando conexão com o módulo retaguarda...", false, -1);
                        // A failure here returns false at once, without the retry prompt used for
                        // the later steps. The inner finally clears the footer message in both
                        // cases.
                        SincronizadorUtil.ConfiguraConexao(30000);
                    }
                    catch (Exception ex)
                    {
                        Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]");
                        logger.Error(ex.ToString());
                        return false;
                    }
                    finally
                    {
                        Sessao.LimpaMensagemRodape();
                    }

                    Sessao.ExibeMensagemInformacao("Aguardando retorno do módulo retaguarda...", false, -1);

                    // result reports whether the service call itself succeeded; abortou then says
                    // whether the back office managed to abort the note. When result is false,
                    // nothing in the block below runs, and the retry prompt shows msgErro from the
                    // service.
                    bool result = SincronizadorUtil.SincronizadorService.AbortarNFe(Sessao.Parametros<string>("identificacao_servidor"),
                        guidVenda, tipoVenda, idModeloDocumentoFiscal, out abortou, out msgErro, out Binary buffer, out Binary bufferDadosNFe);
                    if (result)
                    {
                        if (abortou)
                        {
                            // verificaMensagemTEFCancelamento runs before the sale is cancelled.
                            // The pre-sale lookup also comes first, so its result can be passed to
                            // cancelaVenda as the isPreVenda flag.
                            verificaMensagemTEFCancelamento(Convert.ToInt32(idVenda), false);

                            bool isPreVenda = false;
                            using (PREVENDATableAdapter taPrevenda = new PREVENDATableAdapter())
                            {
                                isPreVenda = taPrevenda.ObtemPrevendaComandaIdVenda(Convert.ToInt32(idVenda)).Count > 0;
                            }

                            // A blank message from the service is replaced by a generic reason, so
                            // the cancellation always carries a motive.
                            cancelaVenda((int)idVenda, false, false, isPreVenda, (msgErro.Trim().Equals(string.Empty) ? "Erro na emissão da NFe" : msgErro));
                            Sessao.ExibeMensagemInformacao("Emissão da NF-e abortada com sucesso!");
                            return true;
                        }
                        else
                        {
                            // Reaching this branch means the abort was refused and the second
                            // buffer carries the existing note's data. If deserialising or casting
                            // it fails, the catch below handles it and the user is offered a
                            // retry.
                            EvnoLia.DordaRix.SincronizadorEvlaLio.Util.DadosNFeEmitida dadosNFeEmitida = (EvnoLia.DordaRix.SincronizadorEvlaLio.Util.DadosNFeEmitida)BinaryUtil.DeserializaObjeto(bufferDadosNFe);
                            if (doAtualizarVendaNFe(Convert.ToInt32(idVenda), Convert.ToInt32(tipoVenda), dadosNFeEmitida, notaImpressa))
                            {
                                // Situacao 1, 2 and 4 get the messages for authorised,
                                // authorised-then-cancelled and denied notes; any other value
                                // returns true with no message. For 2 and 4, the cancellation
                                // itself has already been done inside doAtualizarVendaNFe.
                                if (dadosNFeEmitida.Situacao.Equals(1))
                                    Sessao.ExibeMensagemInformacao("Não foi possível abortar a emissão, pois a NF-e já foi autorizada na retaguarda. A venda será finalizada.");
                                else if (dadosNFeEmitida.Situacao.Equals(2))
                                    Sessao.ExibeMensagemInformacao("Não foi possível abortar a emissão, pois a NF-e já foi autorizada e cancelada posteriormente. A venda será cancelada.");
                                else if (dadosNFeEmitida.Situacao.Equals(4))
                                    Sessao.ExibeMensagemInformacao("Não foi possível abortar a emissão, pois a NF-e já foi denegada. A venda será cancelada.");

                                return true;
                            }
                            else
                            {
                                // This only leads to the retry prompt. A further attempt repeats
                                // the whole abort request, including the connection setup.
                                msgErro = "Erro ao atualizar dados da nota na venda.";
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Any error from the service call, the local cancellation or the update
                    // becomes a retry prompt instead of being propagated.
                    msgErro = "Não foi possível conectar ao módulo retaguarda. [" + ex.Message + "]";
                    logger.Error(ex.ToString());
                }
                finally
                {
                    Sessao.LimpaMensagemRodape();
                }
            }
            // The loop repeats for as long as the user answers Yes. Answering No falls through to
            // return false.
            while (MessageBox.Show(this, "Erro ao tentar abortar a emissão da NF-e: [" + msgErro + "] Deseja Tentar Novamente?", "Aviso",
                MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes);

            return false;
        }

        /// <summary>
        /// Copies the number and protocol of a note that the back office has already finalised into
        /// the local sale and recomputes the sale checksum. It cancels the sale when the note was
        /// cancelled or denied, and commits all of this together before printing. Returns false on
        /// any exception.
        /// </summary>
        private bool doAtualizarVendaNFe(int idVenda, int tipoVenda, EvnoLia.DordaRix.SincronizadorEvlaLio.Util.DadosNFeEmitida dadosNFe, bool notaImpressa)
        {

            using (VENDATableAdapter taVenda = new VENDATableAdapter())
            using (ITEM_VENDATableAdapter taItemVenda = new ITEM_VENDATableAdapter())
            using (VEICULO_CLIENTETableAdapter taVeiculoCliente = new VEICULO_CLIENTETableAdapter())
            using (AUTORIZACAO_VENDATableAdapter taAutorizacaoVenda = new AUTORIZACAO_VENDATableAdapter())
            using (MOVIMENTO_VENDATableAdapter taMovimentoVenda = new MOVIMENTO_VENDATableAdapter())
            using (ABASTECIMENTOTableAdapter taAbastecimento = new ABASTECIMENTOTableAdapter())
            using (ITEMTableAdapter taItem = new ITEMTableAdapter())
            using (RECEBIMENTO_VENDATableAdapter taRecebimentoVenda = new RECEBIMENTO_VENDATableAdapter())
            using (FORMA_RECEBIMENTOTableAdapter taFormasRecebimento = new FORMA_RECEBIMENTOTableAdapter())
            using (CHEQUE_TROCO_VENDATableAdapter taChequeTrocoVenda = new CHEQUE_TROCO_VENDATableAdapter())
            using (CHEQUE_TROCOTableAdapter taChequeTroco = new CHEQUE_TROCOTableAdapter())
            using (TICKETTableAdapter taTicket = new TICKETTableAdapter())
            using (MOVIMENTO_NUMERARIOTableAdapter taMovimentoNumerario = new MOVIMENTO_NUMERARIOTableAdapter())
            {
                // All adapters share taVenda's connection through one transaction. The sale update
                // and every row touched by cancelaVendaDataSet are therefore committed or
                // discarded together.
                taVenda.Connection.Open();
                PgSqlTransaction tr = taVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                taVenda.CustomTransaction = tr;
                taVeiculoCliente.CustomTransaction = tr;
                taAutorizacaoVenda.CustomTransaction = tr;
                taMovimentoVenda.CustomTransaction = tr;
                taItemVenda.CustomTransaction = tr;
                taAbastecimento.CustomTransaction = tr;
                taItem.CustomTransaction = tr;
                taRecebimentoVenda.CustomTransaction = tr;
                taFormasRecebimento.CustomTransaction = tr;
                taChequeTrocoVenda.CustomTransaction = tr;
                taChequeTroco.CustomTransaction = tr;
                taTicket.CustomTransaction = tr;
                taMovimentoNumerario.CustomTransaction = tr;

                try
                {
                    dsVenda.VENDADataTable dtVenda = taVenda.ObtemDadosVenda(idVenda);
                    // An empty result throws; the catch then rolls back and the caller sees the
                    // update as failed.
                    if (dtVenda.Count == 0)
                        throw new Exception("Os dados da venda não puderam ser recuperados.");


                    // The note number is always stored. For tipo_venda 3 it also becomes the
                    // coupon number, which feeds the checksum below.
                    dtVenda[0].numero_nota_nfc = Convert.ToInt32(dadosNFe.Numero);

                    if (dtVenda[0].tipo_venda.Equals(3))
                        dtVenda[0].numero_cupom = Convert.ToInt32(dadosNFe.Numero);

                    // Only tipo_venda 3 and 11 are closed here, with the server clock as the end
                    // time and situacao set to 3.
                    if (dtVenda[0].tipo_venda == 3 || dtVenda[0].tipo_venda == 11)
                    {
                        dtVenda[0].fim_venda = Convert.ToDateTime(Sessao.ObtemDataHoraServidor());
                        dtVenda[0].situacao = 3;
                    }

                    // Set to N on every update made here, before the checksum is computed.
                    dtVenda[0].sincronizacao = "N";
                    dtVenda[0].numero_protocolo_nfce = dadosNFe.NumeroProtocoloNFe;
                    // The checksum must be built last, after number, coupon, situation and
                    // protocol are set, because all of them are part of the hashed string. Money
                    // values are formatted with N2 and stripped of both separators. So 1234.5
                    // becomes "1,234.50" or "1.234,50" depending on culture, and in both cases
                    // "123450". Discounts and surcharges enter as their summed totals.
                    dtVenda[0].checksum = AdaptiveFWHelper.GeraMD5(
                            dtVenda[0].tipo_venda.ToString()
                            + dtVenda[0].id_cliente
                            + (dtVenda[0].Isnumero_serie_ecfNull() ? "" : dtVenda[0].numero_serie_ecf)
                            + dtVenda[0].numero_cupom.ToString()
                            + dtVenda[0].data_cupom.ToString("yyyyMMddHHmmss")
                            + dtVenda[0].numero_ccf.ToString()
                            + dtVenda[0].total_item.ToString("N2").Replace(".", "").Replace(",", "")
                            + (dtVenda[0].desconto + dtVenda[0].desconto_ajuste + dtVenda[0].desconto_automatico + dtVenda[0].desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "")
                            + (dtVenda[0].acrescimo + dtVenda[0].acrescimo_ajuste + dtVenda[0].acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "")
                            + dtVenda[0].total_venda.ToString("N2").Replace(".", "").Replace(",", "")
                            + dtVenda[0].cliente_rodape
                            + dtVenda[0].cnpj_cpf_rodape
                            + (dtVenda[0].situacao.Equals(4) ? "S" : "N")
                            + dtVenda[0].chave_acesso_nfce
                            + dtVenda[0].numero_protocolo_nfce
                            + dtVenda[0].contingencia_offline
                            + Sessao.MD5_CHECKSUM_PAF_ECF);
                    // Saved inside the transaction; other connections see nothing until the commit
                    // below.
                    taVenda.Update(dtVenda);

                    // Any other situation leaves the sale exactly as it was just updated.
                    if (dadosNFe.Situacao == 2 || dadosNFe.Situacao == 4) // Cancelada ou Denegada
                    {
                        IList<CDCCancelamento> listaCDCCancelamentoImpostoContribuinte;
                        if (cancelaVendaDataSet(
                                    dtVenda[0],
                                    dadosNFe.NumeroProtocoloCancelamenNFe,
                                    dadosNFe.DataCancelamentoNFe,
                                    Sessao.IdUsuarioLogado,
                                    dadosNFe.MotivoCancelamento,
                                    taVeiculoCliente,
                                    taAutorizacaoVenda,
                                    taRecebimentoVenda,
                                    taFormasRecebimento,
                                    taTicket,
                                    taChequeTrocoVenda,
                                    taChequeTroco,
                                    taItemVenda,
                                    taAbastecimento,
                                    out listaCDCCancelamentoImpostoContribuinte,
                                    taMovimentoNumerario))
                        {
                            // The row is saved a second time only when cancelaVendaDataSet reports
                            // success. On false, the commit still keeps the note data written
                            // above.
                            taVenda.Update(dtVenda);
                            Sessao.ExibeMensagemInformacao("Venda cancelada com sucesso.");
                        }
                    }

                    // Printing and loyalty points come after the commit, so a printer problem
                    // cannot undo the stored data. imprimirTicketTrocoTermica reports its own
                    // errors without throwing.
                    tr.Commit();

                    if (tipoVenda == (int)TipoVenda.NotaFiscalEletronica && !notaImpressa)
                    {
                        // Read through a separate adapter outside the transaction, after the
                        // commit, so it sees the rows just committed.
                        dsVenda.TICKET_VENDADataTable dtTicketVenda = new TICKET_VENDATableAdapter().ObtemTicketValeCreditoVenda(dtVenda[0].id_venda);
                        imprimirTicketTrocoTermica(dtTicketVenda, dtVenda);
                    }

                    // Points are skipped while a PAF-ECF procedure is running, or when the
                    // parameter says no points are generated.
                    if (tipoVenda == (int)TipoVenda.NotaFiscalEletronica && !Sessao.ProcedimentoPAFECFEmExecucao)
                    {
                        if (Sessao.Parametros<int>("tipo_geracao_ponto") != (int)TipoGeracaoPonto.NaoGera)
                        {
                            Sessao.ObtemPontuacaoVenda(idVenda);
                        }
                    }

                    // The debt-acknowledgement receipt goes either to the thermal printer or to a
                    // report, depending on the parameter. Any other value prints nothing.
                    if (tipoVenda == (int)TipoVenda.NotaFiscalEletronica && !notaImpressa)
                    {
                        // Imprime Reconhecimento da Dívida.
                        if (Sessao.Parametros<int>("define_comprovante_reconhecimento_divida_impresso") == (int)Sessao.DefComprovanteReconhecimentoDividaImpresso.VIA_IMPRESSORA_TERMICA)
                        {
                            imprimirComprovanteVendaTermica(dtVenda);
                        }
                        else if (Sessao.Parametros<int>("define_comprovante_reconhecimento_divida_impresso") == (int)Sessao.DefComprovanteReconhecimentoDividaImpresso.VIA_RELATORIO)
                        {
                            imprimirComprovanteVendaRelatorio(dtVenda[0].guid_venda, dtVenda[0].id_venda);
                        }
                    }

                    return true;
                }
                catch (Exception ex)
                {
                    // An exception thrown after the commit also lands here. The rollback then
                    // fails and that failure is ignored, so the method returns false even though
                    // the sale data is already stored.
                    logger.Error(ex.ToString());
                    try
                    {
                        tr.Rollback();
                    }
                    catch (Exception)
                    {
                    }
                    return false;
                }
            }
        }

        #endregion

        #region PREVENDA COMANDA

        /// <summary>
        /// Método que dispara para o menu principal, apresentar as opções no combo para o usuário poder escolher suas ações.
        /// </summary>
        private void doMenuPrevendaComanda()
        {
            // Both dialogs must be confirmed; cancelling either one returns without changes. The
            // chosen option is applied only after a pad has been selected.
            logger.Trace(string.Empty);

            FormMenuComandaEletronica.OpcoesComanda idOpcao;
            PrevendaComandaVendaVO prevendaComanda;

            using (FormMenuComandaEletronica iForm = new FormMenuComandaEletronica())
            {
                iForm.Owner = this;
                if (iForm.ShowDialog() != DialogResult.OK)
                    return;

                idOpcao = iForm.opcao;
            }

            using (FormPesquisaComandaEletronica iForm = new FormPesquisaComandaEletronica())
            {
                iForm.Text = "Pesquisa Comanda";
                iForm.Owner = this;
                if (iForm.ShowDialog() != DialogResult.OK)
                    return;

                prevendaComanda = iForm.PrevendaComanda;
            }

            if (idOpcao == FormMenuComandaEletronica.OpcoesComanda.BaixaComanda)
            {
                baixaPrevendaComanda(prevendaComanda);
            }
            else if (idOpcao == FormMenuComandaEletronica.OpcoesComanda.PagamentoParcialComanda)
            {
                try
                {
                    // These session values are set before doRegistraMovimentoNumerario is called.
                    // A non-null MovimentoNumerarioPreVenda afterwards is taken to mean a cash
                    // movement was registered.
                    Sessao.PagamentoAntecipadoPreVenda = true;

                    // Cleared first, so a value left by an earlier call cannot be mistaken for a
                    // movement just recorded.
                    Sessao.MovimentoNumerarioPreVenda = null;

                    doRegistraMovimentoNumerario(FrmFrenteCaixa.MINUTOS_PERDA_COMUNICACAO_BICO, null, prevendaComanda);

                    if (Sessao.MovimentoNumerarioPreVenda != null)
                    {
                        using (PARCELA_PREVENDATableAdapter taParcelaPreVenda = new PARCELA_PREVENDATableAdapter())
                        {
                            taParcelaPreVenda.Connection.Open();

                            // The instalment is written in its own transaction after the cash
                            // movement already exists. A failure here leaves the movement without
                            // an instalment, as the error message tells the user.
                            PgSqlTransaction tr = taParcelaPreVenda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);

                            try
                            {
                                taParcelaPreVenda.CustomTransaction = tr;
                                dsParcelaPrevenda.PARCELA_PREVENDADataTable dtParcelaPreVenda = new dsParcelaPrevenda.PARCELA_PREVENDADataTable();
                                dsParcelaPrevenda.PARCELA_PREVENDARow drParcelaPreVenda = dtParcelaPreVenda.NewPARCELA_PREVENDARow();
                                // Each instalment gets a fresh GUID key, takes the movement's
                                // amount as its value, and links to the movement through the
                                // movement's GUID.
                                drParcelaPreVenda.id_parcela_prevenda = Guid.NewGuid();
                                drParcelaPreVenda.id_prevenda = prevendaComanda.IdPrevenda;
                                drParcelaPreVenda.valor = Sessao.MovimentoNumerarioPreVenda.ValorMovimento;
                                drParcelaPreVenda.id_movimento_numerario_adiantamento = Sessao.MovimentoNumerarioPreVenda.GuidMovimentoNumerario;
                                dtParcelaPreVenda.AddPARCELA_PREVENDARow(drParcelaPreVenda);
                                taParcelaPreVenda.Update(dtParcelaPreVenda);
                                tr.Commit();
                                Sessao.ExibeMensagemInformacao("Pagamento antecipado registrado com sucesso!");
                            }
                            catch (Exception ex)
                            {
                                logger.Error(ex.ToString());
                                tr.Rollback();
                                Sessao.ExibeMensagemErro("Erro ao registrar o pagamento antecipado da comanda. O movimento de numerário foi registrado sem a parcela. [" + ex.Message + "]");
                            }
                            finally
                            {
                                taParcelaPreVenda.Connection.Close();
                            }
                        }
                    }
                }
                finally
                {
                    // Reset in every case, including exceptions, so later cash movements are not
                    // treated as pre-sale advances.
                    Sessao.MovimentoNumerarioPreVenda = null;
                    Sessao.PagamentoAntecipadoPreVenda = false;
                }
            }
        }

        /// <summary>
        /// Opens the order-pad control screen after checking login and, on fuel-station terminals,
        /// a specific permission.
        /// </summary>
        private void doConsultaPrevendaComanda()
        {
            logger.Trace(string.Empty);

            logger.Info("Consultando Prevenda Comanda...");

            try
            {
                // The finally clearing the master user id runs on every exit, including the early
                // returns after failed checks.
                if (!Sessao.VerificaUsuarioLogado(true))
                    return;

                // Only POSTO terminals need the extra permission; other terminal types go straight
                // to the screen.
                if (Sessao.Parametros<int>("tipo_terminal") == TipoTerminal.POSTO)
                    if (!Sessao.ValidaAcessoUsuario(FuncionalidadeEcf.PERMITE_ABRIR_TELA_COMANDA_ELETRONICA, true, true))
                        return;

                using (FormControleComandaEletronica iForm = new FormControleComandaEletronica(doGeraRelatorio))
                {
                    // While the dialog is open, the header adds a notice that the fiscal menu is
                    // unavailable. Afterwards the plain company name is restored and the fuelling
                    // grid is refreshed.
                    iForm.Owner = this;
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                    iForm.ShowDialog();
                    ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    AtualizaGridAbastecimentos();
                }
            }
            finally
            { Sessao.LimpaIdUsuarioMaster(); }
        }

        #endregion
    }
}
