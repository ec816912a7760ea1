/*
 * Records payments against the open sale on the front-till form and, once they cover the total,
 * closes it. doRegistraRecebimento checks the session, user rights and the open coupon. It adds
 * the amounts already stored in the database to the receipts still held in
 * Sessao.RecebimentosSessao. It then either captures a card payment through realizaRecebimentoTEF
 * or asks for the payment form and value; a partial payment returns true and leaves the sale open.
 * When nothing is left to pay, it spreads the change over the session receipts, totals the sale,
 * stores receipts and change cheques or tickets, and calls doFinalizaVenda, which checks the
 * stored sum again and closes the fiscal document.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Text;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.IntegracaoDTef;
using EvnoLia.IntegracaoScope;
using EvnoLia.IntegracaoSiTef;
using EvnoLia.PelvaLio.Util;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa
    {
        #region Registro de recebimento

        /// <summary>
        /// Registra um recebimento na venda aberta (painel de recebimento, baixa de abastecimento,
        /// recuperação de venda). O recebimento entra em Sessao.RecebimentosSessao e na fita;
        /// enquanto falta receber, a venda continua aberta e o método devolve true. Quando os
        /// recebimentos (gravados e da sessão) cobrem o total, trata o troco, totaliza a venda,
        /// grava os recebimentos, cheques e tickets de troco e fecha a venda (doFinalizaVenda).
        /// concentradorTef escolhe o concentrador TEF (Abastece Aí, Premmia); null = o
        /// concentrador do terminal, perguntado quando há mais de um.
        /// </summary>
        private bool doRegistraRecebimento(int idTipoRecebimento, bool automatico, bool limpaViasDANFE, bool recebeTotal, dsConcentradorTef.CONCENTRADOR_TEFRow concentradorTef)
        {
            logger.Trace(string.Empty);
            logger.Info("idTipoRecebimento=" + idTipoRecebimento + "; automatico=" + automatico + "; limpaViasDANFE=" + limpaViasDANFE + "; recebeTotal=" + recebeTotal);

            // Guards run in order: logged user, then the access check (skipped while a PAF-ECF
            // procedure runs), then the ECF connection. Any failure returns false before any sale
            // data is read.
            if (!Sessao.VerificaUsuarioLogado(true)) return false;
            if (!Sessao.ProcedimentoPAFECFEmExecucao && !Sessao.ValidaAcessoUsuario(5017, true)) return false;
            if (!Sessao.VerificaEcfConectada(true)) return false;

            int numeroCupom;
            // VerificaRetornoEcf judges the ECF return code. A coupon number of zero means the
            // device has no open coupon, so there is no sale to pay.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupom))) return false;
            if (numeroCupom == 0)
            {
                Sessao.ExibeMensagemAviso("Não existe venda em andamento.");
                return false;
            }

            // Totaliza a venda uma única vez (descontos de fidelidade, limites); chamadas
            // seguintes só confirmam.
            if (!PreTotalizacaoVenda(numeroCupom, idTipoRecebimento, automatico)) return false;

            dsVenda.VENDADataTable dsVenda;
            using (var vendaAdapter = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter())
            {
                // The open sale is looked up by movement, coupon number and ECF serial. Every
                // later step reads its row as dsVenda[0], so an empty result must stop here.
                dsVenda = vendaAdapter.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, numeroCupom, Sessao.NumeroSerieEcf);
            }
            if (dsVenda.Count == 0)
            {
                Sessao.ExibeMensagemErro("Não foi possível recuperar a venda em andamento.");
                return false;
            }

            #region Restrição de tipo de recebimento do cliente

            // The client restriction is checked only outside the PAF-ECF procedure. It applies
            // only when the client's restringir_tipo_recebimento is "S". In that case the pair
            // (client, payment type) must exist in the restriction table, or the payment type is
            // refused.
            if (!Sessao.ProcedimentoPAFECFEmExecucao)
            {
                dsCliente.CLIENTEDataTable dsCliente;
                using (var clienteAdapter = new Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    dsCliente = clienteAdapter.ObtemDadosClientePk(dsVenda[0].id_cliente);
                }
                if (dsCliente.Count > 0 && dsCliente[0].restringir_tipo_recebimento.Equals("S"))
                {
                    using (var adapterRestricao = new Persistencia.Mapeamento.dsRestricaoTipoRecebimentoTableAdapters.RESTRICAO_TIPO_RECEBTO_CLIENTETableAdapter())
                    {
                        if (adapterRestricao.ObtemRestricaoTipoRecebimentoClientePkComposta(dsVenda[0].id_cliente, idTipoRecebimento).Count == 0)
                        {
                            Sessao.ExibeMensagemAviso("Tipo de recebimento não permitido para este cliente.");
                            return false;
                        }
                    }
                }
            }

            #endregion

            // The list is created lazily and is not cleared here. Receipts from earlier partial
            // calls stay in it and count toward the amount due.
            if (Sessao.RecebimentosSessao == null)
            {
                Sessao.RecebimentosSessao = new List<VoRecebimento>();
            }

            decimal valorRecebido;
            decimal desconto;
            using (var recebimentoVendaAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
            {
                // Two stored sums for the sale: the value already received and the TEF discount.
                // Both are subtracted from total_venda below.
                valorRecebido = (decimal)recebimentoVendaAdapter.ObtemSomaValorRecebidoVenda(dsVenda[0].id_venda);
                desconto = (decimal)recebimentoVendaAdapter.ObtemSomaDescontoTEF(dsVenda[0].id_venda);
            }
            // The database-only amount is kept apart so that the change loop can start from it and
            // add each session receipt once, without counting the session part twice.
            decimal valorRecebidoBanco = valorRecebido;
            // Recebimentos ainda só na sessão (pré-registrados) também contam.
            valorRecebido += Sessao.RecebimentosSessao.Sum(r => r.ValorRecebido - r.DescontoCielo);

            // Example: total_venda 100, TEF discount 2, stored 30, session receipts net 20, so
            // faltaReceber = 100 - 2 - 50 = 48.
            decimal faltaReceber = dsVenda[0].total_venda - desconto - valorRecebido;

            #region Recebimento

            // When nothing is due, for example because receipts already in the session cover the
            // total, this block is skipped and the code goes straight to change and closing.
            if (faltaReceber > 0)
            {
                logger.Info("Recebendo: [" + idTipoRecebimento + "|" + valorRecebido + "|" + dsVenda[0].total_venda + "]");

                if (!IniciaValidacaoTipoRecebimento(this, idTipoRecebimento, dsVenda[0].id_venda)) return false;

                // Os tipos 20 (forma ligada a conta financeira) e 30 são registrados como tipo 1,
                // como em IniciaValidacaoTipoRecebimento; obtemDadosRecebimento recebe o tipo
                // original para abrir a escolha da forma certa.
                int idTipoRegistro = (idTipoRecebimento == 20 || idTipoRecebimento == 30) ? 1 : idTipoRecebimento;

                var recebimento = new VoRecebimento();
                recebimento.IdVenda = dsVenda[0].id_venda;
                recebimento.IdTipoRecebimento = idTipoRegistro;
                // The proposed value is the whole amount due. The TEF path or the value dialog may
                // replace it with what the operator types.
                recebimento.ValorRecebido = faltaReceber;
                recebimento.ValorTroco = 0;

                // tipoTef is computed from the original type, before any remapping, and decides
                // whether a TEF concentrator is looked up at all.
                bool tipoTef = idTipoRecebimento == Constantes.TipoRecebimento.Tef || idTipoRecebimento == Constantes.TipoRecebimento.TefDebito;

                // An explicit concentrator argument always wins. Otherwise a concentrator is
                // chosen only when the terminal has tef_ativado "S" and the type is a card type. A
                // cancelled choice in SelecionaTEF aborts the payment.
                if (concentradorTef != null)
                {
                    recebimento.TefSelecionado = concentradorTef;
                }
                else if (Sessao.Terminal.tef_ativado.Equals("S") && tipoTef)
                {
                    if (!Sessao.SelecionaTEF(recebimento)) return false;
                }

                // The card transaction runs only when a concentrator was chosen, the type is a
                // card type, and the concentrator type is one handled by realizaRecebimentoTEF.
                // Any other combination, including a card type with no concentrator chosen, takes
                // the manual path below.
                bool transacaoTef = recebimento.SelecionouTef && tipoTef &&
                    (recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.InterfacePadrao ||
                     recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Scope ||
                     recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Sitef ||
                     recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.DTef ||
                     recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.AbasteceAi);

                if (transacaoTef)
                {
                    if (!realizaRecebimentoTEF(recebimento, dsVenda[0], numeroCupom, faltaReceber)) return false;
                }
                else
                {
                    // A forma de recebimento do tipo, antes do valor (como a venda manual e o vale-frete): a única
                    // do tipo, ou a escolhida na lista, que FormFormaRecebimento grava em Sessao.FormaRecebimento.
                    // O Pix (20) é a forma do tipo 1 ligada a uma conta financeira (PesquisaFormaRecebimentoPix).
                    bool pix = idTipoRecebimento == TipoRecebimento.ALNETRA;
                    // The form dialog opens only for manual payments of a type that was not
                    // remapped (or of the ALNETRA type). It opens only when the remembered form
                    // does not fit: it is null, has a different type, or its financial account is
                    // present or absent the wrong way. The ALNETRA type needs a linked account;
                    // the other types need none.
                    if (!automatico && (idTipoRecebimento == idTipoRegistro || pix) && (Sessao.FormaRecebimento == null || Sessao.FormaRecebimento.id_tipo_recebimento != idTipoRegistro || Sessao.FormaRecebimento.Isid_conta_financeiraNull() == pix))
                    {
                        // The remembered form is cleared first, so a cancelled dialog can never
                        // leave a form from an earlier payment in Sessao.
                        Sessao.FormaRecebimento = null;
                        dsFormaRecebimento.FORMA_RECEBIMENTODataTable formas;
                        using (var formaAdapter = new Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
                        {
                            formas = pix ? formaAdapter.PesquisaFormaRecebimentoPix() : formaAdapter.PesquisaFormaRecebimentoPorIdTipoRecebimento(idTipoRegistro);
                        }
                        // With exactly one matching form, that form is used without asking the
                        // operator.
                        if (formas.Count == 1)
                        {
                            Sessao.FormaRecebimento = formas[0];
                        }
                        else if (pix)
                        {
                            using (var escolhaPix = new FormFormaRecebimentoPAPreVenda(idTipoRegistro, true))
                            {
                                escolhaPix.Owner = this;
                                if (escolhaPix.ShowDialog() != DialogResult.OK) return false;
                                // For the ALNETRA type, the first row returned by the chooser
                                // becomes the session form.
                                Sessao.FormaRecebimento = escolhaPix.DtFormaRecebimento[0];
                            }
                        }
                        else
                        {
                            using (var escolha = new FormFormaRecebimento(idTipoRegistro, true, false, false))
                            {
                                escolha.Owner = this;
                                if (escolha.ShowDialog() != DialogResult.OK) return false;
                            }
                        }
                    }
                    using (var clienteAdapter = new Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
                    {
                        // The client row, the sale, the receipt object and the amount received so
                        // far are placed in Sessao for the value dialog. The dialog recalculates
                        // the discount or surcharge preview from them while a value is being
                        // typed.
                        Sessao.DtClientePreCalculo = clienteAdapter.ObtemDadosClientePk(dsVenda[0].id_cliente);
                    }
                    Sessao.DtVendaPreCalculo = dsVenda;
                    Sessao.RecebimentoVoPreCalculo = recebimento;
                    Sessao.ValorRecebidoPreCalculo = valorRecebido;

                    // A prévia do desconto/acréscimo da forma (Sessao.InformacaoAlteracaoVenda), que a janela do
                    // valor mostra e recalcula a cada valor digitado (pré-cálculo), como no vale-frete.
                    decimal valorRecebidoPreCalculo = valorRecebido;
                    if (!doCalcularDescontosAcrescimosRecebimento(idTipoRecebimento, Sessao.FormaRecebimento == null ? string.Empty : Sessao.FormaRecebimento.id_forma_recebimento, string.Empty,
                        Sessao.DtClientePreCalculo, dsVenda, recebimento, ref valorRecebidoPreCalculo, false, false, null)) return false;

                    // obtemDadosRecebimento receives the original type and writes the entered
                    // value into recebimento. A cancel ends the call with false, and nothing is
                    // added to the session list.
                    if (!obtemDadosRecebimento(this, idTipoRecebimento, recebimento, automatico, numeroCupom, recebeTotal)) return false;

                    // Zero and negative values are refused. This check is reached before any
                    // change is computed.
                    if (recebimento.ValorRecebido <= 0)
                    {
                        Sessao.ExibeMensagemAviso("É necessário informar um valor positivo para o recebimento.");
                        return false;
                    }

                    // Example: 48 due and 50 entered gives ValorTroco 2. Entering 30 gives 0, and
                    // the sale stays open for the remaining 18.
                    recebimento.ValorTroco = recebimento.ValorRecebido > faltaReceber ? recebimento.ValorRecebido - faltaReceber : 0;
                    // The last argument is true only when this payment alone covers what is still
                    // due.
                    if (!FinalizaValidacaoTipoRecebimento(idTipoRegistro, recebimento, dsVenda[0].total_venda, recebimento.ValorRecebido >= faltaReceber)) return false;
                    // A cobrança Pix: o recebimento fica pendente até o QR Code ser pago.
                    if (pix)
                    {
                        // The pre-calculation data is saved before the charge.
                        // RealizarPagamentoPix takes recebimento by ref, so the object added to
                        // the list below is whatever it leaves there.
                        Sessao.SalvaDadosPreCalculo();
                        if (!RealizarPagamentoPix(dsVenda, ref recebimento, null, null, "Venda: " + numeroCupom, dsVenda[0].id_venda.ToString())) return false;
                    }
                }

                // The receipt enters the session list only after every dialog or transaction above
                // has succeeded; each failure returns before this line.
                Sessao.RecebimentosSessao.Add(recebimento);
                // The receipt line on the tape uses the form name, falls back to the
                // payment-register name, and otherwise uses an empty label.
                FitaDetalhe.RegistraRecebimento(recebimento.DenominacaoFormaRecebimento ?? recebimento.DenominacaoRegistradorPagamento ?? string.Empty, recebimento.ValorRecebido, true, recebimento.DescontoCielo, recebimento.ValorTroco);

                // Only the net amount counts (value minus DescontoCielo). Example: 48 due, 50
                // received, no discount, so faltaReceber becomes -2 and the sale moves on to
                // change handling.
                faltaReceber -= recebimento.ValorRecebido - recebimento.DescontoCielo;
                valorRecebido += recebimento.ValorRecebido - recebimento.DescontoCielo;

                // Ainda falta receber: a venda continua no painel de recebimento.
                if (faltaReceber > 0)
                {
                    // Input is unlocked and true is returned: the partial payment succeeded and
                    // the sale stays open for the next receipt.
                    Sessao.BloquearInput(false);
                    return true;
                }
            }

            #endregion

            #region Troco

            // Change is recomputed from scratch for all session receipts, which overwrites the
            // ValorTroco set earlier for each receipt.
            decimal valorTroco = 0m;
            decimal valorTrocoCheque = 0m;
            decimal valorRecebidoTotal = valorRecebidoBanco;
            bool possuiTroco = false;
            foreach (VoRecebimento item in Sessao.RecebimentosSessao)
            {
                // Once the running total passes the net amount due, each receipt's change is the
                // excess minus the change already given out. Example: net total 100, stored 0,
                // receipts 60, 50, 20: the first gets 0, the second 110-100-0 = 10, the third
                // 130-100-10 = 20.
                valorRecebidoTotal += item.ValorRecebido - item.DescontoCielo;
                if (valorRecebidoTotal > dsVenda[0].total_venda - desconto) possuiTroco = true;
                if (possuiTroco)
                {
                    item.ValorTroco = valorRecebidoTotal - (dsVenda[0].total_venda - desconto) - valorTroco;
                    valorTroco += item.ValorTroco;
                    // Change from receipts that allow change by cheque is added up separately.
                    // This amount decides whether obtemTrocoValeFrete is called.
                    if (item.PermiteChequeTroco) valorTrocoCheque += item.ValorTroco;
                }
            }

            bool recebeuTicket = Sessao.RecebimentosSessao.Any(r => r.IdTipoRecebimento == Constantes.TipoRecebimento.Ticket);
            // Extra handling is needed only when there is change and part of it goes to cheque, or
            // when a ticket was received.
            if (valorTroco > 0 && (valorTrocoCheque > 0 || recebeuTicket))
            {
                bool ticketPermiteTroco = false;
                if (recebeuTicket)
                using (var adapterTipoRecebimento = new Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
                {
                    // The ticket type's permite_troco flag must be "S" for a ticket to give
                    // ordinary change.
                    ticketPermiteTroco = adapterTipoRecebimento.ObtemDadosTipoRecebimentoPk(Constantes.TipoRecebimento.Ticket)[0].permite_troco.Equals("S");
                }

                if (recebeuTicket && !ticketPermiteTroco)
                {
                    // Ticket não dá troco: o excesso vira ticket vale crédito, quando o parâmetro
                    // permite; senão o recebimento em ticket é desfeito.
                    if (Sessao.Parametros<string>("permite_vale_credito").Equals("N"))
                    {
                        Sessao.ExibeMensagemErro("O Tipo de Recebimento Ticket não permite troco. \nO Parâmetro Permite Vale Crédito está desabilitado. \nO Recebimento será cancelado.");
                        // ToList copies the ticket receipts first, so the loop can remove them
                        // from the list it reads. The tape is then reloaded so it shows the
                        // remaining receipts.
                        foreach (var ticket in Sessao.RecebimentosSessao.Where(r => r.IdTipoRecebimento == Constantes.TipoRecebimento.Ticket).ToList()) Sessao.RecebimentosSessao.Remove(ticket);
                        FitaDetalhe.RegarregaInformacoesFita(numeroCupom, descontoManual, acrescimoManual, false);
                        return false;
                    }

                    if (MessageBox.Show("O Tipo de Recebimento Ticket não permite Troco." +
                                        "\n\nSerá gerado um Ticket Vale Crédito no valor de: R$ " + valorTroco.ToString("#,##0.00") +
                                        "\n\nDeseja confirmar a geração do Ticket Vale Crédito?",
                                        "Confirmação de Ticket Vale Crédito", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    {
                        // Declining the credit ticket undoes the ticket receipts in the same way
                        // as a disabled parameter, and the sale stays open.
                        foreach (var ticket in Sessao.RecebimentosSessao.Where(r => r.IdTipoRecebimento == Constantes.TipoRecebimento.Ticket).ToList()) Sessao.RecebimentosSessao.Remove(ticket);
                        FitaDetalhe.RegarregaInformacoesFita(numeroCupom, descontoManual, acrescimoManual, false);
                        return false;
                    }

                    // The ticket code is the first 16 characters of a fresh GUID joined to itself.
                    // The change ticket is only queued in Sessao.TicketsTroco here;
                    // RegistraTicketTroco stores it later.
                    var code = AdaptiveFWHelper.GeraGUID().Substring(0, 16);
                    Sessao.TicketsTroco.Add(new VoTrocoValeFrete(code + code, valorTroco, DateTime.MinValue, 0, 0, false));
                }
                else if (valorTrocoCheque > 0)
                {
                    // The change cheque is handled by obtemTrocoValeFrete, which gets the total
                    // change, the cheque part, the amount received and the sale total. A false
                    // result leaves the sale open.
                    if (!obtemTrocoValeFrete(valorTroco, valorTrocoCheque, valorRecebidoTotal, dsVenda[0].total_venda))
                    {
                        return false;
                    }
                }
            }

            #endregion

            #region TotalizaVenda

            // The sale is totalled before any receipt is written. A failure here leaves the
            // session receipts unsaved.
            if (!TotalizaVenda(numeroCupom, dsVenda[0].data_cupom, automatico))
            {
                return false;
            }

            #endregion

            #region RegistraRecebimento

            // The session receipts are written to the database. After this point a later failure
            // cancels the whole sale instead of leaving it half paid.
            if (!doRegistraRecebimentosSessao(numeroCupom))
            {
                return false;
            }

            // Com todos os recebimentos gravados, grava os cheques e tickets de troco, se houver.
            if (!RegistraChequeTroco(dsVenda[0].id_venda))
            {
                // A failure to store a change cheque or ticket cancels the sale through
                // doCancelarVenda and returns false.
                doCancelarVenda(false, false);
                return false;
            }

            if (!RegistraTicketTroco(dsVenda[0].id_venda))
            {
                doCancelarVenda(false, false);
                return false;
            }

            #endregion

            #region FinalizaVenda

            bool lLimpaTela;
            // The sale counts as TEF when any session receipt chose a concentrator, or when the
            // current call used a card type.
            bool vendaTef = Sessao.RecebimentosSessao.Any(r => r.SelecionouTef) ||
                            idTipoRecebimento == Constantes.TipoRecebimento.Tef || idTipoRecebimento == Constantes.TipoRecebimento.TefDebito;
            if (!doFinalizaVenda(numeroCupom, vendaTef, automatico, out lLimpaTela))
            {
                // The screen is reset only when doFinalizaVenda reports that the sale no longer
                // exists as open. Other failures keep the sale on screen.
                if (lLimpaTela)
                {
                    Sessao.InicializaDadosVenda();
                    ExibeTelaVenda();
                }
                return false;
            }

            #endregion

            if (tefDiscado != null)
            {
                // A dial-up transaction still pending is finalized only after the sale has closed
                // successfully.
                tefDiscado.FinalizaTransacaoPendente();
            }

            if (limpaViasDANFE)
            {
                Sessao.ViasDANFESelecionada = null;
            }

            // Cleanup after success: leftover open sales are cancelled, the footer message is
            // cleared, and the sale data is reset before the empty sale screen is shown.
            cancelaVendasNaoFinalizadas();
            Sessao.LimpaMensagemRodape();
            Sessao.InicializaDadosVenda();
            ExibeTelaVenda();

            return true;
        }

        /// <summary>
        /// Transação de cartão no concentrador TEF escolhido (Gerenciador Padrão, Scope, SiTef, Abastece Aí ou
        /// D-TEF), como no recebimento do totem: valor, transação, validação do tipo de
        /// recebimento e das parcelas, confirmação.
        /// </summary>
        private bool realizaRecebimentoTEF(VoRecebimento recebimento, dsVenda.VENDARow venda, int numeroCupom, decimal faltaReceber)
        {
            logger.Trace(string.Empty);
            // The type comes from the receipt, which already holds the registered type. Card types
            // are never remapped, so this equals the caller's type.
            int idTipoRecebimento = recebimento.IdTipoRecebimento;
            int tipoConcentrador = recebimento.TefSelecionado.id_tipo_concentrador_tef;

            // The standard-interface path never asks for a value. It charges exactly the amount
            // due, with no change, and validates the type before the transaction starts.
            if (tipoConcentrador == (int)TipoTef.InterfacePadrao)
            {
                if (!Sessao.TefDiscadoConectado)
                {
                    Sessao.ExibeMensagemErro("Não é possível registrar o recebimento pois o Gerenciador Padrão não está ativo! Reinicie o sistema para tentar conectar novamente.");
                    return false;
                }

                recebimento.ValorRecebido = faltaReceber;
                recebimento.ValorTroco = 0;
                if (!FinalizaValidacaoTipoRecebimento(idTipoRecebimento, recebimento, venda.total_venda, true)) return false;

                bool lPendenteTransacao;
                bool lSetFocus;
                if (!realizaTransacaoTEF(numeroCupom.ToString(), recebimento, "", out lPendenteTransacao, out lSetFocus))
                {
                    // When a transaction was left pending, it is rejected only if lSetFocus is
                    // set. A message is shown only when the rejection returned text.
                    if (lPendenteTransacao)
                    {
                        var value = string.Empty;
                        if (lSetFocus)
                        {
                            tefDiscado.NaoConfirmaTransacao(out value);
                        }
                        if (!value.Equals(string.Empty))
                        {
                            Sessao.ExibeMensagemInformacao(value);
                        }
                    }
                    return false;
                }

                // Confirma a transação no Gerenciador Padrão (TEFDiscado.ConfirmaTransacao
                // devolve RET_OK, RET_GP_NAO_ATIVO ou RET_ERR; não há código de repetição).
                var msgConfirmacao = string.Empty;
                // The confirmation is sent after a successful transaction, and any message it
                // returns is only shown to the operator.
                tefDiscado.ConfirmaTransacao(out msgConfirmacao);
                if (!msgConfirmacao.Equals(string.Empty))
                {
                    Sessao.ExibeMensagemInformacao(msgConfirmacao);
                }
                return true;
            }

            // The other concentrators first ask for the value, starting from the amount due. The
            // DTef branch uses a different constructor of the same dialog.
            using (var form = tipoConcentrador == (int)TipoTef.DTef
                ? new FormValorTransacao("", false, false, faltaReceber, idTipoRecebimento)
                : new FormValorTransacao("Valor Recebido", faltaReceber, idTipoRecebimento))
            {
                form.Owner = this;
                if (form.ShowDialog() != DialogResult.OK)
                {
                    return false;
                }
                recebimento.ValorRecebido = form.ValorTransacao;
            }

            // Change is the excess over the amount due. lValido is true only when this payment
            // covers the whole amount due.
            recebimento.ValorTroco = recebimento.ValorRecebido > faltaReceber ? recebimento.ValorRecebido - faltaReceber : 0;
            bool lValido = faltaReceber - recebimento.ValorRecebido <= 0;

            if (tipoConcentrador == (int)TipoTef.Scope)
            {
                if (!abreSessaoSCOPE(recebimento)) return false;

                var vparm = new StringBuilder();
                // The amount is sent in whole cents without separators. Example: 12.345 truncates
                // to 1234 cents and is sent as "1234".
                vparm.Append((Math.Truncate(recebimento.ValorRecebido * 100)).ToString("N0").Replace(",", "").Replace(".", ""));
                // The Tef type runs a credit purchase; every other card type runs a debit
                // purchase.
                int retorno = idTipoRecebimento == Constantes.TipoRecebimento.Tef
                    ? ScopeAPI.ScopeCompraCartaoCredito(vparm, new StringBuilder())
                    : ScopeAPI.ScopeCompraCartaoDebito(vparm);
                if (retorno != 0)
                {
                    Sessao.ExibeMensagemErro("Erro ao Iniciar uma transação. [retorno=" + retorno + "]");
                    fechaSessaoSCOPE(false);
                    return false;
                }
                ScopeAPI.ScopeSuspend(4);
                bool lFechaSessao;
                // When finalizaTransacaoScope fails, the session is closed only if it sets
                // lFechaSessao.
                if (!finalizaTransacaoScope(this, recebimento, FuncionalidadeScope.Cartao, true, out lFechaSessao))
                {
                    if (lFechaSessao) fechaSessaoSCOPE(false);
                    return false;
                }
                // A failed type or instalment check closes the session with false. Only a fully
                // valid payment closes it with true.
                if (!FinalizaValidacaoTipoRecebimento(idTipoRecebimento, recebimento, venda.total_venda, lValido) || !validaParcelasFormaRecebimento(recebimento))
                {
                    fechaSessaoSCOPE(false);
                    return false;
                }
                fechaSessaoSCOPE(true);
                return true;
            }

            if (tipoConcentrador == (int)TipoTef.AbasteceAi)
            {
                // Abastece Aí: a transação do QR code aberta pelo PDVCore e o pagamento esperado em
                // FormPagamentoIpiranga até a confirmação do cliente no aplicativo.
                string retornoAbasteceAi;
                // On success retornoAbasteceAi holds JSON describing the transaction; on failure
                // it holds the error message that is shown to the operator.
                if (!Ipiranga.IpirangaWS.AbasteceAiOpen(Ipiranga.TipoAai.QrCode, venda.id_venda, recebimento.ValorRecebido, string.Empty, string.Empty, obterCPFVipAbasteceAi(venda.id_venda, true), out retornoAbasteceAi))
                {
                    Sessao.ExibeMensagemErro(retornoAbasteceAi);
                    return false;
                }
                // The detalhes field carries nested JSON with escaped quotes. The quotes are
                // unescaped before that field is deserialized and passed to the payment dialog.
                Ipiranga.Retorno transacao = Newtonsoft.Json.JsonConvert.DeserializeObject<Ipiranga.Retorno>(retornoAbasteceAi);
                using (var form = new FormPagamentoIpiranga(Ipiranga.TipoAai.QrCode, venda.id_venda,
                    Newtonsoft.Json.JsonConvert.DeserializeObject<Ipiranga.RetornoDetalhe>(transacao.detalhes.Replace("\\\"", "\"")), recebimento.ValorRecebido))
                {
                    form.Owner = this;
                    if (form.ShowDialog() != DialogResult.OK) return false;
                }
                // In this branch the type check runs only after the payment dialog returns OK, and
                // no instalment check is made.
                return FinalizaValidacaoTipoRecebimento(idTipoRecebimento, recebimento, venda.total_venda, lValido);
            }

            if (tipoConcentrador == (int)TipoTef.Sitef)
            {
                bool iniciou;
                string mensagem;
                if (idTipoRecebimento == Constantes.TipoRecebimento.Tef)
                {
                    // The Tef type starts a credit transaction; any other card type starts a debit
                    // transaction.
                    iniciou = SiTef.IniciaTransacaoCredito(recebimento.ValorRecebido, numeroCupom, venda.data_cupom, Sessao.NomeUsuarioLogado, string.Empty, out mensagem, Sessao.TemServico);
                }
                else
                {
                    iniciou = SiTef.IniciaTransacaoDebito(recebimento.ValorRecebido, numeroCupom, venda.data_cupom, Sessao.NomeUsuarioLogado, string.Empty, out mensagem, Sessao.TemServico);
                }
                Sessao.MostrouMensagemSitef(false);
                if (!iniciou)
                {
                    Sessao.ExibeMensagemErro("Erro ao Iniciar uma transação. [" + mensagem + "]");
                    return false;
                }

                bool lSair;
                // If continuaTransacaoSiTef fails and sets lSair, the transaction is finalized as
                // not confirmed and the receipt is marked cancelled.
                if (!continuaTransacaoSiTef(recebimento, FuncionalidadeSiTef.Cartao, out lSair))
                {
                    if (lSair)
                    {
                        SiTef.FinalizaTransacao(false, numeroCupom, venda.data_cupom);
                        recebimento.StatusTransacaoSitef = StatusTransacaoSitef.Cancelado;
                    }
                    Sessao.MostrouMensagemSitef(true);
                    return false;
                }
                // A payment that fails the type or instalment check is undone in SiTef and marked
                // cancelled.
                if (!FinalizaValidacaoTipoRecebimento(idTipoRecebimento, recebimento, venda.total_venda, lValido) || !validaParcelasFormaRecebimento(recebimento))
                {
                    SiTef.FinalizaTransacao(false, numeroCupom, venda.data_cupom);
                    recebimento.StatusTransacaoSitef = StatusTransacaoSitef.Cancelado;
                    return false;
                }
                // Only a payment that passed every check is confirmed in SiTef and marked
                // confirmed.
                SiTef.FinalizaTransacao(true, numeroCupom, venda.data_cupom);
                recebimento.StatusTransacaoSitef = StatusTransacaoSitef.Confirmado;
                return true;
            }

            // D-TEF
            var valorString = new StringBuilder((Math.Truncate(recebimento.ValorRecebido * 100)).ToString("N0").Replace(",", "").Replace(".", "").PadLeft(12, '0'));
            // valorString holds the amount in cents padded to 12 digits, e.g. 12.34 becomes
            // 000000001234. The coupon number is padded to six digits, e.g. 42 becomes 000042.
            var numcupom = new StringBuilder(numeroCupom.ToString("D6"));
            // The DTef call fills sNsu, and the value is kept in NumeroControleDTef for the later
            // finalization and confirmation.
            var sNsu = new StringBuilder();
            int dtefRetorno;
            FuncionalidadeDTef dtefFuncao;
            if (idTipoRecebimento == Constantes.TipoRecebimento.Tef)
            {
                dtefRetorno = DTef.TransacaoCartaoCredito(valorString, numcupom, sNsu);
                dtefFuncao = FuncionalidadeDTef.Credito;
            }
            else
            {
                dtefRetorno = DTef.TransacaoCartaoDebito(valorString, numcupom, sNsu);
                dtefFuncao = FuncionalidadeDTef.Debito;
            }
            if (dtefRetorno != 0)
            {
                Sessao.ExibeMensagemErro("Erro ao iniciar uma transação.");
                return false;
            }
            recebimento.NumeroControleDTef = sNsu.ToString();
            if (!finalizaTransacaoDTef(recebimento, dtefFuncao)) return false;
            if (!FinalizaValidacaoTipoRecebimento(idTipoRecebimento, recebimento, venda.total_venda, lValido)) return false;
            if (!validaParcelasFormaRecebimento(recebimento)) return false;
            // The confirmation is sent only after both the type check and the instalment check
            // have passed.
            confirmarTransacaoDTef(recebimento);
            return true;
        }

        #endregion

        #region Finalização da venda

        /// <summary>
        /// Fecha a venda paga e totalizada: confere que os recebimentos gravados cobrem o total,
        /// monta o rodapé, fecha o documento fiscal (fechaCupom: NFC-e/SAT, fidelidade) e imprime
        /// os comprovantes de nota a prazo. lLimpaTela fica true quando a venda não existe mais
        /// como aberta (cancelada no fechamento), e a tela de venda deve ser limpa.
        /// </summary>
        private bool doFinalizaVenda(int numeroCupom, bool isTEF, bool automatico, out bool lLimpaTela)
        {
            logger.Trace(string.Empty);
            logger.Info("numeroCupom=" + numeroCupom + "; isTEF=" + isTEF + "; automatico=" + automatico);
            // lLimpaTela starts false, so it is true only in the failure cases that set it.
            lLimpaTela = false;

            dsVenda.VENDADataTable dsVenda;
            using (var vendaAdapter = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter())
            {
                // The sale is found by coupon, movement and ECF serial. The search does not
                // require the sale to be open, because the sale was already totalled by this
                // point.
                dsVenda = vendaAdapter.PesquisaVendaPorCupomMovimentoEcf(numeroCupom, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
            }
            if (dsVenda.Count == 0)
            {
                Sessao.ExibeMensagemErro("Não foi possível recuperar a venda para finalização.");
                lLimpaTela = true;
                return false;
            }

            dsVenda.VENDARow vendaRow = dsVenda[0];

            decimal somaRecebimento;
            using (var recebimentoAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
            {
                somaRecebimento = (decimal)recebimentoAdapter.ObtemSomaValorRecebidoVenda(vendaRow.id_venda);
            }
            // Only the stored receipts are compared with total_venda. Example: total 100 with 95
            // stored stops here and shows the 5 still missing.
            if (somaRecebimento < vendaRow.total_venda)
            {
                Sessao.ExibeMensagemAviso("A venda ainda não foi totalmente recebida. Falta receber R$ " + (vendaRow.total_venda - somaRecebimento).ToString("#,##0.00") + ".");
                return false;
            }

            dsCliente.CLIENTEDataTable dtCliente;
            using (var clienteAdapter = new Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
            {
                dtCliente = clienteAdapter.ObtemDadosClientePk(vendaRow.id_cliente);
            }

            IList<string> mensagemIF;
            int numeroLinhasIgnoradas;
            // The footer lines for the fiscal document come from obtemRodapeCupom.
            // numeroLinhasIgnoradas is passed on to fechaCupom.
            if (!obtemRodapeCupom(vendaRow, dtCliente, out mensagemIF, out numeroLinhasIgnoradas))
            {
                Sessao.ExibeMensagemErro("Não foi possível obter o rodapé do cupom.");
                return false;
            }

            // Without a chosen DANFE option, one copy is printed as a coupon DANFE.
            Sessao.ViasDANFE vias = Sessao.ViasDANFESelecionada ?? new Sessao.ViasDANFE { TipoImpDanfe = DFe.TipoImpressaoDANFE.ImpressaoDANFECupom, QuantidadeViasDanfe = 1 };

            bool temTicket = false;
            IList<IList<string>> comprovantesVenda = new List<IList<string>>();
            string mensagemErro;
            string labelValorFidelidade;
            string retornoFidelidade;
            // fechaCupom may change vendaRow and fills comprovantesVenda with the receipts that
            // are printed below.
            if (!fechaCupom(false, Sessao.InterfaceDFe, isTEF, ref vendaRow, dtCliente, numeroLinhasIgnoradas, mensagemIF, false, vias, ref temTicket, ref comprovantesVenda, out mensagemErro, out labelValorFidelidade, out retornoFidelidade))
            {
                logger.Error("fechaCupom=false; " + mensagemErro);
                using (var vendaAdapter = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter())
                {
                    var vendaAtual = vendaAdapter.ObtemDadosVenda(vendaRow.id_venda);
                    // After a failed close the sale is read again, and the screen is cleared only
                    // when the sale is gone or in CANCELADA state.
                    lLimpaTela = vendaAtual.Count == 0 || vendaAtual[0].situacao == SituacaoVenda.CANCELADA;
                }
                return false;
            }

            // Comprovantes de nota a prazo e tickets gerados no fechamento.
            if (comprovantesVenda != null)
            {
                foreach (IList<string> comprovante in comprovantesVenda)
                {
                    // Each receipt produced at closing is printed as a separate management report.
                    Sessao.InterfaceDFe.ImprimeRelatorioGerencial(comprovante);
                }
            }

            if (!string.IsNullOrEmpty(labelValorFidelidade))
            {
                logger.Info("Fidelidade: " + labelValorFidelidade);
            }

            // PagamentoFinalizado is set only after the fiscal document has closed and the
            // receipts have been printed.
            Sessao.PagamentoFinalizado = true;
            logger.Info("Venda finalizada: [" + vendaRow.id_venda + "|" + vendaRow.numero_cupom + "]");
            return true;
        }

        #endregion
    }
}
