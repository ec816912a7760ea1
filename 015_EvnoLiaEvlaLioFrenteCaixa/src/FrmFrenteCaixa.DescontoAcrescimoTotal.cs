/*
 * Handles a total discount or surcharge on the open fiscal sale, and opens several modal cashier
 * tools: cheque consultation, manual nozzle reconciliation, cash exchange and negotiation. It also
 * runs the payment-form preselection loop, which enforces per-client payment restrictions. The
 * discount and surcharge paths first run a chain of checks on the session, the fiscal device and
 * the stored sale, and each failure returns early. They then collect a value in a dialog, store it
 * in form fields and call PreTotalizacaoVenda. Finally they recheck the coupon and reload the tape
 * from those fields. Every modal tool appends a notice to the header company name while open and
 * restores the plain name afterwards.
 */
using EvnoLia.EvlaLio.Controlador;
using EvnoLia.EvlaLio.FrenteCaixa.Properties;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using NLog;
using System;
using System.Data.SqlClient;
using System.Diagnostics;
using System.Diagnostics.CodeAnalysis;
using System.Net.Http;
using System.Net.Mime;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Xml.Serialization;
using System.Windows.Forms;
using System.Windows.Forms.Design;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsCondicaoVendaAplicadaItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaAplicadaItemVendaTableAdapters;
using dsCondicaoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsRestricaoClienteFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoClienteFormaRecebimentoTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Applies a total discount to the open sale. The checks run in order and stop at the first
        /// failure: session, access right, device, coupon, use-and-consumption sale, stored sale
        /// state, customer sales conditions. Then the dialog value is stored in the shared fields
        /// and the sale is pretotalized.
        /// </summary>
        private void doDescontoTotal()
        {
            #region Log
            logger.Trace(String.Empty);
            #endregion
            // The access check and the device check come before any device or database query, so
            // an unauthorised user or a disconnected device never reaches the sale lookups below.
            if (!Sessao.VerificaUsuarioLogado(true)) { return; }
            if (!Sessao.ValidaAcessoUsuario(5022, true, true)) { return; }
            if (!Sessao.VerificaEcfConectada(true)) { return; }

            bool tipoTransaoFiscal = false;
            // The out flag from VerificaCupomAberto gates everything after it. When the device
            // call fails, VerificaRetornoEcf handles the return. When the flag is false, the
            // method returns without any message.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out tipoTransaoFiscal))) { return; }

            if (!tipoTransaoFiscal) { return; }

            // Use-and-consumption sales are refused before the stored sale is read, so this rule
            // holds even when no coupon number is set in the session.
            if (Sessao.EmitirNotaFiscalUsoConsumo)
            {
                Sessao.ExibeMensagemAviso("Não é permitido aplicar desconto/acréscimo em venda de uso e consumo.", false);
                return;
            }

            // The stored-sale checks only run when the session has a coupon number. With zero, the
            // method skips straight to the customer check and the dialog.
            if (Sessao.NumeroCupomAberto > 0)
            {
                dsVenda.VENDADataTable dt = null;
                using (dsVendaTableAdapters.VENDATableAdapter vendaAdapter = new dsVendaTableAdapters.VENDATableAdapter())
                {
                    // The sale is found by movement, coupon number and device serial, and every
                    // check below reads row 0 of this result.
                    dt = vendaAdapter.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroCupomAberto, Sessao.NumeroSerieEcf);
                }

                // A positive total_venda means the sale has already been pretotalized. The message
                // then refuses the discount, because PreTotalizacaoVenda must not run twice for
                // one sale.
                if (dt[0].total_venda > 0)
                {
                    Sessao.ExibeMensagemAviso("Venda pretotalizada não é possível dar desconto.", false);
                    return;
                }

                // Any existing receipt row for the sale blocks the discount. A payment already
                // recorded would no longer match a changed total.
                using (dsRecebimentoVendaTableAdapters.DADOS_RECEBIMENTO_VENDATableAdapter dadosRecebimentoAdapter = new dsRecebimentoVendaTableAdapters.DADOS_RECEBIMENTO_VENDATableAdapter())
                {
                    if (dadosRecebimentoAdapter.ObtemDadosRecebimentoVenda(dt[0].id_venda).Count > 0)
                    {
                        Sessao.ExibeMensagemAviso("Venda possui recebimentos, não é possível dar desconto.", false);
                        return;
                    }
                }

                // Conditions already applied to items, queried with origin 1, block further
                // discounts. A null result or an empty table lets the flow continue.
                using (dsCondicaoVendaAplicadaItemVendaTableAdapters.CONDICAO_VENDA_APLICADA_ITEM_VENDATableAdapter condicaoVendaAplicadaAdapter =
                    new dsCondicaoVendaAplicadaItemVendaTableAdapters.CONDICAO_VENDA_APLICADA_ITEM_VENDATableAdapter())
                {
                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaAplicadaItemVenda.CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable dtCondicoesAplicadas =
                        condicaoVendaAplicadaAdapter.ObterCondicoesAplicadasVendaOrigem(dt[0].id_venda, 1);
                    if (dtCondicoesAplicadas != null && dtCondicoesAplicadas.Count > 0)
                    {
                        Sessao.ExibeMensagemAviso("A venda possui promoções da Scanntech aplicadas, não é possível aplicar novos descontos.", false, 5000);
                        return;
                    }
                }

                using (dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter recebimentoVendaAdapter =
                    new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                {
                    // The scalar sum is cast to decimal. Any positive exempted-ICMS amount
                    // deducted from item values refuses the discount.
                    if (((decimal)recebimentoVendaAdapter.ObtemSomaICMSDesoneracaoDeduzValorItem(dt[0].id_venda)) > 0)
                    {
                        Sessao.ExibeMensagemAviso("O ICMS desonerado desconta no valor total do item, não é possível aplicar novos descontos.", false, 5000);
                        return;
                    }
                }

                using (dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter recebimentoVendaAdapter =
                    new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                {
                    // Retained taxes are checked the same way: a positive sum stops the discount.
                    if (((decimal)recebimentoVendaAdapter.ObtemSomaImpostosRetidosVenda(dt[0].id_venda)) > 0)
                    {
                        Sessao.ExibeMensagemAviso("Pela incidência de impostos retidos, não é possível aplicar novos descontos.", false, 5000);
                        return;
                    }
                }

                // The loyalty voucher data is rebuilt from the stored JSON only when the session
                // has none and both retorno_fidelidade and voucher_fidelidade are non-null and
                // non-blank after trimming. A voucher already in the session is never overwritten
                // here.
                if (Sessao.DadosVoucher == null
                    && !dt[0].Isretorno_fidelidadeNull() && !String.IsNullOrEmpty(dt[0].retorno_fidelidade.Trim())
                    && !dt[0].Isvoucher_fidelidadeNull() && !String.IsNullOrEmpty(dt[0].voucher_fidelidade.Trim()))
                {
                    Sessao.DadosVoucher = JsonConvert.DeserializeObject<DadosVoucher>(dt[0].retorno_fidelidade);
                }

                // Once the voucher data is known, whether from the session or just deserialised, a
                // loyalty benefit of type OFERTA_SUA blocks new discounts.
                if (Sessao.DadosVoucher != null && Sessao.DadosVoucher.IsFidelidade((int)TipoFidelidade.OFERTA_SUA))
                {
                    Sessao.ExibeMensagemAviso("A venda possui benefícios do Oferta é Sua, não é possível aplicar novos descontos.", false, 5000);
                    return;
                }
            }

            // For any customer other than the default consumer, the customer row is loaded. The
            // code then looks for sales conditions that match the customer id and trimmed class at
            // the server's current date and time. If any exist, a second access right is demanded.
            // This check has no counterpart in doAcrescimoTotal.
            if (!Sessao.IdCliente.Equals(Sessao.Parametros<string>("id_consumidor_padrao")))
            {
                EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCliente.CLIENTEDataTable dtCliente = new dsClienteTableAdapters.CLIENTETableAdapter().ObtemDadosCliente(Sessao.IdCliente);
                if (new dsCondicaoVendaTableAdapters.CONDICAO_VENDATableAdapter().ObtemCondicaoVendaPorCliente(dtCliente[0].id_cliente, dtCliente[0].id_classe_cliente.Trim(), Sessao.ObtemDataHoraServidor()).Count > 0)
                    if (!Sessao.ValidaAcessoUsuario(5103, true, true))
                        return;
            }

            using (FormDadosDescontoAcrescimoTotal formAcrescimoDesconto = new FormDadosDescontoAcrescimoTotal())
            {
                formAcrescimoDesconto.Owner = this;
                formAcrescimoDesconto.TipoAcrescimoDesconto = TipoAcrescimoDesconto.Desconto;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                // Only an OK result stores values and pretotalizes. A cancelled dialog falls
                // through to the final checks with the fields unchanged.
                if (formAcrescimoDesconto.ShowDialog() == DialogResult.OK)
                {
                    // descontoManual takes the dialog value and acrescimoManual is zeroed, so the
                    // tape reload at the end receives a discount and never a surcharge from this
                    // path.
                    acrescimoDescontoPercentual = formAcrescimoDesconto.AcrescimoDescontoPercentual;
                    descontoManual = formAcrescimoDesconto.ValorDescontoAcrescimo;
                    acrescimoManual = 0;

                    // A non-empty master user id takes precedence over the logged user as the one
                    // recorded for the discount.
                    usuarioAcrescimoDesconto = !Sessao.IdUsuarioMaster.Equals(String.Empty)
                            ? Sessao.IdUsuarioMaster
                            : Sessao.IdUsuarioLogado;

                    // The pretotalization runs after the fields are set. When it returns false,
                    // the header is restored here, because the return skips the restore after the
                    // if block.
                    if (!PreTotalizacaoVenda(Sessao.NumeroCupomAberto, 0, false))
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        return;
                    }
                }
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
            
            // This block runs whether or not the dialog was confirmed. It reloads the open sale
            // and compares the user recorded for this operation with the one stored on the sale. A
            // mismatch shows an error, and the flow then continues.
            if (Sessao.NumeroCupomAberto > 0)
            {
                dsVenda.VENDADataTable vendaAberta = null;
                using (dsVendaTableAdapters.VENDATableAdapter vendaAdapter = new dsVendaTableAdapters.VENDATableAdapter())
                {
                    vendaAberta = vendaAdapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                }

                if (vendaAberta.Count > 0 && !vendaAberta[0].Isid_usuario_desconto_acrescimoNull() && !usuarioAcrescimoDesconto.Equals(vendaAberta[0].id_usuario_desconto_acrescimo))
                {
                    Sessao.ExibeMensagemErro("Apenas um usuário pode realizar o acréscimo ou desconto na venda.");
                }
            }

            // The coupon validity and the sale situation are rechecked after the dialog, since
            // both may have changed while it was open.
            if (!Sessao.VerificaValidadeCupomAberto(false)) { return; }

            if (!Sessao.ValidaSituacaoVendaEmAberto())
            {
                Sessao.ExibeMensagemErro("Não é mais permitido registrar desconto total neste cupom fiscal.", true);
                return;
            }

            // The tape is rebuilt with the current descontoManual and acrescimoManual values, so
            // the screen shows the sale totals with the adjustment.
            FitaDetalhe.RegarregaInformacoesFita(Sessao.NumeroCupomAberto, descontoManual, acrescimoManual, false);
        }

        /// <summary>
        /// Mirrors doDescontoTotal for a surcharge, with three differences: a different access
        /// right, no use-and-consumption check, and no loyalty voucher or customer sales-condition
        /// checks. The blocking checks on the stored sale are the same: pretotalized, receipts,
        /// applied conditions, exempted ICMS, retained taxes.
        /// </summary>
        private void doAcrescimoTotal()
        {
            #region Log
            logger.Trace(String.Empty);
            #endregion
            if (!Sessao.VerificaUsuarioLogado(true)) { return; }
            if (!Sessao.ValidaAcessoUsuario(5023, true, true)) { return; }
            if (!Sessao.VerificaEcfConectada(true)) { return; }

            bool tipoTransaoFiscal = false;
            // The same coupon gate as the discount path: a device failure or a false flag returns
            // before any database lookup.
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out tipoTransaoFiscal))) { return; }
            if (!tipoTransaoFiscal) { return; }

            if (Sessao.NumeroCupomAberto > 0)
            {
                dsVenda.VENDADataTable dt = null;
                using (dsVendaTableAdapters.VENDATableAdapter vendaAdapter = new dsVendaTableAdapters.VENDATableAdapter())
                {
                    dt = vendaAdapter.PesquisaVendaAbertaPorMovimentoVendaNumeroCupom(Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroCupomAberto, Sessao.NumeroSerieEcf);
                }

                // A positive total_venda marks a pretotalized sale, which cannot take a surcharge.
                if (dt[0].total_venda > 0)
                {
                    Sessao.ExibeMensagemAviso("Venda pretotalizada não é possível dar acréscimo.", false);
                    return;
                }

                using (dsRecebimentoVendaTableAdapters.DADOS_RECEBIMENTO_VENDATableAdapter dadosRecebimentoAdapter = new dsRecebimentoVendaTableAdapters.DADOS_RECEBIMENTO_VENDATableAdapter())
                {
                    if (dadosRecebimentoAdapter.ObtemDadosRecebimentoVenda(dt[0].id_venda).Count > 0)
                    {
                        Sessao.ExibeMensagemAviso("Venda possui recebimentos, não é possível dar acréscimo.", false);
                        return;
                    }
                }

                using (dsCondicaoVendaAplicadaItemVendaTableAdapters.CONDICAO_VENDA_APLICADA_ITEM_VENDATableAdapter condicaoVendaAplicadaAdapter =
                    new dsCondicaoVendaAplicadaItemVendaTableAdapters.CONDICAO_VENDA_APLICADA_ITEM_VENDATableAdapter())
                {
                    EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaAplicadaItemVenda.CONDICAO_VENDA_APLICADA_ITEM_VENDADataTable dtCondicoesAplicadas =
                        condicaoVendaAplicadaAdapter.ObterCondicoesAplicadasVendaOrigem(dt[0].id_venda, 1);
                    if (dtCondicoesAplicadas != null && dtCondicoesAplicadas.Count > 0)
                    {
                        Sessao.ExibeMensagemAviso("A venda possui promoções da Scanntech, não é possível aplicar novos acréscimos.", false, 5000);
                        return;
                    }
                }

                using (dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter recebimentoVendaAdapter =
                    new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                {
                    if (((decimal)recebimentoVendaAdapter.ObtemSomaICMSDesoneracaoDeduzValorItem(dt[0].id_venda)) > 0)
                    {
                        Sessao.ExibeMensagemAviso("O ICMS desonerado desconta no valor total do item, não é possível aplicar novos acréscimos.", false, 5000);
                        return;
                    }
                }

                using (dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter recebimentoVendaAdapter =
                    new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
                {
                    if (((decimal)recebimentoVendaAdapter.ObtemSomaImpostosRetidosVenda(dt[0].id_venda)) > 0)
                    {
                        Sessao.ExibeMensagemAviso("Pela incidência de impostos retidos, não é possível aplicar novos acréscimos.", false, 5000);
                        return;
                    }
                }
            }

            // The dialog is set to surcharge mode, and the header notice stays up only while it is
            // shown.
            using (FormDadosDescontoAcrescimoTotal formAcrescimoDesconto = new FormDadosDescontoAcrescimoTotal())
            {
                formAcrescimoDesconto.Owner = this;
                formAcrescimoDesconto.TipoAcrescimoDesconto = TipoAcrescimoDesconto.Acrescimo;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                if (formAcrescimoDesconto.ShowDialog() == DialogResult.OK)
                {
                    acrescimoDescontoPercentual = formAcrescimoDesconto.AcrescimoDescontoPercentual;
                    // Here acrescimoManual takes the dialog value and descontoManual is zeroed,
                    // the reverse of the discount path. After this, only one of the two fields is
                    // non-zero.
                    acrescimoManual = formAcrescimoDesconto.ValorDescontoAcrescimo;
                    descontoManual = 0;

                    usuarioAcrescimoDesconto = !Sessao.IdUsuarioMaster.Equals(String.Empty)
                        ? Sessao.IdUsuarioMaster
                        : Sessao.IdUsuarioLogado;

                    if (!PreTotalizacaoVenda(Sessao.NumeroCupomAberto, 0, false))
                    {
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                        return;
                    }
                }
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }

            // Runs after confirmation or cancellation alike. It warns if the sale already records
            // a different user for its discount or surcharge, and does not return.
            if (Sessao.NumeroCupomAberto > 0)
            {
                dsVenda.VENDADataTable vendaAberta = null;
                using (dsVendaTableAdapters.VENDATableAdapter vendaAdapter = new dsVendaTableAdapters.VENDATableAdapter())
                {
                    vendaAberta = vendaAdapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                }

                if (vendaAberta.Count > 0 && !vendaAberta[0].Isid_usuario_desconto_acrescimoNull() && !usuarioAcrescimoDesconto.Equals(vendaAberta[0].id_usuario_desconto_acrescimo))
                {
                    Sessao.ExibeMensagemErro("Apenas um usuário pode realizar o acréscimo ou desconto na venda.");
                }
            }

            if (!Sessao.VerificaValidadeCupomAberto(false)) { return; }

            if (!Sessao.ValidaSituacaoVendaEmAberto())
            {
                Sessao.ExibeMensagemErro("Não é mais permitido registrar acréscimo total neste cupom fiscal.", true);
                return;
            }

            // The tape is reloaded with the surcharge now held in acrescimoManual.
            FitaDetalhe.RegarregaInformacoesFita(Sessao.NumeroCupomAberto, descontoManual, acrescimoManual, false);
        }

        /// <summary>
        /// Opens the cheque consultation form for a logged user who holds the access right. It
        /// returns silently when the consultation feature is disabled in the session.
        /// </summary>
        private void doConsultaSerasa()
        {
            #region Log
            logger.Trace(String.Empty);
            #endregion
            if (!Sessao.VerificaUsuarioLogado(true)) { return; }

            if (!Sessao.ValidaAcessoUsuario(5063, true, true))
                return;

            if (!Sessao.ConsultaSerasaHabilitado) { return; }

            using (FormConsultaChequeSerasa oFormConsultaChequeSerasa = new FormConsultaChequeSerasa())
            {
                oFormConsultaChequeSerasa.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                oFormConsultaChequeSerasa.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Opens the manual confirmation of nozzle meter readings for a logged user with the access
        /// right.
        /// </summary>
        private void doConciliarBicos()
        {
            #region Log
            logger.Trace(String.Empty);
            #endregion
            if (!Sessao.VerificaUsuarioLogado(true)) { return; }
            if (!Sessao.ValidaAcessoUsuario(5129, true, true)) { return; }

            // The form receives AdicionaAbastecimentoManual as a delegate, so it can register
            // manual fuelings back through this form while the dialog is open.
            using (FormConfirmaEncerrantesBicosManual oFormConfirmaEncerrantesManual = new FormConfirmaEncerrantesBicosManual(new delAdicionaAbastecimentoManual(AdicionaAbastecimentoManual)))
            {
                oFormConfirmaEncerrantesManual.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                oFormConfirmaEncerrantesManual.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }

        /// <summary>
        /// Asks the operator for a payment form before settlement, and rejects forms that are not
        /// released for a restricted customer. It returns true on every path, so callers cannot use
        /// the result to tell a choice from a cancel.
        /// </summary>
        private bool TrataPreSelecaoFormaRecebimento(bool baixaRapida, dsCliente.CLIENTEDataTable dtCliente)
        {
            #region Log
            logger.Trace(string.Empty);
            #endregion

            // The dialog is skipped for quick settlement, for quick settlement of marked fuelings,
            // and while a PAF procedure runs.
            if (!baixaRapida && !baixaRapidaAbastecimentosMarcados && !Sessao.ProcedimentoPAFECFEmExecucao)
            {
                // The dialog is also skipped when a preselection already exists, during a mobile
                // recharge sale, or on a totem.
                if (Sessao.PreSelecaoFormaRecebimento == null && !Sessao.RecargaCelularSitef && !(Sessao.EhTotem))
                {

                    using (FormSelecionaTipoRecebimento oFormSelecionaTipoRecebimento = new FormSelecionaTipoRecebimento())
                    {
                        oFormSelecionaTipoRecebimento.Owner = this;
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                        // The dialog reopens after every OK that does not break out of the loop.
                        // Cancelling ends the loop and leaves whatever FormaRecebimento the
                        // session holds.
                        while (oFormSelecionaTipoRecebimento.ShowDialog() == DialogResult.OK)
                        {
                            // An OK that leaves no payment form in the session simply reopens the
                            // dialog.
                            if (Sessao.FormaRecebimento != null)
                            {
                                // Only a customer flagged "S" is restricted. For any other value,
                                // the chosen form is accepted at once.
                                if (!dtCliente[0].restringir_forma_recebimento.Equals("S"))
                                {
                                    break;
                                }

                                dsRestricaoClienteFormaRecebimento.RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable dt =
                                    new dsRestricaoClienteFormaRecebimento.RESTRICAO_CLIENTE_FORMA_RECEBIMENTODataTable();
                                using (dsRestricaoClienteFormaRecebimentoTableAdapters.RESTRICAO_CLIENTE_FORMA_RECEBIMENTOTableAdapter adapter =
                                    new dsRestricaoClienteFormaRecebimentoTableAdapters.RESTRICAO_CLIENTE_FORMA_RECEBIMENTOTableAdapter())
                                {

                                    // The empty table created above is replaced by the adapter
                                    // result for this customer and payment form.
                                    dt = adapter.VerificaRestricaoClienteFormaRecebimento(dtCliente[0].id_cliente, Sessao.FormaRecebimento.id_forma_recebimento);
                                }

                                // A matching restriction row means the form is released for the
                                // customer, so the choice is kept. No row means the form is not
                                // allowed.
                                if (dt.Count > 0)
                                {
                                    break;
                                }
                                else
                                {
                                    // The rejected choice and the preselection are both cleared
                                    // before the dialog reopens, so the rejected form cannot leak
                                    // into the settlement.
                                    Sessao.ExibeMensagemAviso("A Forma de Recebimento selecionada [" + Sessao.FormaRecebimento.denominacao + "] não esta liberada para esse Cliente.");
                                    Sessao.FormaRecebimento = null;
                                    Sessao.PreSelecaoFormaRecebimento = null;
                                }
                            }
                        }
                        ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                    }
                }
            }
            // Reached on every path, including a skipped dialog and a cancelled one.
            return true;
        }

        /// <summary>
        /// Runs a cash exchange outside of a sale. It checks the session and movement, handles a
        /// retroactive movement date, refuses while a coupon is open, enforces the overall and
        /// daily exchange limits, and then shows the exchange form.
        /// </summary>
        private void doTrocaNumeraria()
        {
            #region Log
            logger.Trace(String.Empty);
            #endregion
            // Validações de acesso e status.
            if (!StatusObjetos.TrocaNumerario) { return; }
            if (!Sessao.VerificaUsuarioLogado(true)) { return; }
            // The open movement must belong to the movement's own user before any device call is
            // made.
            if (!Sessao.IdentificaMovimentoAberto(true, Sessao.MovimentoVenda.id_usuario)) { return; }

            DateTime dataHoraServidor;
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataHoraServidor))) { return; }
            // The device date and time is compared with the movement date. When the check returns
            // true, the method always returns, and it switches movements first only if the
            // movement is retroactive.
            if (Sessao.VerificaDataMovimentoRetroativa(dataHoraServidor, true, out bool movimentoRetroativo))
            {
                if (movimentoRetroativo)
                {
                    bool pararEstacao = false;
                    // Closing the current movement and opening a new one is delegated to the
                    // session with this form's callbacks. The pararEstacao out value tells whether
                    // the station must stop.
                    Sessao.DoFecharMovimentoAtualAbrirNovoMovimento(
                        new delConverteRegistradoresMovimentoNumerario(converteRegistradoresMovimentoNumerario),
                        new delRegistrarMovimentoNumerario(RegistrarMovimentoNumerario),
                        new delValidaVendasAguardandoReconhecimento(ValidaVendasAguardandoReconhecimento),
                        new delDoFecharMovimento(doFecharMovimento),
                        out pararEstacao);
                    // When the movement switch asks the station to stop, the operator is logged
                    // out.
                    if (pararEstacao)
                        doLogout();
                }
                return;
            }

            bool cupomAberto = false;
            if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto))) { return; }
            // A coupon open on the device blocks the exchange, and the operator is told to finish
            // or cancel the sale.
            if (cupomAberto)
            {
                Sessao.ExibeMensagemErro("Operação não permitida para vendas em andamento. Finalize ou Cancele a venda atual.", true);
                return;
            }

            // Both limits come from parameters. The amounts already exchanged are fetched from the
            // core service right after this.
            decimal vlrMaximoTrocaNumerario = Sessao.Parametros<decimal>("valor_maximo_troca_numerario");
            decimal vlrMaximoTrocaNumerarioDia = Sessao.Parametros<decimal>("valor_maximo_troca_numerario_dia");
            string msgErro;
            // The first call returns the total of exchanges not limited to a date, and the second
            // the total for the current date. A returned error message stops the exchange.
            PDVCoreUtils.obtemSomaTotalTrocaNumerario(false, null, out decimal vlrTrocaFeito, out msgErro);
            if (!String.IsNullOrEmpty(msgErro)) { Sessao.ExibeMensagemErro(msgErro); return; }
            PDVCoreUtils.obtemSomaTotalTrocaNumerario(true, null, out decimal vlrTrocaData, out msgErro);
            if (!String.IsNullOrEmpty(msgErro)) { Sessao.ExibeMensagemErro(msgErro); return; }

            // The limit counts as reached when it is equal to the amount already done. With a
            // limit of 1000.00, an amount done of 1000.00 blocks the exchange and 999.99 allows
            // it. Negative amounts print in parentheses, using the current culture's separators.
            if (vlrMaximoTrocaNumerario <= vlrTrocaFeito)
            {
                Sessao.ExibeMensagemErro("Valor das trocas já feitas [" +
                    vlrTrocaFeito.ToString("#,##0.00;(#,##0.00)") + "] atingiu o limite o [" +
                    vlrMaximoTrocaNumerario.ToString("#,##0.00;(#,##0.00)") + "] de valor de trocas.");
                return;
            }

            // The daily limit is applied the same way, against the total for the current date.
            if (vlrMaximoTrocaNumerarioDia <= vlrTrocaData)
            {
                Sessao.ExibeMensagemErro("Valor das trocas já feitas na data de hoje [" +
                    vlrTrocaData.ToString("#,##0.00;(#,##0.00)") + "] atingiu o limite [" +
                    vlrMaximoTrocaNumerarioDia.ToString("#,##0.00;(#,##0.00)") + "] de valor de trocas para a data de hoje.");
                return;
            }

            // The form is built outside a using block, with the receipt validation, cheque data,
            // register conversion, movement registration and cheque-change callbacks. The last
            // argument is null.
            FormTrocaNumerario oFormTrocaNumerario = new FormTrocaNumerario(true,
                                                                                   new delValidaTipoRecebimento(FinalizaValidacaoTipoRecebimento),
                                                                                   new delObtemDadosCheque(ObtemDadosCheque),
                                                                                   new delConverteRegistradoresMovimentoNumerario(converteRegistradoresMovimentoNumerario),
                                                                                   new delRegistrarMovimentoNumerario(RegistrarMovimentoNumerario),
                                                                                   new delTipoRecebimentoPermiteChequeTroco(tipoRecebimentoPermiteChequeTroco), null);
            try
            {
                oFormTrocaNumerario.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                oFormTrocaNumerario.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
            finally
            {
                // The finally block disposes the form even if showing it throws. The
                // null-conditional guards the call.
                oFormTrocaNumerario?.Dispose();
            }
        }

        /// <summary>
        /// Opens the negotiation menu when the negotiation status flag is set and a user is logged
        /// in.
        /// </summary>
        private void doNegociacao()
        {
            #region Log
            logger.Trace(String.Empty);
            #endregion
            if (!StatusObjetos.Negociacao) { return; }

            if (!Sessao.VerificaUsuarioLogado(true)) { return; }

            // The menu gets the same payment callbacks as the cash exchange, plus this form as its
            // last argument, so it can reach the point-of-sale screen while open.
            using (FormMenuNegociacao oFormMenuNegociacao = new FormMenuNegociacao(new delValidaTipoRecebimento(FinalizaValidacaoTipoRecebimento),
                                                                                   new delObtemDadosCheque(ObtemDadosCheque),
                                                                                   new delConverteRegistradoresMovimentoNumerario(converteRegistradoresMovimentoNumerario),
                                                                                   new delRegistrarMovimentoNumerario(RegistrarMovimentoNumerario),
                                                                                   new delTipoRecebimentoPermiteChequeTroco(tipoRecebimentoPermiteChequeTroco),
                                                                                   this))
            {
                oFormMenuNegociacao.Owner = this;
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nmenu fiscal inacessível nesta tela");
                oFormMenuNegociacao.ShowDialog();
                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
            }
        }
    }
}
