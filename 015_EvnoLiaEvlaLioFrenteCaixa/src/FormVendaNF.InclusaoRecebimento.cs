/*
 * Adds one manual payment entry to the current sale from the cashier screen. doIncluirRecebimento
 * checks items and client, totals the sale, asks for a payment type and applies the client's type
 * restrictions. It then builds one VoRecebimento for the unpaid balance and sends it down one
 * route: the negotiation dialog for type 7, one of four TEF blocks chosen by the selected
 * concentrator type, or the form-of-payment dialog. Each successful route reaches the
 * DepoisRecebimentos label, where the entry joins a copy of Recebimentos, change is spread over
 * the entries, ticket overpayment is settled and totals are recalculated. State is shared through
 * Sessao and the form fields totalRecebimento, totalRetido, dtVendaCalculo and voVenda.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoTipoRecebimentoTableAdapters;
using Devart.Data.PostgreSql;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using NLog;
using RemObjects.SDK;

using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTefTableAdapters;
using EvnoLia.IntegracaoDTef;
using EvnoLia.IntegracaoSiTef;
using EvnoLia.IntegracaoScope;
using static EvnoLia.IntegracaoSiTef.SiTef;
using static EvnoLia.IntegracaoDTef.DTef;
using static EvnoLia.IntegracaoScope.ScopeAPI;
using System.Diagnostics;
using System.IO.Ports;
using System.Security.Policy;
using IntegracaoCRMCyrefen;
using MessagingToolkit.QRCode.Codec;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsRestricaoTipoRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoTipoRecebimentoTableAdapters;
using dsTipoRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FormVendaNF : FormBase
    {
        /// <summary>
        /// Método responsável por executar o processo de "incluir recebimento manual" da venda, através de ações da Frente Caixa (tela de venda "Manual")
        /// </summary>
        private void doIncluirRecebimento()
        {
            logger.Trace(string.Empty);
            // A sale with no items cannot be totalled, so the flow stops here before any dialog
            // opens or any session value changes.
            if (Itens.Count == 0)
            {
                Sessao.ExibeMensagemAviso(this, "Não é possivel Totalizar a venda pois nenhum item foi vendido.");

                return;
            }

            // When the session is in ticket-discharge mode, a client is required before anything
            // else; an empty IdCliente means none is chosen yet.
            if (Sessao.EhBaixaTicket && voVenda.IdCliente.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso(this, "Selecione o cliente para baixar o ticket do estacionamento.");

                return;
            }

            // Totals the sale with zero discount and zero surcharge. A false result ends the flow,
            // so every later step can rely on Sessao.ValorTotalVenda being current.
            if (!TotalizaVenda(decimal.Zero, decimal.Zero))
            {
                return;
            }

            // Clears any form of payment left by an earlier entry. Only the generic path at the
            // end sets it again, so TEF and negotiation entries never reuse a stale value.
            Sessao.FormaRecebimento = null;

            // Every path below reads the client row and passes IdCliente to validation, so a
            // client is required even outside ticket-discharge mode.
            if (voVenda.IdCliente.Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso(this, "Selecione o cliente.");
                return;
            }

            // The payment-type dialog is disposed at the end of this block. Its IdTipoRecebimento
            // drives every branch below, so the whole receipt flow runs inside the using.
            using (FormVendaManualRecebimento frmRecebimento = new FormVendaManualRecebimento())
            {
                frmRecebimento.Owner = this;
                // Any result other than OK, such as closing or cancelling the dialog, leaves
                // Recebimentos and the session totals exactly as they were.
                if (frmRecebimento.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                // Loads the client row once. The row is reused for the restriction check and
                // passed to every discount and surcharge calculation below. Index 0 is read
                // directly, so a client row is expected to exist.
                dsCliente.CLIENTEDataTable dtCliente = new dsClienteTableAdapters.CLIENTETableAdapter().ObtemDadosCliente(voVenda.IdCliente);
                // Only clients flagged "S" have a restricted list of payment types. For every
                // other client, any type chosen in the dialog is accepted.
                if (dtCliente[0].restringir_tipo_recebimento.Equals("S"))
                {
                    dsRestricaoTipoRecebimento.RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable dtRestricaoTipoRecebimento;
                    using (dsRestricaoTipoRecebimentoTableAdapters.RESTRICAO_TIPO_RECEBTO_CLIENTETableAdapter taRestricaoTipoRecebimentoCliente = new RESTRICAO_TIPO_RECEBTO_CLIENTETableAdapter())
                    {
                        // Looks up the restriction by the composite key (client id, payment type
                        // id). A match means this type is on the client's allowed list.
                        dtRestricaoTipoRecebimento = taRestricaoTipoRecebimentoCliente.ObtemRestricaoTipoRecebimentoClientePkComposta(voVenda.IdCliente, frmRecebimento.IdTipoRecebimento);
                    }

                    // No row for the pair means the chosen type is not allowed for this client,
                    // and the flow stops before any entry is built.
                    if (dtRestricaoTipoRecebimento.Count == 0)
                    {
                        Sessao.ExibeMensagemAviso(this, "Tipo de recebimento não permitido para este cliente.");
                        return;
                    }
                }

                // Works on a copy of Recebimentos. Recebimentos is replaced only at the
                // DepoisRecebimentos step, so any early return below leaves the existing entries
                // untouched.
                List<VoRecebimento> voRecebimento = new List<VoRecebimento>();
                foreach (VoRecebimento voR in Recebimentos)
                {
                    voRecebimento.Add(voR);
                }

                // A new entry is built only while an unpaid balance remains. If earlier entries
                // already cover Sessao.ValorTotalVenda, nothing below runs and the chosen type is
                // dropped.
                if (totalRecebimento < Sessao.ValorTotalVenda)
                {
                    VoRecebimento recebimento = new VoRecebimento();
                    // The entry starts at the full outstanding balance. For example, a total of
                    // 100.00 with 30.00 already received gives 70.00. Each branch below may
                    // recompute or override this amount.
                    recebimento.ValorRecebido = Sessao.ValorTotalVenda - totalRecebimento;
                    recebimento.IdTipoRecebimento = frmRecebimento.IdTipoRecebimento;
                    recebimento.ValorTroco = decimal.Zero;

                    // Counts the terminal's concentrators that allow cheque consultation. Any
                    // count above zero lets cheque types 2 and 3 go through TEF selection as well.
                    bool consultaChequeHabilitado = Convert.ToInt32(new CONCENTRADOR_TEFTableAdapter().ExisteConsultaCheque(Sessao.Terminal.id_terminal)) > 0;
                    // These two values are filled only by a ValidaTipoRecebimento call. They are
                    // copied into voVenda after the label for every type except 7.
                    string codVendedorAut = string.Empty;
                    string senhaVendedorAut = string.Empty;
                    if (Sessao.Terminal.tef_ativado.Equals("S"))
                    {
                        // Types 4 and 5 always ask for a TEF selection, while types 2 and 3 ask
                        // only when cheque consultation is enabled. The branches below test
                        // recebimento.SelecionouTef and TefSelecionado to pick their flow.
                        if (frmRecebimento.IdTipoRecebimento == 4 || frmRecebimento.IdTipoRecebimento == 5 || (consultaChequeHabilitado && (frmRecebimento.IdTipoRecebimento == 3 || frmRecebimento.IdTipoRecebimento == 2)))
                        {
                            // A false result from the TEF selection ends the flow before anything
                            // is calculated or recorded.
                            if (!Sessao.SelecionaTEF(this, 0, recebimento))
                            {
                                return;
                            }
                        }
                    }

                    // Type 7 is handled entirely by the negotiation dialog, which may return
                    // several entries. The VoRecebimento built above is never added for this type.
                    if (frmRecebimento.IdTipoRecebimento == 7)
                    {
                        // The dialog receives the amount already received and the client id. It
                        // also receives this form's delegates, so it runs the same validation,
                        // data capture and discount and surcharge logic as the direct paths.
                        using (FormRecebimentoNegociacao frm = new FormRecebimentoNegociacao(frmRecebimento.IdTipoRecebimento, 0, totalRecebimento, voVenda.IdCliente))
                        {
                            frm.Owner = this;
                            frm.IniciaValidacaoTipoRecebimento = IniciaValidacaoTipoRecebimento;
                            frm.ObtemDadosRecebimento = ObtemDadosRecebimento;
                            frm.ValidaTipoRecebimento = ValidaTipoRecebimento;
                            frm.CalcularDescontosAcrescimosRecebimento = CalcularDescontosAcrescimosRecebimento;
                            frm.TrataSelecaoPercentualVenda = TrataSelecaoPercentualVenda;
                            frm.dtCliente = dtCliente;
                            frm.dtVenda = dtVendaCalculo;
                            // Saves the pre-discount, pre-surcharge, sale total and payment
                            // percentage before the dialog, which may change them. This lets a
                            // cancel restore the session exactly.
                            Sessao.PreDescontoAutomaticoVendaValeFrete = Sessao.PreDescontoAutomaticoVenda;
                            Sessao.PreAcrescimoAutomaticoVendaValeFrete = Sessao.PreAcrescimoAutomaticoVenda;
                            Sessao.ValorTotalVendaValeFrete = Sessao.ValorTotalVenda;
                            Sessao.PorcentagemPagamentoValeFrete = Sessao.PorcentagemPagamento;

                            // On cancel, the four saved values are put back before
                            // abortaRecebimento is called with zero, so the session totals return
                            // to their state before the dialog opened.
                            if (frm.ShowDialog() != DialogResult.OK)
                            {
                                Sessao.PreDescontoAutomaticoVenda = Sessao.PreDescontoAutomaticoVendaValeFrete;
                                Sessao.PreAcrescimoAutomaticoVenda = Sessao.PreAcrescimoAutomaticoVendaValeFrete;
                                Sessao.ValorTotalVenda = Sessao.ValorTotalVendaValeFrete;
                                Sessao.PorcentagemPagamento = Sessao.PorcentagemPagamentoValeFrete;
                                abortaRecebimento(decimal.Zero);
                                return;
                            }

                            decimal totalRec = totalRecebimento;
                            // Adds the negotiated entries to the working copy in ascending order
                            // of ValorRecebido. This order matters later, because the change loop
                            // assigns change to the entries that push the running sum past the
                            // sale total.
                            foreach (VoRecebimento neg in frm.Negociacoes.Select(r => r).OrderBy(r => r.ValorRecebido).ToList())
                            {
                                totalRec += neg.ValorRecebido;
                                voRecebimento.Add(neg);
                            }

                            // These assignments are kept after the label, because type 7 is
                            // excluded there from the codVendedorAut and senhaVendedorAut copy.
                            voVenda.IdUsuarioLibercaoVenda = frm.IdUsuarioLiberacaoVenda;
                            voVenda.ObservacaoLiberacaoVenda = frm.ObservacaoLiberacaoVenda;
                            // Skips every TEF block and the generic path. Negotiated entries go
                            // straight to the change and ticket handling with the liberation data
                            // already set.
                            goto DepoisRecebimentos;

                        }
                    }


                    // TEFCIELO
                    if (tipoVenda == TipoVenda.NotaFiscalEletronica || tipoVenda == TipoVenda.NotaFiscalDeServico)
                    {
                        // This block runs only for NF-e or service invoices with TEF enabled on
                        // the terminal, and only when the selected concentrator has type 1.
                        if (Sessao.Terminal.tef_ativado.Equals("S"))
                        {
                            if (recebimento.SelecionouTef && recebimento.TefSelecionado.id_tipo_concentrador_tef == 1)
                            {
                                // Repeats the eligibility rule, but uses the selected
                                // concentrator's own permite_consultar_cheque flag for cheque
                                // types 2 and 3 instead of the terminal-wide count.
                                if (frmRecebimento.IdTipoRecebimento == 4 || frmRecebimento.IdTipoRecebimento == 5 || (recebimento.SelecionouTef && recebimento.TefSelecionado.permite_consultar_cheque.Equals("S") && (frmRecebimento.IdTipoRecebimento == 3 || frmRecebimento.IdTipoRecebimento == 2)))
                                {
                                    // The first calculation runs with the flag false, before the
                                    // amount is fixed. totalRecebimento is passed by ref, so the
                                    // balance computed next uses whatever value this call leaves.
                                    if (!CalcularDescontosAcrescimosRecebimento(frmRecebimento.IdTipoRecebimento, string.Empty, string.Empty, dtCliente, dtVendaCalculo, recebimento, ref totalRecebimento, false, false, null, totalRetido))
                                    {
                                        return;
                                    }

                                    // When a sale change is pending, the amount comes from its
                                    // ValorVenda minus what was received and what was retained.
                                    // Otherwise it is the plain balance, without subtracting
                                    // totalRetido.
                                    if (Sessao.InformacaoAlteracaoVenda != null)
                                    {
                                        recebimento.ValorRecebido = Sessao.InformacaoAlteracaoVenda.ValorVenda - totalRecebimento - totalRetido;
                                    }
                                    else
                                    {
                                        recebimento.ValorRecebido = Sessao.ValorTotalVenda - totalRecebimento;
                                    }

                                    // The second calculation runs with the flag true, after
                                    // ValorRecebido is set, so it works on the final amount for
                                    // this entry.
                                    if (!CalcularDescontosAcrescimosRecebimento(frmRecebimento.IdTipoRecebimento, string.Empty, string.Empty, dtCliente, dtVendaCalculo, recebimento, ref totalRecebimento, true, false, null, totalRetido))
                                    {
                                        return;
                                    }

                                    //inicia TEFCIELO
                                    if (!Sessao.TefDiscadoConectado) //valida se o TEFCIELO está ativo
                                    {
                                        // abortaRecebimento receives this entry's
                                        // PorcentagemRecebimentoVenda on every failure after the
                                        // calculations, which ties the rollback to the share this
                                        // entry held.
                                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                        Sessao.ExibeMensagemErro(this, "Não é possível registrar o recebimento pois o Gerenciador Padrão não está ativo! Reinicie o sistema para tentar conectar novamente.");
                                        return;
                                    }

                                    // This branch always reports the entry as the one that
                                    // completes the sale, unlike the other TEF branches, which
                                    // compute the flag from the remaining balance.
                                    bool novaVenda = true;

                                    if (!ValidaTipoRecebimento(this, frmRecebimento.IdTipoRecebimento, recebimento, Sessao.ValorTotalVenda, novaVenda, out codVendedorAut, out senhaVendedorAut, voVenda.IdCliente))
                                    {
                                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                        return;
                                    }

                                    // Reads the dial-up TEF configuration string from parameters
                                    // and passes it unchanged to the owner form's transaction
                                    // call.
                                    var configIP = Sessao.Parametros<string>("frentecaixa.configuracao_tef_discado");

                                    // The owner form is cast to FrmFrenteCaixa, so this method
                                    // requires that this form's Owner is that form. The call
                                    // reports through two out flags whether confirmation was
                                    // reached and whether the transaction must be undone.
                                    if (!((FrmFrenteCaixa)this.Owner).realizaTransacaoTEF(this, voVenda.NumeroCupom.ToString(), recebimento, configIP, out var confirmaTransacao, out var desfazerTransacao))
                                    {
                                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);

                                        // Only when the transaction got as far as confirmation is
                                        // there anything to undo. An undo may produce a report
                                        // text, which is shown only when it is not empty.
                                        if (confirmaTransacao)
                                        {
                                            string mensagemRelatorio = string.Empty;
                                            if (desfazerTransacao)
                                            {
                                                ((FrmFrenteCaixa)this.Owner).tefDiscado.NaoConfirmaTransacao(out mensagemRelatorio);
                                            }

                                            if (!mensagemRelatorio.Equals(string.Empty))
                                            {
                                                Sessao.ExibeMensagemInformacao(this, mensagemRelatorio);
                                            }
                                        }

                                        return;
                                    }

                                    string mensagemNaoConfirmacaoTransacao = string.Empty;

                                    // Starting at 1 forces at least one confirmation attempt. A
                                    // return of 1 repeats the call, and any other value ends the
                                    // loop and continues to the common tail.
                                    int retorno = 1;

                                    // Each attempt may return a message, and every non-empty one
                                    // is shown, so repeated failures show repeated messages.
                                    while (retorno == 1)
                                    {
                                        retorno = ((FrmFrenteCaixa)this.Owner).tefDiscado.ConfirmaTransacao(out mensagemNaoConfirmacaoTransacao);

                                        if(!mensagemNaoConfirmacaoTransacao.Equals(string.Empty))
                                        {
                                            Sessao.ExibeMensagemInformacao(mensagemNaoConfirmacaoTransacao);
                                        }
                                    }
                                    // A confirmed type 1 transaction skips the later TEF blocks
                                    // and the generic path.
                                    goto DepoisRecebimentos;
                                }
                            }
                        }
                    }

                    //TEF SCOPE
                    if (tipoVenda == TipoVenda.NotaFiscalEletronica || tipoVenda == TipoVenda.NotaFiscalDeServico)
                    {
                        if (Sessao.Terminal.tef_ativado.Equals("S"))
                        {
                            // The Scope flow applies only to concentrator type 2 and only to types
                            // 4 and 5. Other types selected with this concentrator fall through to
                            // the later blocks.
                            if (recebimento.SelecionouTef && recebimento.TefSelecionado.id_tipo_concentrador_tef == 2)
                            {
                                #region SCOPE

                                if (frmRecebimento.IdTipoRecebimento == 4 || frmRecebimento.IdTipoRecebimento == 5)
                                {
                                    // Counts existing entries flagged Cartao. With five already
                                    // present, the new one is refused, so at most five card
                                    // entries exist per sale in this flow.
                                    int qtdMaximaTransacoesScope = 0;
                                    foreach (var item in Recebimentos)
                                    {
                                        if (item.Cartao)
                                        {
                                            qtdMaximaTransacoesScope++;
                                        }
                                    }

                                    if (qtdMaximaTransacoesScope >= 5)
                                    {
                                        Sessao.ExibeMensagemAviso(this, "Quantidade máxima de cartões atingida para uma mesma transação.");
                                        return;
                                    }

                                    // Same two-stage pattern as the type 1 block, but here the
                                    // balance always subtracts totalRetido, whether or not a sale
                                    // change is pending.
                                    if (!CalcularDescontosAcrescimosRecebimento(frmRecebimento.IdTipoRecebimento, string.Empty, string.Empty, dtCliente, dtVendaCalculo, recebimento, ref totalRecebimento, false, false, null, totalRetido))
                                    {
                                        return;
                                    }

                                    if (Sessao.InformacaoAlteracaoVenda != null)
                                    {
                                        recebimento.ValorRecebido = Sessao.InformacaoAlteracaoVenda.ValorVenda - totalRecebimento - totalRetido;
                                    }
                                    else
                                    {
                                        recebimento.ValorRecebido = Sessao.ValorTotalVenda - totalRecebimento - totalRetido;
                                    }

                                    // Stores the client, sale table, entry, received total and
                                    // type in Sessao before the value dialog opens. The dialog
                                    // gets the calculation delegate and can recompute with these
                                    // same inputs.
                                    Sessao.DtClientePreCalculo = dtCliente;
                                    Sessao.DtVendaPreCalculo = dtVendaCalculo;
                                    Sessao.RecebimentoVoPreCalculo = recebimento;
                                    Sessao.ValorRecebidoPreCalculo = totalRecebimento;
                                    Sessao.TipoRecebimentoPreCalculo = frmRecebimento.IdTipoRecebimento;

                                    // Opens with the computed amount so the operator can edit it.
                                    // When a sale change is pending, the payment form and amounts
                                    // come from that change; otherwise they come from the type's
                                    // own row.
                                    using (FormValorTransacao frm = new FormValorTransacao("Valor Recebido", recebimento.ValorRecebido, frmRecebimento.IdTipoRecebimento))
                                    {
                                        if (Sessao.InformacaoAlteracaoVenda != null)
                                        {
                                            frm.FormVO.FormaPagamento = Sessao.InformacaoAlteracaoVenda.FormaPagamento;
                                            frm.FormVO.ValorVenda = Sessao.InformacaoAlteracaoVenda.ValorVenda;
                                            frm.FormVO.ValorAcrescimo = Sessao.InformacaoAlteracaoVenda.ValorAcrescimo;
                                            frm.FormVO.ValorDesconto = Sessao.InformacaoAlteracaoVenda.ValorDesconto;
                                        }
                                        else
                                        {
                                            // The type row fills only the payment description. If
                                            // no row exists, the description is left as the dialog
                                            // sets it.
                                            dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTipoRecebimento;
                                            using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter taTipoRecebimento = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
                                            {
                                                dtTipoRecebimento = taTipoRecebimento.ObtemDadosTipoRecebimentoPk(frmRecebimento.IdTipoRecebimento);
                                            }

                                            if (dtTipoRecebimento.Count > 0)
                                            {
                                                frm.FormVO.FormaPagamento = dtTipoRecebimento[0].denominacao;
                                            }

                                            frm.FormVO.ValorVenda = Sessao.ValorTotalVenda;
                                            frm.FormVO.ValorAcrescimo = decimal.Zero;
                                            frm.FormVO.ValorDesconto = decimal.Zero;
                                        }

                                        frm.CalcularDescontosAcrescimosRecebimento = CalcularDescontosAcrescimosRecebimento;
                                        frm.Owner = this;
                                        // Cancelling the value dialog returns without aborting,
                                        // because no recalculation with the flag true has been
                                        // applied yet for this entry.
                                        if (frm.ShowDialog() != DialogResult.OK)
                                        {
                                            return;
                                        }

                                        // The operator's amount replaces the computed one and is
                                        // what the second calculation and the card transaction
                                        // use.
                                        recebimento.ValorRecebido = frm.ValorTransacao;
                                    }

                                    if (!CalcularDescontosAcrescimosRecebimento(frmRecebimento.IdTipoRecebimento, string.Empty, string.Empty, dtCliente, dtVendaCalculo, recebimento, ref totalRecebimento, true, false, null, totalRetido))
                                    {
                                        return;
                                    }

                                    // A Scope session must be open before the purchase call, and
                                    // every later failure in this block closes it again.
                                    if (!((FrmFrenteCaixa)this.Owner).abreSessaoSCOPE(this, recebimento))
                                    {
                                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                        return;
                                    }

                                    StringBuilder strBValor = new StringBuilder();
                                    // Converts the amount to whole cents with no separators. For
                                    // example, 1234.56 becomes 123456.00, truncates to 123456,
                                    // formats as 123,456 or 123.456 depending on culture, and ends
                                    // as "123456".
                                    strBValor.Append(Math.Truncate((recebimento.ValorRecebido * 100)).ToString("N0").Replace(",", "").Replace(".", ""));

                                    int iRetorno = 0;

                                    // Type 4 starts a credit purchase and type 5 a debit purchase.
                                    // A nonzero return means the transaction did not start.
                                    if (frmRecebimento.IdTipoRecebimento == 4)
                                    {
                                        iRetorno = ScopeAPI.ScopeCompraCartaoCredito(strBValor, new StringBuilder());
                                    }
                                    else if (frmRecebimento.IdTipoRecebimento == 5)
                                    {
                                        iRetorno = ScopeAPI.ScopeCompraCartaoDebito(strBValor);
                                    }

                                    if (iRetorno != 0)
                                    {
                                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                        Sessao.ExibeMensagemErro(this, "Erro ao Iniciar uma transação. [retorno=" + iRetorno.ToString() + "]");
                                        return;
                                    }

                                    // ScopeSuspend is called after the purchase starts and before
                                    // the owner form drives the transaction to its end.
                                    ScopeSuspend(4);

                                    bool abortou;
                                    // On failure, abortou tells whether the transaction was
                                    // aborted. The session is closed only in that case.
                                    if (!((FrmFrenteCaixa)this.Owner).finalizaTransacaoScope(this, recebimento, FuncionalidadeScope.Cartao, true, out abortou))
                                    {
                                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                        if (abortou)
                                        {
                                            ((FrmFrenteCaixa)this.Owner).fechaSessaoSCOPE(this, false, true);
                                        }
                                        return;
                                    }

                                    // Change is whatever exceeds the remaining balance. For
                                    // example, a total of 100.00 with 40.00 already received and
                                    // 70.00 on the card gives 10.00 change.
                                    recebimento.ValorTroco = decimal.Zero;
                                    if (recebimento.ValorRecebido > (Sessao.ValorTotalVenda - totalRecebimento))
                                    {
                                        recebimento.ValorTroco = recebimento.ValorRecebido - (Sessao.ValorTotalVenda - totalRecebimento);
                                    }

                                    // True when this entry covers the rest of the sale. With a
                                    // total of 100.00 and 70.00 received, an entry of 30.00 gives
                                    // 0 and true, while 20.00 leaves 10.00 and gives false.
                                    bool novaVenda = Sessao.ValorTotalVenda - totalRecebimento - recebimento.ValorRecebido <= decimal.Zero;
                                    if (!ValidaTipoRecebimento(this, frmRecebimento.IdTipoRecebimento, recebimento, Sessao.ValorTotalVenda, novaVenda, out codVendedorAut, out senhaVendedorAut, voVenda.IdCliente))
                                    {
                                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                        ((FrmFrenteCaixa)this.Owner).fechaSessaoSCOPE(this, false, true);
                                        return;
                                    }

                                    // Instalment checks run after validation. On failure, the
                                    // session is closed with the same arguments as a failed
                                    // validation.
                                    if (!((FrmFrenteCaixa)this.Owner).validaParcelasFormaRecebimento(recebimento))
                                    {
                                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                        ((FrmFrenteCaixa)this.Owner).fechaSessaoSCOPE(this, false, true);
                                        return;
                                    }

                                    ((FrmFrenteCaixa)this.Owner).fechaSessaoSCOPE(true);
                                    // A successful Scope entry closes the session with the success
                                    // flag and skips to the common tail.
                                    goto DepoisRecebimentos;
                                }

                                #endregion SCOPE
                            }
                        }
                    }

                    //Sitef
                    if (tipoVenda == TipoVenda.NotaFiscalEletronica || tipoVenda == TipoVenda.NotaFiscalDeServico)
                    {
                        if (Sessao.Terminal.tef_ativado.Equals("S"))
                        {
                            // The SiTef flow applies to concentrator type 3 for types 4, 5, 2 and
                            // 3. When Sessao.RecargaCelularSitef is set, the whole flow is skipped
                            // and the entry falls through to the later blocks.
                            if (recebimento.SelecionouTef && recebimento.TefSelecionado.id_tipo_concentrador_tef == 3)
                            {
                                #region IntendaSiTef

                                if (frmRecebimento.IdTipoRecebimento == 4 || frmRecebimento.IdTipoRecebimento == 5 || frmRecebimento.IdTipoRecebimento == 2 || frmRecebimento.IdTipoRecebimento == 3)
                                {
                                    if (!Sessao.RecargaCelularSitef)
                                    {

                                        // The start time is taken from the server only once per
                                        // sale. Every SiTef start and finish in the sale then
                                        // shares the same timestamp.
                                        if (!dataInicioFinalizacaoVenda.HasValue)
                                        {
                                            dataInicioFinalizacaoVenda = Sessao.ObtemDataHoraServidor();
                                        }

                                        if (!CalcularDescontosAcrescimosRecebimento(frmRecebimento.IdTipoRecebimento, string.Empty, string.Empty, dtCliente, dtVendaCalculo, recebimento, ref totalRecebimento, false, false, null, totalRetido))
                                        {
                                            return;
                                        }

                                        if (Sessao.InformacaoAlteracaoVenda != null)
                                        {
                                            recebimento.ValorRecebido = Sessao.InformacaoAlteracaoVenda.ValorVenda - totalRecebimento - totalRetido;
                                        }
                                        else
                                        {
                                            recebimento.ValorRecebido = Sessao.ValorTotalVenda - totalRecebimento - totalRetido;
                                        }


                                        Sessao.DtClientePreCalculo = dtCliente;
                                        Sessao.DtVendaPreCalculo = dtVendaCalculo;
                                        Sessao.RecebimentoVoPreCalculo = recebimento;
                                        Sessao.ValorRecebidoPreCalculo = totalRecebimento;
                                        Sessao.TipoRecebimentoPreCalculo = frmRecebimento.IdTipoRecebimento;

                                        // Unlike the Scope branch, the dialog opens with the plain
                                        // balance, total minus received, rather than the amount
                                        // just computed with totalRetido subtracted.
                                        using (FormValorTransacao frm = new FormValorTransacao("Valor Recebido", (Sessao.ValorTotalVenda - totalRecebimento), frmRecebimento.IdTipoRecebimento))
                                        {
                                            if (Sessao.InformacaoAlteracaoVenda != null)
                                            {
                                                frm.FormVO.FormaPagamento = Sessao.InformacaoAlteracaoVenda.FormaPagamento;
                                                frm.FormVO.ValorVenda = Sessao.InformacaoAlteracaoVenda.ValorVenda;
                                                frm.FormVO.ValorAcrescimo = Sessao.InformacaoAlteracaoVenda.ValorAcrescimo;
                                                frm.FormVO.ValorDesconto = Sessao.InformacaoAlteracaoVenda.ValorDesconto;
                                            }
                                            else
                                            {
                                                dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTipoRecebimento;
                                                using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter taTipoRecebimento = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
                                                {
                                                    dtTipoRecebimento = taTipoRecebimento.ObtemDadosTipoRecebimentoPk(frmRecebimento.IdTipoRecebimento);
                                                }

                                                if (dtTipoRecebimento.Count > 0)
                                                {
                                                    frm.FormVO.FormaPagamento = dtTipoRecebimento[0].denominacao;
                                                }

                                                frm.FormVO.ValorVenda = Sessao.ValorTotalVenda;
                                                frm.FormVO.ValorAcrescimo = decimal.Zero;
                                                frm.FormVO.ValorDesconto = decimal.Zero;
                                            }

                                            frm.CalcularDescontosAcrescimosRecebimento = CalcularDescontosAcrescimosRecebimento;
                                            frm.Owner = this;
                                            if (frm.ShowDialog() != DialogResult.OK)
                                            {
                                                return;
                                            }

                                            recebimento.ValorRecebido = frm.ValorTransacao;
                                        }

                                        if (!CalcularDescontosAcrescimosRecebimento(frmRecebimento.IdTipoRecebimento, string.Empty, string.Empty, dtCliente, dtVendaCalculo, recebimento, ref totalRecebimento, true, false, null, totalRetido))
                                        {
                                            return;
                                        }

                                        recebimento.ValorTroco = decimal.Zero;
                                        if (recebimento.ValorRecebido > (Sessao.ValorTotalVenda - totalRecebimento))
                                        {
                                            recebimento.ValorTroco = recebimento.ValorRecebido - (Sessao.ValorTotalVenda - totalRecebimento);
                                        }

                                        string cupomTransacao = string.Empty;

                                        bool resultado = false;

                                        // Only the credit and debit starts receive the SiTef
                                        // configuration parameter. The cheque start for types 2
                                        // and 3 does not.
                                        var configSitef = Sessao.Parametros<string>("frentecaixa.configuracao_sitef");

                                        // After a card start, MostrouMensagemSitef is reset to
                                        // false. The failure path below sets it back to true.
                                        if (frmRecebimento.IdTipoRecebimento == 4)
                                        {
                                            resultado = IniciaTransacaoCredito(recebimento.ValorRecebido, voVenda.NumeroCupom, dataInicioFinalizacaoVenda.Value, Sessao.NomeUsuarioLogado, configSitef, out cupomTransacao, Sessao.TemServico);
                                            Sessao.MostrouMensagemSitef(false);
                                        }
                                        else if (frmRecebimento.IdTipoRecebimento == 5)
                                        {
                                            resultado = IniciaTransacaoDebito(recebimento.ValorRecebido, voVenda.NumeroCupom, dataInicioFinalizacaoVenda.Value, Sessao.NomeUsuarioLogado, configSitef, out cupomTransacao, Sessao.TemServico);
                                            Sessao.MostrouMensagemSitef(false);
                                        }
                                        else if (frmRecebimento.IdTipoRecebimento == 2 || frmRecebimento.IdTipoRecebimento == 3)
                                        {
                                            resultado = IniciaTransacaoCheque(recebimento.ValorRecebido, voVenda.NumeroCupom, dataInicioFinalizacaoVenda.Value, Sessao.NomeUsuarioLogado, out cupomTransacao, Sessao.TemServico);
                                        }

                                        // On a failed start, cupomTransacao holds the text shown
                                        // inside the brackets of the error.
                                        if (!resultado)
                                        {
                                            abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                            Sessao.ExibeMensagemErro("Erro ao Iniciar uma transação. [" + cupomTransacao + "]");
                                            return;
                                        }

                                        bool abortou = false;
                                        // The owner form continues the SiTef exchange. abortou
                                        // reports whether the transaction was aborted rather than
                                        // merely failing.
                                        if (!((FrmFrenteCaixa)this.Owner).continuaTransacaoSiTef(this, recebimento, FuncionalidadeSiTef.Cartao, out abortou))
                                        {
                                            abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                            // After an abort, the transaction is finished as not
                                            // confirmed, the entry is marked cancelled, this
                                            // form's DialogResult becomes Cancel and all entries
                                            // are cleared through zeraRecebimentos.
                                            if (abortou)
                                            {
                                                FinalizaTransacao(false, voVenda.NumeroCupom, dataInicioFinalizacaoVenda.Value);
                                                recebimento.StatusTransacaoSitef = StatusTransacaoSitef.Cancelado;
                                                DialogResult = DialogResult.Cancel;
                                                zeraRecebimentos();
                                            }
                                            Sessao.MostrouMensagemSitef(true);
                                            return;
                                        }

                                        // Same completion test as the Scope branch: true when this
                                        // entry's amount covers the remaining balance.
                                        bool novaVenda = Sessao.ValorTotalVenda - totalRecebimento - recebimento.ValorRecebido <= decimal.Zero;
                                        if (!ValidaTipoRecebimento(this, frmRecebimento.IdTipoRecebimento, recebimento, Sessao.ValorTotalVenda, novaVenda, out codVendedorAut, out senhaVendedorAut, voVenda.IdCliente))
                                        {
                                            // A failed validation after a successful card exchange
                                            // finishes the transaction as not confirmed and marks
                                            // the entry cancelled. Unlike the abort case, existing
                                            // entries are kept.
                                            abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                            FinalizaTransacao(false, voVenda.NumeroCupom, dataInicioFinalizacaoVenda.Value);
                                            recebimento.StatusTransacaoSitef = StatusTransacaoSitef.Cancelado;
                                            DialogResult = DialogResult.Cancel;
                                            return;
                                        }

                                        if (!((FrmFrenteCaixa)this.Owner).validaParcelasFormaRecebimento(recebimento))
                                        {
                                            abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                            FinalizaTransacao(false, voVenda.NumeroCupom, dataInicioFinalizacaoVenda.Value);
                                            recebimento.StatusTransacaoSitef = StatusTransacaoSitef.Cancelado;
                                            DialogResult = DialogResult.Cancel;
                                            return;
                                        }

                                        // The SiTef transaction is confirmed only after validation
                                        // and instalment checks pass. The entry is marked
                                        // confirmed before the jump to the tail.
                                        FinalizaTransacao(true, voVenda.NumeroCupom, dataInicioFinalizacaoVenda.Value);
                                        recebimento.StatusTransacaoSitef = StatusTransacaoSitef.Confirmado;
                                        goto DepoisRecebimentos;
                                    }

                                }
                                #endregion IntendaSiTef
                            }
                        }
                    }

                    // TEFDTEF
                    if (tipoVenda == TipoVenda.NotaFiscalEletronica)
                    {
                        if (Sessao.Terminal.tef_ativado.Equals("S"))
                        {
                            // The DTef flow applies only to NF-e sales, not service invoices, and
                            // only to concentrator type 4 with types 4 and 5.
                            if (recebimento.SelecionouTef && recebimento.TefSelecionado.id_tipo_concentrador_tef == 4)
                            {
                                #region TEFDTEF
                                if (frmRecebimento.IdTipoRecebimento == 4 || frmRecebimento.IdTipoRecebimento == 5)
                                {
                                    if (!CalcularDescontosAcrescimosRecebimento(frmRecebimento.IdTipoRecebimento, string.Empty, string.Empty, dtCliente, dtVendaCalculo, recebimento, ref totalRecebimento, false, false, null, totalRetido))
                                    {
                                        return;
                                    }

                                    if (Sessao.InformacaoAlteracaoVenda != null)
                                    {
                                        recebimento.ValorRecebido = Sessao.InformacaoAlteracaoVenda.ValorVenda - totalRecebimento - totalRetido;
                                    }
                                    else
                                    {
                                        recebimento.ValorRecebido = Sessao.ValorTotalVenda - totalRecebimento - totalRetido;
                                    }

                                    Sessao.DtClientePreCalculo = dtCliente;
                                    Sessao.DtVendaPreCalculo = dtVendaCalculo;
                                    Sessao.RecebimentoVoPreCalculo = recebimento;
                                    Sessao.ValorRecebidoPreCalculo = totalRecebimento;
                                    Sessao.TipoRecebimentoPreCalculo = frmRecebimento.IdTipoRecebimento;
                                    // This constructor overload takes two extra false flags before
                                    // the amount. The dialog opens with the plain balance, total
                                    // minus received.
                                    using (FormValorTransacao frm = new FormValorTransacao("Valor Recebido", false, false, Sessao.ValorTotalVenda - totalRecebimento, frmRecebimento.IdTipoRecebimento))
                                    {
                                        if (Sessao.InformacaoAlteracaoVenda != null)
                                        {
                                            frm.FormVO.FormaPagamento = Sessao.InformacaoAlteracaoVenda.FormaPagamento;
                                            frm.FormVO.ValorVenda = Sessao.InformacaoAlteracaoVenda.ValorVenda;
                                            frm.FormVO.ValorAcrescimo = Sessao.InformacaoAlteracaoVenda.ValorAcrescimo;
                                            frm.FormVO.ValorDesconto = Sessao.InformacaoAlteracaoVenda.ValorDesconto;
                                        }
                                        else
                                        {
                                            dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTipoRecebimento;
                                            using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter taTipoRecebimento = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
                                            {
                                                dtTipoRecebimento = taTipoRecebimento.ObtemDadosTipoRecebimentoPk(frmRecebimento.IdTipoRecebimento);
                                            }

                                            if (dtTipoRecebimento.Count > 0)
                                            {
                                                frm.FormVO.FormaPagamento = dtTipoRecebimento[0].denominacao;
                                            }

                                            frm.FormVO.ValorVenda = Sessao.ValorTotalVenda;
                                            frm.FormVO.ValorAcrescimo = decimal.Zero;
                                            frm.FormVO.ValorDesconto = decimal.Zero;
                                        }

                                        frm.CalcularDescontosAcrescimosRecebimento = CalcularDescontosAcrescimosRecebimento;
                                        frm.Owner = this;
                                        if (frm.ShowDialog() != DialogResult.OK)
                                        {
                                            return;
                                        }

                                        recebimento.ValorRecebido = frm.ValorTransacao;
                                    }

                                    if (!CalcularDescontosAcrescimosRecebimento(frmRecebimento.IdTipoRecebimento, string.Empty, string.Empty, dtCliente, dtVendaCalculo, recebimento, ref totalRecebimento, true, false, null, totalRetido))
                                    {
                                        return;
                                    }

                                    recebimento.ValorTroco = decimal.Zero;
                                    if (recebimento.ValorRecebido > (Sessao.ValorTotalVenda - totalRecebimento))
                                    {
                                        recebimento.ValorTroco = recebimento.ValorRecebido - (Sessao.ValorTotalVenda - totalRecebimento);
                                    }

                                    StringBuilder strBTransacao = new StringBuilder();
                                    // Same cents conversion as the Scope branch, left-padded with
                                    // zeros to 12 digits. For example, 1234.56 becomes
                                    // "000000123456".
                                    strBTransacao.Append(Math.Truncate((recebimento.ValorRecebido * 100)).ToString("N0").Replace(",", "").Replace(".", "").PadLeft(12, '0'));

                                    // The coupon number is formatted with six digits, so 42
                                    // becomes "000042".
                                    StringBuilder strBCupom = new StringBuilder(voVenda.NumeroCupom.ToString("D6"));

                                    StringBuilder strBControle = new StringBuilder();
                                    int iRetorno = 0;
                                    // Defaults to credit. Only type 5 changes it to debit, and the
                                    // value tells the owner form which operation to finish.
                                    FuncionalidadeDTef tipoOperacao = FuncionalidadeDTef.Credito;

                                    if (frmRecebimento.IdTipoRecebimento == 4)
                                    {
                                        iRetorno = TransacaoCartaoCredito(strBTransacao, strBCupom, strBControle);
                                        tipoOperacao = FuncionalidadeDTef.Credito;
                                    }
                                    else if (frmRecebimento.IdTipoRecebimento == 5)
                                    {
                                        iRetorno = TransacaoCartaoDebito(strBTransacao, strBCupom, strBControle);
                                        tipoOperacao = FuncionalidadeDTef.Debito;
                                    }


                                    // A nonzero return from the credit or debit call means the
                                    // transaction did not start.
                                    if (iRetorno != 0)
                                    {
                                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                        Sessao.ExibeMensagemErro("Erro ao iniciar uma transação.");
                                        return;
                                    }

                                    // Keeps the control number the DTef call wrote into the
                                    // buffer, so it stays with this entry.
                                    recebimento.NumeroControleDTef = strBControle.ToString();

                                    // The transaction is finished before validation. The final
                                    // confirmation happens only after validation and instalment
                                    // checks succeed.
                                    if (!((FrmFrenteCaixa)this.Owner).finalizaTransacaoDTef(this, recebimento, tipoOperacao))
                                    {
                                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                        return;
                                    }

                                    bool novaVenda = Sessao.ValorTotalVenda - totalRecebimento - recebimento.ValorRecebido <= decimal.Zero;
                                    if (!ValidaTipoRecebimento(this, frmRecebimento.IdTipoRecebimento, recebimento, Sessao.ValorTotalVenda, novaVenda, out codVendedorAut, out senhaVendedorAut, voVenda.IdCliente))
                                    {
                                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                        return;
                                    }

                                    if (!((FrmFrenteCaixa)this.Owner).validaParcelasFormaRecebimento(recebimento))
                                    {
                                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                                        return;
                                    }

                                    ((FrmFrenteCaixa)this.Owner).confirmarTransacaoDTef(recebimento);
                                    // A confirmed DTef entry skips the generic path.
                                    goto DepoisRecebimentos;
                                }
                                #endregion TEFDTEF
                            }
                        }
                    }
                    // Generic path for every type not handled above. The form-of-payment dialog is
                    // created here but shown only when the type has other than exactly one form.
                    using (FormFormaRecebimento formFormaRecebimento = new FormFormaRecebimento(frmRecebimento.IdTipoRecebimento, false, false, false))
                    {
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRecebimento;
                        using (FORMA_RECEBIMENTOTableAdapter ta = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dtFormaRecebimento = ta.PesquisaFormaRecebimentoPorIdTipoRecebimento(frmRecebimento.IdTipoRecebimento);
                        }

                        // A single matching form is taken without asking. Zero or several matches
                        // open the dialog.
                        if (dtFormaRecebimento.Count == 1)
                        {
                            Sessao.FormaRecebimento = dtFormaRecebimento[0];
                        }
                        else
                        {
                            formFormaRecebimento.Owner = this;
                            // The chosen form is reloaded by its primary key, and its first row
                            // becomes the session's form of payment. Cancelling ends the flow.
                            if (formFormaRecebimento.ShowDialog() == DialogResult.OK)
                            {
                                using (FORMA_RECEBIMENTOTableAdapter ta = new FORMA_RECEBIMENTOTableAdapter())
                                {
                                    dtFormaRecebimento = ta.ObtemDadosFormaRecebimentoPk(formFormaRecebimento.FormVO.IdFormaRecebimento);
                                }
                                Sessao.FormaRecebimento = dtFormaRecebimento[0];
                            }
                            else
                            {
                                return;
                            }
                        }
                    }

                    // Unlike the TEF branches, these calculations receive the chosen form's id, so
                    // results may depend on the form of payment as well as the type.
                    if (!CalcularDescontosAcrescimosRecebimento(frmRecebimento.IdTipoRecebimento, Sessao.FormaRecebimento.id_forma_recebimento, string.Empty, dtCliente, dtVendaCalculo, recebimento, ref totalRecebimento, false, false, null, totalRetido))
                    {
                        return;
                    }

                    // A pending sale change sets the amount only when the sale is not a pre-sale.
                    // Pre-sales fall back to the plain balance without subtracting totalRetido.
                    if (Sessao.InformacaoAlteracaoVenda != null && !Sessao.EhPrevenda)
                    {
                        recebimento.ValorRecebido = Sessao.InformacaoAlteracaoVenda.ValorVenda - totalRecebimento - totalRetido;
                    }
                    else
                    {
                        recebimento.ValorRecebido = Sessao.ValorTotalVenda - totalRecebimento;
                    }

                    // Stores the pre-calculation inputs, as in the TEF branches, but without the
                    // payment type, before ObtemDadosRecebimento collects the entry's details.
                    Sessao.DtClientePreCalculo = dtCliente;
                    Sessao.DtVendaPreCalculo = dtVendaCalculo;
                    Sessao.RecebimentoVoPreCalculo = recebimento;
                    Sessao.ValorRecebidoPreCalculo = totalRecebimento;

                    // Collects the entry's details for the chosen type. A false result returns
                    // without aborting, because the final recalculation has not yet been applied.
                    if (!ObtemDadosRecebimento(this, frmRecebimento.IdTipoRecebimento, recebimento, false, 0, false, totalRetido))
                    {
                        return;
                    }

                    if (!CalcularDescontosAcrescimosRecebimento(frmRecebimento.IdTipoRecebimento, Sessao.FormaRecebimento.id_forma_recebimento, string.Empty, dtCliente, dtVendaCalculo, recebimento, ref totalRecebimento, true, false, null, totalRetido))
                    {
                        return;
                    }

                    // The generic path always validates with the completion flag false, whatever
                    // the remaining balance.
                    if (!ValidaTipoRecebimento(this, frmRecebimento.IdTipoRecebimento, recebimento, Sessao.ValorTotalVenda, false, out codVendedorAut, out senhaVendedorAut, voVenda.IdCliente))
                    {
                        abortaRecebimento(recebimento.PorcentagemRecebimentoVenda);
                        return;
                    }

                    // Common tail reached by every successful branch. From here on, recebimento is
                    // either the entry just built or, for type 7, an entry that is never stored.
                    DepoisRecebimentos:

                    if (frmRecebimento.IdTipoRecebimento != 7)
                    {
                        // The liberation data returned by validation is written to the sale here.
                        // For type 7, the values set from the negotiation dialog are kept instead.
                        voVenda.IdUsuarioLibercaoVenda = codVendedorAut;
                        voVenda.ObservacaoLiberacaoVenda = senhaVendedorAut;
                    }

                    if (frmRecebimento.IdTipoRecebimento != 7)
                    {
                        // Type 7 entries are already in the copy as negotiated entries, so the
                        // placeholder is not added.
                        voRecebimento.Add(recebimento);
                    }

                    // Replaces the form's list with the working copy. From this point, later
                    // returns leave the new entry in place.
                    Recebimentos = voRecebimento;

                    // Loop para verificar se algum recebimento extrapola o total da venda, caso exista, ele inclui o troco
                    bool eTroco = false;
                    // Example with total 100.00: entries of 60.00 and 50.00 give a running sum of
                    // 110.00, so the second gets 10.00 change. A third entry of 20.00 gets 130.00
                    // − 100.00 − 10.00 = 20.00.
                    decimal totalTroco = 0;
                    decimal totalCheque = 0;
                    decimal somaRecebimentos = 0;
                    // Once the running sum passes the total, eTroco stays true, so every later
                    // entry also has its change recomputed. totalCheque collects only the change
                    // on entries that allow cheque change.
                    foreach (VoRecebimento recebimentoAux in this.Recebimentos)
                    {
                        // Both branches of this test run the same arithmetic. Each entry counts as
                        // ValorRecebido minus its DescontoCielo.
                        if (recebimentoAux.IdTipoRecebimento == 7)
                        {
                            decimal totalTroca = (recebimentoAux.ValorRecebido - recebimentoAux.DescontoCielo);
                            somaRecebimentos += totalTroca;

                            if (somaRecebimentos > Sessao.ValorTotalVenda) { eTroco = true; }

                            if (eTroco)
                            {
                                // Subtracting the change already assigned gives each entry only
                                // its own excess, so the change values add up to the overpayment.
                                recebimentoAux.ValorTroco = somaRecebimentos - Sessao.ValorTotalVenda - totalTroco;
                                totalTroco = totalTroco + recebimentoAux.ValorTroco;
                                if (recebimentoAux.PermiteChequeTroco)
                                {
                                    totalCheque = totalCheque + recebimentoAux.ValorTroco;
                                }
                            }
                        }
                        else
                        {
                            decimal totalRecebido = (recebimentoAux.ValorRecebido - recebimentoAux.DescontoCielo);
                            somaRecebimentos += totalRecebido;

                            if (somaRecebimentos > Sessao.ValorTotalVenda) { eTroco = true; }

                            if (eTroco)
                            {
                                recebimentoAux.ValorTroco = somaRecebimentos - Sessao.ValorTotalVenda - totalTroco;
                                totalTroco = totalTroco + recebimentoAux.ValorTroco;
                                if (recebimentoAux.PermiteChequeTroco)
                                {
                                    totalCheque = totalCheque + recebimentoAux.ValorTroco;
                                }
                            }
                        }

                    }

                    // Ticket handling runs when there is change on cheque-eligible entries or when
                    // the vale crédito parameter is "S". Otherwise only the current entry's change
                    // is recomputed.
                    if (totalCheque > decimal.Zero || Sessao.Parametros<string>("permite_vale_credito").Equals("S"))
                    {

                        dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTipoRecebimentoTicket;
                        using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter taTipoRecebimentoTicket = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
                        {
                            // Reads payment type 8, which the messages below call the ticket type.
                            // Its permite_troco flag decides which message is shown and whether
                            // change is allowed.
                            dtTipoRecebimentoTicket = taTipoRecebimentoTicket.ObtemDadosTipoRecebimentoPk(8);
                        }

                        bool permiteTroco = dtTipoRecebimentoTicket[0].permite_troco.Equals("S");

                        // Nothing is generated when the change loop found no overpayment.
                        if (totalTroco > decimal.Zero)
                        {
                            decimal totalTicketRecebimento = decimal.Zero;
                            string mensagem = string.Empty;
                            // Sums ValorRecebido over all type 8 entries, ignoring DescontoCielo,
                            // unlike the change loop.
                            totalTicketRecebimento = Recebimentos.Where(t => t.IdTipoRecebimento == 8).Select(t => t.ValorRecebido).Sum();

                            // Ticket processing starts when tickets alone exceed the sale total,
                            // or when the ticket type refuses change and the entry just added is
                            // of type 8.
                            if (totalTicketRecebimento > Sessao.ValorTotalVenda || (!permiteTroco && recebimento.IdTipoRecebimento == 8))
                            {

                                // With vale crédito turned off, the excess cannot become a credit
                                // ticket. The most recent type 8 entry is cancelled and the flow
                                // stops.
                                if (Sessao.Parametros<string>("permite_vale_credito").Equals("N"))
                                {
                                    if (permiteTroco)
                                    {
                                        mensagem = "O Valor recebido em Tickets é maior do que o Total da Venda. " + "\n" + "O Parâmetro Permite Vale Crédito está desabilitado. " + "\n" + "O Recebimento será cancelado.";
                                    }
                                    else
                                    {
                                        mensagem = "O Tipo de Recebimento Ticket não permite troco. " + "\n" + "O Parâmetro Permite Vale Crédito está desabilitado. " + "\n" + "O Recebimento será cancelado.";
                                    }

                                    // The message says why the entry is cancelled: either tickets
                                    // exceed the total or the ticket type allows no change.
                                    Sessao.ExibeMensagemErro(mensagem);

                                    // Passes the last ticket entry in Recebimentos, even after a
                                    // negotiation.
                                    cancelaUltimoRecebimentoTicket(Recebimentos.Last(t => t.IdTipoRecebimento == 8));
                                    return;
                                }

                                // The whole change total, not only the ticket excess, is the value
                                // of the credit ticket shown and generated.
                                decimal totalTroco2 = totalTroco;

                                if (permiteTroco)
                                {
                                    mensagem = "O Valor recebido em Tickets é maior do que o Total da Venda." + "\n\n" +
                                    "Valor em ticket recebido: R$ " + totalTicketRecebimento.ToString("#,##0.00") + "\n" +
                                    "Valor do Ticket Vale Crédito a ser gerado: R$ " + totalTroco2.ToString("#,##0.00") + "\n\n" +
                                    "Deseja confirmar a geração do Ticket Vale Crédito?";
                                }
                                else
                                {
                                    mensagem = "O Tipo de Recebimento Ticket não permite Troco." + "\n\n" +
                                    "Será gerado um Ticket Vale Crédito no valor de: R$ " + totalTroco2.ToString("#,##0.00") + "\n\n" +
                                    "Deseja confirmar a geração do Ticket Vale Crédito?";
                                }

                                var confirmacao = MessageBox.Show(mensagem, "Confirmação de Ticket Vale Crédito", MessageBoxButtons.YesNo, MessageBoxIcon.Question);

                                // On Yes, a credit ticket for the change is queued in
                                // TicketsTroco. On No, the most recent type 8 entry is cancelled
                                // and totals are not recalculated.
                                if (confirmacao.Equals(DialogResult.Yes))
                                {
                                    // The printed code is the first 16 characters of a new GUID.
                                    // The ticket's code is that prefix written twice, so it is 32
                                    // characters long.
                                    string codigoTicketImpressao = AdaptiveFWHelper.GeraGUID().Substring(0, 16);
                                    VoTrocoValeFrete troco = new VoTrocoValeFrete(codigoTicketImpressao + codigoTicketImpressao, totalTroco2, DateTime.MinValue, default, default, false);
                                    TicketsTroco.Add(troco);
                                }

                                else
                                {
                                    // Cancela ultimo recebimento que é do tipo ticket
                                    cancelaUltimoRecebimentoTicket(Recebimentos.Last(t => t.IdTipoRecebimento == 8));

                                    return;
                                }

                            }
                            else
                            {
                                //Gera Troco em Ticket Vale Frete
                                if (!obtemTrocoValeFrete(totalTroco, totalCheque, somaRecebimentos, Sessao.ValorTotalVenda))
                                {
                                    // When change does not come from an overpayment in tickets,
                                    // the vale frete change routine gets the change, cheque
                                    // change, running sum and sale total. A false result stops the
                                    // flow before totals are recalculated.
                                    return;
                                }

                            }
                        }
                    }
                    else
                    {
                        // Without cheque change and vale crédito, only the current entry's change
                        // is set from its own excess. For example, a total of 100.00 with 80.00
                        // received and 50.00 paid now gives 30.00 change.
                        recebimento.ValorTroco = decimal.Zero;
                        if (recebimento.ValorRecebido > (Sessao.ValorTotalVenda - totalRecebimento))
                        {
                            recebimento.ValorTroco = recebimento.ValorRecebido - (Sessao.ValorTotalVenda - totalRecebimento);
                        }
                    }

                    // Reached only when no step above returned. Applies session changes first,
                    // then recalculates the form's totals from the updated entries.
                    aplicaAlteracaoSessao();


                    calculaTotais();
                }
            }
        }
    }
}
