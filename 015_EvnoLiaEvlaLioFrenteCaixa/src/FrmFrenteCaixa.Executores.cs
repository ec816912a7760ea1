/*
 * Closes a sale on the fiscal device, then settles any loyalty programme attached to it.
 * fechaCupom wraps IDFe.FechaCupom in a retry loop and rereads the VENDA row after every attempt.
 * It verifies the row's MD5 checksum and then continues, switches to a substitute sale, leaves the
 * sale for manual processing or cancels it. After the receipt step it sends the order upload or
 * settles the voucher in Sessao.DadosVoucher, asking the operator to retry on failure unless
 * running in background. Input locking, the current voucher, terminal flags and parameters are all
 * shared through Sessao.
 */
using System;
using System.Collections.Generic;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System.Windows.Forms;
using EvnoLia.EvlaLio.DFe;
using System.Data;
using NLog;
using EvnoLia.EvlaLio.DriverVoucher;
using Devart.Data.PostgreSql;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Returns false when the sale must stop: checksum mismatch, sale left for manual
        /// processing or cancelled, or a loyalty conflict. Returns true otherwise, including when
        /// background mode gives up on a loyalty call. vendaRow is replaced by freshly read rows
        /// and may end up pointing at a substitute sale. comprovantesVenda and temTicket are
        /// assigned only on that substitute path.
        /// </summary>
        private bool fechaCupom(bool background, IDFe impressoraFiscal, bool isTEF, ref dsVenda.VENDARow vendaRow, dsCliente.CLIENTEDataTable dtCliente, int numeroLinhasIgnoradasComprovanteNotaPrazo, IList<string> mensagemIF, bool emitirNotaFiscalCupom, Sessao.ViasDANFE viasDANFESelecionada, ref bool temTicket, ref IList<IList<string>> comprovantesVenda, out string mensagemErro, out string sLabelValorFidelidade, out string retornoFidelidade)
        {
            logger.Trace(string.Empty);
            logger.Info("Background=" + background);

            // All three outputs start empty so callers get defined values even when
            // emitirNotaFiscalCupom skips the closing loop entirely.
            mensagemErro = string.Empty;
            sLabelValorFidelidade = string.Empty;
            retornoFidelidade = string.Empty;

            // When emitirNotaFiscalCupom is true the receipt is not closed here and control goes
            // straight to the loyalty steps.
            if (!emitirNotaFiscalCupom)
            {
                // For a TEF sale in the foreground, keyboard input is locked while the device
                // works. Each error path below unlocks it before showing a dialog, and the retry
                // path locks it again.
                if (isTEF && !background)
                {
                    Sessao.BloquearInput(true);
                }

                // Each pass makes one closing attempt. The loop ends by break on success, on the
                // substitute-sale path or on error index 54, and by return when the sale is
                // aborted. It repeats by continue or by falling through after a retry is chosen.
                while (true)
                {
                    // Filled by FechaCupom below. After a failed attempt it selects between the
                    // substitute-sale path and the permission checks for leaving the sale manual.
                    bool emitirNotaFiscal;
                    /********** CUPOM/NFCe **********/
                    bool ret = impressoraFiscal.FechaCupom(vendaRow.id_venda, mensagemIF, viasDANFESelecionada.TipoImpDanfe, viasDANFESelecionada.QuantidadeViasDanfe, Sessao.IdUsuarioLogado, out emitirNotaFiscal, out mensagemErro);

                    // index and ultimaMensagemErro receive the device's last error; only index is
                    // used afterwards, compared with 54 to stop retrying.
                    int index = 0;
                    string ultimaMensagemErro = string.Empty;
                    impressoraFiscal.ObtemUltimaMensagemErro(ref index, ref ultimaMensagemErro);

                    // The sale row is reread after every attempt, so the checksum and contingency
                    // checks below see the values stored after the attempt rather than those held
                    // before it.
                    dsVendaTableAdapters.VENDATableAdapter daVenda = new dsVendaTableAdapters.VENDATableAdapter();
                    vendaRow = daVenda.ObtemDadosVenda(vendaRow.id_venda)[0];

                    // VerificaRetornoEcf decides whether the attempt counts as success. A success
                    // that still carries an error text is shown as a warning, and the loop ends
                    // the same way.
                    if (Sessao.VerificaRetornoEcf(ret, true, background, impressoraFiscal))
                    {
                        if (mensagemErro.Equals(string.Empty))
                        {
                            break;
                        }
                        else
                        {
                            // Input is unlocked before the warning so the operator can dismiss it.
                            Sessao.BloquearInput(false);
                            Sessao.ExibeMensagemAviso(mensagemErro);
                            break;
                        }
                    }
                    else
                    {
                        // Failure path: input is unlocked for the dialogs below, and retrying is
                        // only offered to the operator in the foreground.
                        Sessao.BloquearInput(false);
                        bool tentarNovamente = !background;
                        // The error text becomes the prefix of the retry question, with a period
                        // added when missing, so 'Falha' is shown as 'Falha. Tentar emitir
                        // novamente?'.
                        string linkWebsitflow = mensagemErro;

                        // The stored checksum is an MD5 of the sale's key fields, concatenated in
                        // a fixed order, plus Sessao.MD5_CHECKSUM_PAF_ECF. Money values are
                        // formatted with two decimals and both '.' and ',' stripped, so 1234.5
                        // shown as 1,234.50 contributes 123450. Changing the field order or any
                        // format makes rows saved with the old formula fail this check.
                        if (vendaRow.checksum != EvnoLia.PelvaLio.Util.AdaptiveFWHelper.GeraMD5(vendaRow.tipo_venda.ToString() + vendaRow.id_cliente + (vendaRow.Isnumero_serie_ecfNull() ? string.Empty : vendaRow.numero_serie_ecf) + vendaRow.numero_cupom.ToString() + vendaRow.data_cupom.ToString("yyyyMMddHHmmss") + vendaRow.numero_ccf.ToString() + vendaRow.total_item.ToString("N2").Replace(".", "").Replace(",", "") + (vendaRow.desconto + vendaRow.desconto_ajuste + vendaRow.desconto_automatico + vendaRow.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", "") + (vendaRow.acrescimo + vendaRow.acrescimo_ajuste + vendaRow.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") + vendaRow.total_venda.ToString("N2").Replace(".", "").Replace(",", "") + vendaRow.cliente_rodape + vendaRow.cnpj_cpf_rodape + (vendaRow.situacao == 4 ? "S" : "N") + vendaRow.chave_acesso_nfce + vendaRow.numero_protocolo_nfce + vendaRow.contingencia_offline + Sessao.MD5_CHECKSUM_PAF_ECF))
                        {
                            if (!background)
                                Sessao.ExibeMensagemErro("Não será permitido continuar esta venda pois os dados da venda foram corrompidos ou adulterados.", true);
                            // A mismatch ends the sale with false in both modes; only the message
                            // is skipped in background.
                            return false;
                        }

                        // Covers a failed attempt that still set emitirNotaFiscal, outside SAT and
                        // offline contingency, with both a contingency id and a substitute sale
                        // id. The substitute sale's row replaces vendaRow, and its credit-sale
                        // receipt is generated into comprovantesVenda and temTicket.
                        if (emitirNotaFiscal && !Sessao.IsCFeSAT && vendaRow.contingencia_offline.Equals("N") && !vendaRow.Isid_contingencia_dfeNull() && !vendaRow.Isid_venda_substituicaoNull())
                        {
                            vendaRow = daVenda.ObtemDadosVenda(vendaRow.id_venda_substituicao)[0];
                            GerarComprovanteNotaPrazo(vendaRow.id_venda, dtCliente, numeroLinhasIgnoradasComprovanteNotaPrazo, mensagemIF, out comprovantesVenda, out temTicket);                            
                            break;
                        }
                        else
                        {
                            if (!linkWebsitflow.EndsWith("."))
                                linkWebsitflow += ".";
                            // The abort path runs only when index is not 54, the form is in the
                            // foreground and the operator declines to retry. In background
                            // tentarNovamente is false, so the else branch repeats the attempt
                            // until success or index 54.
                            if (index != 54 && tentarNovamente && !Sessao.QuestaoImportante(this, linkWebsitflow + " Tentar emitir novamente?"))
                            {
                                // Stays false when emitirNotaFiscal is true, because the
                                // permission checks below run only when it is false.
                                bool podeDeixarManual = false;

                                //NFE / NFCe
                                if (!emitirNotaFiscal)
                                {
                                    // Each code in this list is a permission passed to
                                    // ValidaAcessoUsuario. The list grows with the sale's item
                                    // types and payment types, so a mixed sale needs every
                                    // matching permission.
                                    IList<int> logsPermissaoDeixarManual = new List<int>();
                                    logsPermissaoDeixarManual.Add(5034);//Log que deixou venda manual

                                    // A closed NFC-e with no batch number whose SEFAZ message
                                    // starts with 'RETORNO SEFAZ:' adds one more permission. Which
                                    // one depends on whether the sale belongs to the current sales
                                    // movement.
                                    if (!Sessao.IsCFeSAT && vendaRow.tipo_venda == (int)IDFe.TipoVenda.NFCe && vendaRow.situacao == (int)IDFe.TipoSituacaoVenda.FECHADA && vendaRow.numero_lote_nfe.Equals(string.Empty) && vendaRow.mensagem_sefaz.StartsWith("RETORNO SEFAZ:"))
                                    {
                                        if (Sessao.MovimentoVenda != null && vendaRow.id_movimento_venda == Sessao.MovimentoVenda.id_movimento_venda)
                                        {
                                            logsPermissaoDeixarManual.Add(5107);//Log que deixou venda com nota aguardando processamento por problema de comunicação com a SEFAZ
                                        }
                                        else
                                        {
                                            logsPermissaoDeixarManual.Add(5110);//Log que deixou venda com nota aguardando processamento por problema de comunicação com a SEFAZ (NFCe com movimento diferente do corrente)
                                        }
                                    }

                                    dsItemVenda.ITEM_VENDADataTable dtItemVenda = new dsItemVenda.ITEM_VENDADataTable();
                                    using (dsItemVendaTableAdapters.ITEM_VENDATableAdapter objItemVenda = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter())
                                    {
                                        dtItemVenda = objItemVenda.ObtemDadosItemVendaNaoCancelado(vendaRow.id_venda);
                                    }
                                    // controle limits how many matches the item scan records. It
                                    // starts at 4, falls by one for each match and is tested at
                                    // the start of each row, so four fuel items stop the scan
                                    // before a fifth row. Items of types not listed below do not
                                    // lower it.
                                    int controle = 4;
                                    foreach (dsItemVenda.ITEM_VENDARow rowItemVenda in dtItemVenda.Rows)
                                    {
                                        if (controle == 0) //saída da leitura do dataset
                                        {
                                            break;
                                        }

                                        dsItem.ITEMDataTable dtItem;
                                        using (dsItemTableAdapters.ITEMTableAdapter objItem = new dsItemTableAdapters.ITEMTableAdapter())
                                        {
                                            // The lookup by item key must return a row, since
                                            // dtItem[0] is read without a check.
                                            dtItem = objItem.ObtemDadosItemPk(rowItemVenda.id_item);
                                        }

                                        // Recharge items are recognised by the terminal's
                                        // configured item id, and only when that id is set; such
                                        // an item can also match a type below and lower controle
                                        // twice.
                                        if (!Sessao.Terminal.Isid_item_recarga_celularNull() && dtItem[0].id_item == Sessao.Terminal.id_item_recarga_celular)
                                        {
                                            controle--;
                                            logsPermissaoDeixarManual.Add(5155);
                                        }

                                        if (dtItem[0].tipo_item == (int)IDFe.TipoItem.COMBUSTIVEL)
                                        {
                                            controle--;
                                            logsPermissaoDeixarManual.Add(5036);//Log que deixou venda com combustivel manual
                                        }
                                        else if (dtItem[0].tipo_item == (int)IDFe.TipoItem.LUBRIFICANTE)
                                        {
                                            controle--;
                                            logsPermissaoDeixarManual.Add(5037);//Log que deixou venda com lubrificante manual
                                        }
                                        else if (dtItem[0].tipo_item == (int)IDFe.TipoItem.PRODUTO)
                                        {
                                            controle--;
                                            logsPermissaoDeixarManual.Add(5038);//Log que deixou venda com produto manual
                                        }
                                    }

                                    dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtRecebVenda;

                                    using (dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter objRecebimentoVenda = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                                    {
                                        dtRecebVenda = objRecebimentoVenda.PesquisaRecebimentoVendaPorIdVenda(vendaRow.id_venda);
                                    }
                                    // contador plays the same role for payments, starting at 9. It
                                    // is tested only for non-cancelled payments, after their
                                    // payment form has been read. Payment types not listed below
                                    // do not lower it.
                                    int contador = 9;

                                    foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow rowRecebVenda in dtRecebVenda)
                                    {
                                        // Cancelled payments add no permission.
                                        if (rowRecebVenda.cancelado.Equals("N"))
                                        {
                                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;
                                            using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter objFormaRecebimento = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                                            {
                                                dtFormaRecebimento = objFormaRecebimento.ObtemDadosFormaRecebimentoPk(rowRecebVenda.id_forma_recebimento);
                                            }

                                            if (contador == 0) //saída da leitura do dataset
                                            {
                                                break;
                                            }

                                            if (dtFormaRecebimento[0].id_tipo_recebimento == TipoRecebimento.APRAZO)
                                            {
                                                contador--;
                                                logsPermissaoDeixarManual.Add(5075);//Log que deixou venda com fianceira sacado manual
                                            }
                                            else if (dtFormaRecebimento[0].id_tipo_recebimento == TipoRecebimento.PAGAMENTO_ANTECIPADO)
                                            {
                                                contador--;
                                                logsPermissaoDeixarManual.Add(5152);//Log que deixou venda com cartão débito manual
                                            }
                                            else if (dtFormaRecebimento[0].id_tipo_recebimento == TipoRecebimento.CARTAO_CREDITO)
                                            {
                                                contador--;
                                                logsPermissaoDeixarManual.Add(5074);//Log que deixou venda com fianceira crédito manual
                                            }
                                            else if (dtFormaRecebimento[0].id_tipo_recebimento == TipoRecebimento.CARTAO_DEBITO)
                                            {
                                                contador--;
                                                logsPermissaoDeixarManual.Add(5089);//Log que deixou venda com cartão de crédito Condominio manual
                                            }
                                            else if (dtFormaRecebimento[0].id_tipo_recebimento == TipoRecebimento.CHEQUE)
                                            {
                                                contador--;
                                                logsPermissaoDeixarManual.Add(5072);//Log que deixou venda com cartão de loja manual
                                            }
                                            else if (dtFormaRecebimento[0].id_tipo_recebimento == TipoRecebimento.CHEQUE_PRE)
                                            {
                                                contador--;
                                                logsPermissaoDeixarManual.Add(5073);//Log que deixou venda com cheque manual
                                            }
                                            else if (dtFormaRecebimento[0].id_tipo_recebimento == TipoRecebimento.ESPECIE_CAIXA)
                                            {
                                                contador--;
                                                logsPermissaoDeixarManual.Add(5071);//Log que deixou venda com dinheiro manual
                                            }
                                            else if (dtFormaRecebimento[0].id_tipo_recebimento == TipoRecebimento.TICKET)
                                            {
                                                contador--;
                                                logsPermissaoDeixarManual.Add(5077);//Log que deixou venda Cobrar Na Loja manual
                                            }
                                            else if (dtFormaRecebimento[0].id_tipo_recebimento == TipoRecebimento.VALE_FRETE)
                                            {
                                                contador--;
                                                logsPermissaoDeixarManual.Add(5076);//Log que deixou venda Voucher manual
                                            }
                                        }
                                    }

                                    //Caso tenha permissão para deixar venda manual mostra uma tela para confirmar senha do gerente
                                    podeDeixarManual = Sessao.ValidaAcessoUsuario(logsPermissaoDeixarManual, true, Sessao.IdUsuarioLogado, true);
                                }

                                // contingencia is true when the sale has neither NFC-e XML nor an
                                // emission date, either in offline contingency with a contingency
                                // id or outside it. SAT sales never enter this check.
                                bool contingencia = false;
                                if (!Sessao.IsCFeSAT)
                                {
                                    bool contingOffline = vendaRow.contingencia_offline.Equals("S") && !vendaRow.Isid_contingencia_dfeNull() && vendaRow.Isxml_nfceNull() && vendaRow.Isdata_emissao_nfceNull();
                                    bool normalOffline = vendaRow.contingencia_offline.Equals("N") && vendaRow.Isxml_nfceNull() && vendaRow.Isdata_emissao_nfceNull();

                                    contingencia = (contingOffline || normalOffline);

                                    if (contingencia)
                                    {
                                        string mensagemPergunta = "Não foi gerado um xml válido para baixa da venda" + (contingOffline ? " em contingência" : string.Empty) + ", deseja tentar novamente? Caso não a venda será cancelada.";
                                        // Yes restarts the outer loop with continue and goes back
                                        // to the closing call; No falls through towards
                                        // cancellation.
                                        if (MessageBox.Show(this, mensagemPergunta, "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                            continue;
                                    }
                                }

                                // Outside SAT and the no-XML case, false is returned and the sale
                                // stays as it is when the operator lacks permission or chooses
                                // Yes. Only a permitted operator answering No reaches the
                                // cancellation below.
                                if (!contingencia && !Sessao.IsCFeSAT)
                                {
                                    //Opção para deixar venda aguardando processamento
                                    if (!podeDeixarManual || MessageBox.Show(this, "Venda foi finalizada e rejeitada pela Sefaz. Deseja deixar a venda aguardando processamento manual?", "Erro", MessageBoxButtons.YesNo, MessageBoxIcon.Warning) == DialogResult.Yes)
                                        return false;
                                }

                                //Aborta a venda
                                if (Sessao.IsCFeSAT)
                                {
                                    // For SAT sales the situation is first set to SAIDA_ESTOQUE
                                    // and saved in a ReadCommitted transaction before cancelaVenda
                                    // is called. If that update throws, it is rolled back and
                                    // false is returned without cancelling.
                                    dsVendaTableAdapters.VENDATableAdapter venda = new dsVendaTableAdapters.VENDATableAdapter();
                                    venda.Connection.Open();
                                    try
                                    {
                                        var db = venda.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                                        try
                                        {
                                            venda.CustomTransaction = db;
                                            vendaRow.situacao = SituacaoVenda.SAIDA_ESTOQUE;
                                            venda.Update(vendaRow);
                                            
                                            db.Commit();
                                        }
                                        catch (Exception ex)
                                        {
                                            logger.Error("Erro ao Finalizar Venda. " + ex);
                                            db.Rollback();
                                            return false;
                                        }
                                    }
                                    finally
                                    {
                                        // The adapter's connection is closed and disposed whether
                                        // the transaction committed or not.
                                        venda.Connection.Close();
                                        venda.Connection.Dispose();
                                    }
                                }

                                // Reached by SAT sales, by contingency sales whose retry was
                                // declined, and by permitted non-SAT sales the operator chose not
                                // to keep. A failed cancellation is reported, but false is
                                // returned either way.
                                if (!cancelaVenda(vendaRow.id_venda, false, false, false, mensagemErro))
                                    MessageBox.Show(this, "Não foi possível abortar a venda.", "Erro", MessageBoxButtons.OK, MessageBoxIcon.Warning);

                                return false;
                            }
                            else
                            {
                                // The operator chose to retry, or the attempt runs in background,
                                // so input is locked again for TEF before the next pass.
                                if (isTEF && !background)
                                {
                                    Sessao.BloquearInput(true);
                                }

                                // Index 54 ends the closing loop without retrying and goes on to
                                // the loyalty steps as if the receipt had closed.
                                if (index == 54)
                                {
                                    break;
                                }
                            }
                        }
                    }
                }
            }

            #region Verifica se emitiu nota e enviou o order para o Oferta e Sua
            // The situacao_oferta_sua parameter counts as 0 when unset. The order is sent only
            // when no voucher is loaded, the terminal flag is set and the parameter is not
            // DESATIVADO.
            int ofertaeSUA = 0;
            if (!Sessao.IsParametroNull("situacao_oferta_sua"))
            {
                ofertaeSUA = Sessao.Parametros<int>("situacao_oferta_sua");
            }
            if (Sessao.DadosVoucher == null && Sessao.TerminalIpiranga && ofertaeSUA != (int)DriverVoucher.TipoOfertaeSUA.DESATIVADO)
            {
                bool processado = false;

                // The VIP CPF is looked up once, before the loop, and reused on every retry.
                string cpfVip = obterCPFVipAbasteceAi(vendaRow.id_venda, false, true);

                while (!processado)
                {
                    // The footer message is shown before each attempt and cleared right after it,
                    // whatever the outcome.
                    Sessao.ExibeMensagemInformacao("Efetuando o envio do order para o Oferta é Sua...", false, -1);

                    // The order goes out with the session customer's CPF, the VIP CPF and the
                    // terminal number; retornoFidelidade carries the service reply used for the
                    // error text below.
                    processado = PDVCoreUtils.ProcessaResgateFidelidade(vendaRow.id_venda, Sessao.CpfClienteKmv, cpfVip, (long)TipoFidelidade.OFERTA_SUA, Sessao.Terminal.numero_terminal, out retornoFidelidade);

                    Sessao.LimpaMensagemRodape();


                    if (!processado)
                    {
                        logger.Debug("background=" + background.ToString());
                        // In background the first failure ends the loop, and the method still
                        // returns true.
                        if (background)
                            break;

                        Sessao.BloquearInput(false);

                        // The raw reply is shown when it does not parse as an ErroFidelidade JSON
                        // object, because the parse exception is swallowed.
                        string msg = retornoFidelidade;
                        try
                        {
                            msg = JsonConvert.DeserializeObject<ErroFidelidade>(retornoFidelidade).Mensagem;
                        }
                        catch
                        {
                        }

                        logger.Error(msg);
                        // Answering No sets processado only to leave the loop; a failed order
                        // upload does not stop the sale.
                        if (MessageBox.Show(this, msg + "\r\n" + "Deseja tentar novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                            processado = true;
                    }
                }
            }
            #endregion

            // Vouchers of the listed loyalty types are settled only here, after the receipt step
            // has finished or been skipped.
            if (Sessao.DadosVoucher != null && Sessao.DadosVoucher.IsFidelidade((int)TipoFidelidade.GOURMET_KMV, (int)TipoFidelidade.AUTH_KMV, (int)TipoFidelidade.WALLET, (int)TipoFidelidade.MIDWAY, (int)TipoFidelidade.SALDO_VELDANO))
            {
                //Se veio voucher e FidelityClub estiver 'On' bloqueia o processo
                if (Sessao.VendaFidelidade && FidelityClub.Habilitado)
                {
                    // A voucher cannot be combined with a loyalty programme already active on the
                    // sale. The voucher is cleared from the session and the row, and false is
                    // returned.
                    Sessao.ExibeMensagemAviso("O Fidelity já está ativo para essa venda. Não é permitido utilizar outra fidelidade em conjunto.");
                    Sessao.DadosVoucher = null;
                    Sessao.CodigoVoucherFidelidade = "";
                    vendaRow.voucher_fidelidade = "";
                    return false;
                }

                bool processado = false;
                // If the voucher type matches none of the branches below (for example
                // SALDO_VELDANO without a discount), processado stays false. Outside background
                // mode the operator is then asked to retry until they decline.
                while (!processado)
                {
                    // Each branch sets sLabelValorFidelidade to the caption shown with the value
                    // in retornoFidelidade. The first type accumulates or redeems depending on the
                    // voucher, and AUTH_KMV sends its authentication key. The other branches send
                    // an empty key.
                    if (Sessao.DadosVoucher.IsFidelidade((int)TipoFidelidade.GOURMET_KMV))
                    {
                        if (Sessao.DadosVoucher.IsAcumulo())
                        {
                            processado = PDVCoreUtils.ProcessaAcumuloFidelidade(vendaRow.id_venda, Sessao.DadosVoucher.TipoFidelidade, out retornoFidelidade);
                            sLabelValorFidelidade = "Valor Acumulado: R$ ";
                        }
                        else
                        {
                            processado = PDVCoreUtils.ProcessaResgateFidelidade(vendaRow.id_venda, string.Empty, Sessao.DadosVoucher.TipoFidelidade, out retornoFidelidade);
                            sLabelValorFidelidade = "Valor Resgatado: R$ ";
                        }
                    }
                    else if (Sessao.DadosVoucher.IsFidelidade((int)TipoFidelidade.AUTH_KMV))
                    {
                        processado = PDVCoreUtils.ProcessaResgateFidelidade(vendaRow.id_venda, Sessao.DadosVoucher.ChaveAutenticacao, Sessao.DadosVoucher.TipoFidelidade, out retornoFidelidade);
                        sLabelValorFidelidade = "Saldo de pontos: ";
                    }
                    else if (Sessao.DadosVoucher.IsFidelidade((int)TipoFidelidade.MIDWAY))
                    {
                        processado = PDVCoreUtils.ProcessaResgateFidelidade(vendaRow.id_venda, string.Empty, Sessao.DadosVoucher.TipoFidelidade, out retornoFidelidade);
                        sLabelValorFidelidade = "Saldo de pontos: ";
                    }
                    else if (Sessao.DadosVoucher.IsFidelidade((int)TipoFidelidade.WALLET))
                    {
                        processado = PDVCoreUtils.ProcessaResgateFidelidade(vendaRow.id_venda, string.Empty, Sessao.DadosVoucher.TipoFidelidade, out retornoFidelidade);
                        sLabelValorFidelidade = "Valor de Desconto: R$ ";
                    }
                    else if (Sessao.DadosVoucher.IsFidelidade((int)TipoFidelidade.SALDO_VELDANO) && Sessao.DadosVoucher.IsDesconto())
                    {
                        processado = PDVCoreUtils.ProcessaResgateFidelidade(vendaRow.id_venda, string.Empty, Sessao.DadosVoucher.TipoFidelidade, out retornoFidelidade);
                        sLabelValorFidelidade = "Valor de Desconto: R$ ";
                    }

                    if (!processado)
                    {
                        logger.Debug("background=" + background.ToString());
                        // As in the order loop, background mode stops on the first failure and the
                        // method returns true.
                        if (background)
                            break;

                        Sessao.BloquearInput(false);

                        string erro = retornoFidelidade;

                        try
                        {
                            // Unlike the order loop, the parsed error's ToString() is shown here
                            // rather than its Mensagem field.
                            erro = JsonConvert.DeserializeObject<ErroFidelidade>(retornoFidelidade).ToString();
                        }
                        catch
                        { }

                        logger.Info(erro + ".\r\nDeseja tentar novamente?");
                        if (MessageBox.Show(this, erro + ".\r\nDeseja tentar novamente?", "Atenção", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                        {
                            // Giving up on a redemption or discount voucher, or on a SAT sale with
                            // no XML, cancels the sale. If cancellation fails, processado stays
                            // false and the operator is asked again.
                            if (Sessao.DadosVoucher.IsResgate() || Sessao.DadosVoucher.IsDesconto() || (vendaRow.Isxml_nfceNull() && Sessao.IsCFeSAT))
                            {
                                logger.Info("Não foi possível processar a finalização da Fidelidade. " + erro + ". Esta Venda será cancelada.");
                                MessageBox.Show(this, "Não foi possível processar a finalização da Fidelidade. " + erro + ". Esta Venda será cancelada.", "Atenção", MessageBoxButtons.OK, MessageBoxIcon.Warning);
                                if (cancelaVenda(vendaRow.id_venda, false, true, false, erro))
                                {
                                    return false;
                                }
                            }
                            else
                            {
                                // Any other voucher, such as an accumulation, is dropped from the
                                // session and the row, so the sale finishes without it.
                                Sessao.DadosVoucher = null;
                                Sessao.CodigoVoucherFidelidade = "";
                                vendaRow.voucher_fidelidade = "";
                                processado = true;
                            }
                        }
                        else
                        {
                            // Retrying an accumulation of the first voucher type lets the operator
                            // enter the voucher again. A new code is copied to the row before the
                            // next pass.
                            if (Sessao.DadosVoucher.IsFidelidade((int)TipoFidelidade.GOURMET_KMV) && Sessao.DadosVoucher.IsAcumulo())
                            {
                                if (doEntradaVoucher(vendaRow.id_venda))
                                {
                                    vendaRow.voucher_fidelidade = Sessao.CodigoVoucherFidelidade;
                                }
                            }
                        }
                    }
                }
            }

            // Also reached when background mode gave up on a loyalty call or the closing loop
            // ended on index 54.
            return true;
        }

        /// <summary>
        /// Forwards to the overload with an extra boolean second argument, always passing false.
        /// </summary>
        private void GerarComprovanteNotaPrazo(int idVenda, dsCliente.CLIENTEDataTable dtCliente, int numeroLinhasIgnoradasComprovanteNotaPrazo, IList<string> mensagemIF, out IList<IList<string>> comprovantesVenda, out bool temTicket)
        {
            GerarComprovanteNotaPrazo(idVenda, false, dtCliente, numeroLinhasIgnoradasComprovanteNotaPrazo, mensagemIF, out comprovantesVenda, out temTicket);
        }
    }
}
