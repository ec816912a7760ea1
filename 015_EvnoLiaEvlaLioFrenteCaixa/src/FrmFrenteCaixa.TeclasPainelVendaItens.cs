/*
 * Routes keystrokes on the sale-items panel of the checkout form to their actions, and handles one
 * key on the totem start panel. TrataTeclaPainelVendaItens first deals with the drawer-open state
 * left by the receipt screen. It then splits on the exact modifier set: Ctrl+Alt+F opens the
 * fiscal menu, Ctrl combinations run session commands or start payment with a fixed receipt type,
 * and all other keys edit the typed product code or open panels. Each Ctrl+F2 to Ctrl+F11 branch
 * reads the open coupon number from the fiscal interface, loads the open sale from the database,
 * and stops if the payment method chosen at sale start has a different receipt type. State is
 * shared through Sessao, StatusObjetos and the form's labels.
 */
#region Using
using System;
using System.Data.SqlTypes;
using System.Drawing;
using System.Drawing.Drawing2D;
using System.Net.Http;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using VENDADataTable = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda.VENDADataTable;
using Newtonsoft.Json;
using Devart.Data.PostgreSql;
using Newtonsoft.Json.Linq;
using System.Diagnostics;
#endregion
namespace EvnoLia.EvlaLio.FrenteCaixa 
{
    public partial class FrmFrenteCaixa : Form
    {
        /// <summary>
        /// Almost every matched branch ends in return, so one key runs at most one action. A key
        /// with no matching branch simply falls off the end and does nothing. The drawer checks
        /// come first, so no shortcut can act while Sessao.GavetaAbertaTelaRecebimento is set.
        /// Modifiers are compared with ==, so extra modifier keys change which block a key lands
        /// in.
        /// </summary>
        private void TrataTeclaPainelVendaItens(KeyEventArgs e)
        {
            // Writes an empty trace entry on each call, marking every keystroke that reaches this
            // handler.
            logger.Trace(string.Empty);

            // trata sequência que ocorre no leitor a partir da tela de recebimento
            // desconsidera qualquer tecla pressionada com a gaveta aberta
            if (((e.KeyCode == Keys.Escape) && (Sessao.Terminal.gaveta_instalada.Equals("S")) && (Sessao.GavetaAbertaTelaRecebimento)))
            {
                // The background drawer-check task is stopped only if it was started, and the flag
                // is cleared so a later Escape does not try to stop it again.
                if (tarefaVerificaGavetaAtivada == true)
                {
                    PararThreadVerificarGaveta();
                    tarefaVerificaGavetaAtivada = false;
                }

                // Session sale data is reset before the sale screen is shown, so the screen is
                // drawn from the cleared sale rather than the finished one.
                Sessao.InicializaDadosVenda();

                ExibeTelaVenda();

                // The flag is cleared last, so the guard below no longer blocks this same Escape.
                // With no modifier it then reaches the plain Escape branch at the end, which also
                // resets TiraTeima and the message label.
                Sessao.GavetaAbertaTelaRecebimento = false;
            }
            // While the drawer flag is set, every other key is swallowed. Only the Escape branch
            // above clears it, and that branch also needs gaveta_instalada to be "S". With no
            // drawer installed and the flag set, every key is ignored here.
            if (Sessao.GavetaAbertaTelaRecebimento == true)
                return;

            // Only exactly Ctrl+Alt matches, not Ctrl+Alt+Shift. The return runs even when
            // StatusObjetos.MenuFiscal is false, so the combination is consumed and does nothing
            // in that case.
            if ((e.Modifiers == (Keys.Alt | Keys.Control)) && (e.KeyCode == Keys.F))
            {
                if (StatusObjetos.MenuFiscal == true)
                    doMenuFiscal();
                return;
            }

            // Only Ctrl alone enters this block. Any other modifier set, including none, Shift,
            // Alt or Ctrl+Shift, goes to the else block. For example, Shift+F10 behaves like plain
            // F10.
            if (e.Modifiers == Keys.Control)
            {
                if (e.KeyCode == Keys.L)
                {
                    doLogout();
                    return;
                }

                if (e.KeyCode == Keys.C)
                {
                    // The comanda menu opens only for tipo_terminal 4, or for tipo_terminal 1 with
                    // habilita_comanda_eletronica_posto equal to "S". Otherwise Ctrl+C matches
                    // none of the later Ctrl checks and does nothing. Return uses the same
                    // condition below.
                    if ((Sessao.Parametros<int>("tipo_terminal") == 4) || ((Sessao.Parametros<string>("habilita_comanda_eletronica_posto").Equals("S")) && (Sessao.Parametros<int>("tipo_terminal") == 1)))
                    {
                        doMenuPrevendaComanda();
                        return;
                    }
                }

                if (e.KeyCode == Keys.U)
                {
                    doCancelarVenda();
                    return;
                }

                if (e.KeyCode == Keys.T)
                {
                    // Turns on price-lookup mode. While it stays true, plain Return calls
                    // doTiraTeima instead of registering the item, until plain Escape clears it.
                    Sessao.TiraTeima = true;

                    Sessao.ExibeMensagemAviso("Consulta de Preços", false);

                    return;
                }

                // Ctrl+S, Ctrl+G and Ctrl+W follow one pattern. The action runs only when its
                // StatusObjetos permission is true, and the key is consumed either way.
                if (e.KeyCode == Keys.S)
                {
                    if (StatusObjetos.RegistrarSangria == true)
                        doRegistrarSangria();
                    return;
                }

                if (e.KeyCode == Keys.G)
                {
                    if (StatusObjetos.AbrirGaveta == true)
                        doAbrirGaveta();
                    return;
                }

                if (e.KeyCode == Keys.W)
                {
                    if (StatusObjetos.RegistrarSuprimento == true)
                        doRegistrarSuprimento();
                    return;
                }

                // Reprints the last DANFE with no check on sale or coupon state.
                if (e.KeyCode == Keys.P)
                {
                    ReimprimirUltimaDanfe();
                    return;
                }

                // Ctrl+Z resets the sale only when the fiscal query succeeds and reports no open
                // coupon. A failed query or an open coupon returns without changing anything.
                if (e.KeyCode == Keys.Z)
                {
                    bool cupomAberto;
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
                        return;
                    if (cupomAberto)
                        return;
                    // Clears the session sale data, then refreshes the screen so the display
                    // matches the emptied sale.
                    Sessao.InicializaDadosVenda();
                    AtualizaTela();
                    return;
                }

                // Ctrl+F2 to Ctrl+F11 are payment shortcuts, each tied to one id_tipo_recebimento
                // value and built on the same checks. A failed ECF return, or an open coupon
                // number of 0, ends the key silently. The sale is then looked up by coupon number,
                // current movement id and ECF serial. If that sale has a payment method whose type
                // differs from the key's type, a warning is shown and no payment starts.
                if (e.KeyCode == Keys.F2)
                {
                    int numeroCupomAberto1 = 0;
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto1)))
                        return;
                    // Zero is treated as no open coupon, so there is nothing to pay and the key
                    // does nothing.
                    if (numeroCupomAberto1 == 0)
                        return;
                    VENDADataTable venDaDataTable;
                    // The adapter is disposed right after the query. The returned DataTable stays
                    // usable because it holds the rows already loaded.
                    using (VENDATableAdapter venTableAdapter = new VENDATableAdapter())
                    {
                        venDaDataTable = venTableAdapter.ObtemDadosVendaAberta(numeroCupomAberto1, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }
                    // Only the first row is consulted. With no sale row, or a null payment method,
                    // the type check is skipped and payment goes ahead.
                    if (venDaDataTable.Count > 0 && !venDaDataTable[0].Isid_forma_recebimentoNull())
                    {
                        using (FORMA_RECEBIMENTOTableAdapter forTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable recebimentoDataTable = forTableAdapter.ObtemDadosFormaRecebimentoPk(venDaDataTable[0].id_forma_recebimento);
                            // A method id that finds no row also skips the check, so payment
                            // proceeds unrestricted.
                            if (recebimentoDataTable.Count > 0)
                            {
                                // Example: if the sale was opened with a method of type 5 and
                                // Ctrl+F2 is pressed, the type-1 check fails and a warning is
                                // shown. The method then returns before doEfetuarRecebimento, so
                                // no receipt step starts.
                                if (recebimentoDataTable[0].id_tipo_recebimento != 1)
                                {
                                    Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo ESPECIE.");
                                    return;
                                }
                            }
                        }
                    }
                    // doEfetuarRecebimento runs before the registration in every payment branch.
                    // Here doRegistraRecebimento receives type 1, the same value used in the
                    // check, with the same three flags that the other generic branches pass.
                    doEfetuarRecebimento();
                    doRegistraRecebimento(1, false, true, true);
                    return;
                }

                // Same flow as Ctrl+F2, with type 5 used both in the check and in the
                // doRegistraRecebimento call.
                if (e.KeyCode == Keys.F3)
                {
                    int numeroCupomAberto = 0;
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto)))
                        return;
                    if (numeroCupomAberto == 0)
                        return;
                    VENDADataTable venDaDataTable;
                    using (VENDATableAdapter venTableAdapter = new VENDATableAdapter())
                    {
                        venDaDataTable = venTableAdapter.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }
                    if (venDaDataTable.Count > 0 && !venDaDataTable[0].Isid_forma_recebimentoNull())
                    {
                        using (FORMA_RECEBIMENTOTableAdapter forTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable recebimentoDataTable = forTableAdapter.ObtemDadosFormaRecebimentoPk(venDaDataTable[0].id_forma_recebimento);
                            if (recebimentoDataTable.Count > 0)
                            {

                                if (recebimentoDataTable[0].id_tipo_recebimento != 5)
                                {
                                    Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo CARTÃO DE DÉBITO.");
                                    return;
                                }
                            }
                        }
                    }
                    doEfetuarRecebimento();
                    doRegistraRecebimento(5, false, true, true);
                    return;
                }

                // Same flow as Ctrl+F2, with type 4 used both in the check and in the registration
                // call.
                if (e.KeyCode == Keys.F4)
                {
                    int numeroCupomAberto = 0;
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto)))
                        return;
                    if (numeroCupomAberto == 0)
                        return;
                    VENDADataTable venDaDataTable;
                    using (VENDATableAdapter venTableAdapter = new VENDATableAdapter())
                    {
                        venDaDataTable = venTableAdapter.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }
                    if (venDaDataTable.Count > 0 && !venDaDataTable[0].Isid_forma_recebimentoNull())
                    {
                        using (FORMA_RECEBIMENTOTableAdapter forTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable recebimentoDataTable = forTableAdapter.ObtemDadosFormaRecebimentoPk(venDaDataTable[0].id_forma_recebimento);
                            if (recebimentoDataTable.Count > 0)
                            {

                                if (recebimentoDataTable[0].id_tipo_recebimento != 4)
                                {
                                    Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo CARTÃO DE CRÉDITO.");
                                    return;
                                }

                            }
                        }
                    }
                    doEfetuarRecebimento();
                    doRegistraRecebimento(4, false, true, true);
                    return;
                }

                // Checks for type 7 like the other payment keys.
                if (e.KeyCode == Keys.F5)
                {
                    int numeroCupomAberto = 0;
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto)))
                        return;
                    if (numeroCupomAberto == 0)
                        return;
                    VENDADataTable venDaDataTable;
                    using (VENDATableAdapter venTableAdapter = new VENDATableAdapter())
                    {
                        venDaDataTable = venTableAdapter.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }
                    if (venDaDataTable.Count > 0 && !venDaDataTable[0].Isid_forma_recebimentoNull())
                    {
                        using (FORMA_RECEBIMENTOTableAdapter forTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable recebimentoDataTable = forTableAdapter.ObtemDadosFormaRecebimentoPk(venDaDataTable[0].id_forma_recebimento);
                            if (recebimentoDataTable.Count > 0)
                            {

                                if (recebimentoDataTable[0].id_tipo_recebimento != 7)
                                {
                                    Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo VALE FRETE.");
                                    return;
                                }
                            }
                        }
                    }
                    doEfetuarRecebimento();
                    // Instead of the generic doRegistraRecebimento, this key finishes payment
                    // through doRecebimentoValeFrete.
                    doRecebimentoValeFrete();
                    return;
                }

                // Checks for type 2 like the other payment keys.
                if (e.KeyCode == Keys.F6)
                {
                    int numeroCupomAberto = 0;
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto)))
                        return;
                    if (numeroCupomAberto == 0)
                        return;
                    VENDADataTable venDaDataTable;
                    using (VENDATableAdapter venTableAdapter = new VENDATableAdapter())
                    {
                        venDaDataTable = venTableAdapter.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }
                    if (venDaDataTable.Count > 0 && !venDaDataTable[0].Isid_forma_recebimentoNull())
                    {
                        using (FORMA_RECEBIMENTOTableAdapter forTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable recebimentoDataTable = forTableAdapter.ObtemDadosFormaRecebimentoPk(venDaDataTable[0].id_forma_recebimento);
                            if (recebimentoDataTable.Count > 0)
                            {

                                if (recebimentoDataTable[0].id_tipo_recebimento != 2)
                                {
                                    Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo CHEQUE.");
                                    return;
                                }
                            }
                        }
                    }
                    doEfetuarRecebimento();
                    // If either session flag tested here is true, the dedicated cheque routine
                    // runs. Otherwise the generic registration runs with type 2.
                    if (Sessao.TerminalIpiranga || Sessao.VerificaIntegracaoPremmia())
                        doRecebimentoCheque();
                    else
                        doRegistraRecebimento(2, false, true, true);
                    return;
                }

                // Checks for type 8 like the other payment keys.
                if (e.KeyCode == Keys.F7)
                {
                    int numeroCupomAberto = 0;
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto)))
                        return;
                    if (numeroCupomAberto == 0)
                        return;
                    VENDADataTable venDaDataTable;
                    using (VENDATableAdapter venTableAdapter = new VENDATableAdapter())
                    {
                        venDaDataTable = venTableAdapter.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }
                    if (venDaDataTable.Count > 0 && !venDaDataTable[0].Isid_forma_recebimentoNull())
                    {
                        using (FORMA_RECEBIMENTOTableAdapter forTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable recebimentoDataTable = forTableAdapter.ObtemDadosFormaRecebimentoPk(venDaDataTable[0].id_forma_recebimento);
                            if (recebimentoDataTable.Count > 0)
                            {

                                if (recebimentoDataTable[0].id_tipo_recebimento != 8)
                                {
                                    Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo TICKET.");
                                    return;
                                }
                            }
                        }
                    }
                    doEfetuarRecebimento();
                    // This key finishes payment through doRecebimentoTicket instead of the generic
                    // registration.
                    doRecebimentoTicket();
                    return;
                }

                // Same lookup as the other payment keys, but with a stricter method check.
                if (e.KeyCode == Keys.F8)
                {
                    int numeroCupomAberto = 0;
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto)))
                        return;
                    if (numeroCupomAberto == 0)
                        return;
                    VENDADataTable venDaDataTable;
                    using (VENDATableAdapter venTableAdapter = new VENDATableAdapter())
                    {
                        venDaDataTable = venTableAdapter.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }
                    if (venDaDataTable.Count > 0 && !venDaDataTable[0].Isid_forma_recebimentoNull())
                    {
                        using (FORMA_RECEBIMENTOTableAdapter forTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable recebimentoDataTable = forTableAdapter.ObtemDadosFormaRecebimentoPk(venDaDataTable[0].id_forma_recebimento);
                            if (recebimentoDataTable.Count > 0)
                            {
                                // The method must be type 1 and also have a financial account. A
                                // type-1 method without an account gets the warning too. The
                                // registration below then passes 20, not the type that was
                                // checked.
                                if (recebimentoDataTable[0].id_tipo_recebimento != 1 || recebimentoDataTable[0].Isid_conta_financeiraNull())
                                {
                                    Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo PIX.");
                                    return;
                                }
                            }
                        }
                    }
                    doEfetuarRecebimento();
                    doRegistraRecebimento(20, false, true, true);
                    return;
                }


                // Checks for type 3 like the other payment keys.
                if (e.KeyCode == Keys.F9)
                {
                    int numeroCupomAberto = 0;
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto)))
                        return;
                    if (numeroCupomAberto == 0)
                        return;
                    VENDADataTable venDaDataTable;
                    using (VENDATableAdapter venTableAdapter = new VENDATableAdapter())
                    {
                        venDaDataTable = venTableAdapter.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }
                    if (venDaDataTable.Count > 0 && !venDaDataTable[0].Isid_forma_recebimentoNull())
                    {
                        using (FORMA_RECEBIMENTOTableAdapter forTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable recebimentoDataTable = forTableAdapter.ObtemDadosFormaRecebimentoPk(venDaDataTable[0].id_forma_recebimento);
                            if (recebimentoDataTable.Count > 0)
                            {
                                if (recebimentoDataTable[0].id_tipo_recebimento != 3)
                                {
                                    Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo CHEQUE PRE.");
                                    return;
                                }
                            }
                        }
                    }
                    doEfetuarRecebimento();
                    // The same two session flags as Ctrl+F6 choose a dedicated routine. Otherwise
                    // the generic registration runs with type 3.
                    if (Sessao.TerminalIpiranga || Sessao.VerificaIntegracaoPremmia())
                        doRecebimentoChequePreAbasteceAiOuPremmia();
                    else
                        doRegistraRecebimento(3, false, true, true);
                    return;
                }

                // Ctrl+F10 goes through the full coupon and type-6 checks. Plain F10 in the else
                // block skips them.
                if (e.KeyCode == Keys.F10)
                {
                    int numeroCupomAberto = 0;
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto)))
                        return;
                    if (numeroCupomAberto == 0)
                        return;
                    VENDADataTable venDaDataTable;
                    using (VENDATableAdapter venTableAdapter = new VENDATableAdapter())
                    {
                        venDaDataTable = venTableAdapter.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }
                    if (venDaDataTable.Count > 0 && !venDaDataTable[0].Isid_forma_recebimentoNull())
                    {
                        using (FORMA_RECEBIMENTOTableAdapter forTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable recebimentoDataTable = forTableAdapter.ObtemDadosFormaRecebimentoPk(venDaDataTable[0].id_forma_recebimento);
                            if (recebimentoDataTable.Count > 0)
                            {
                                if (recebimentoDataTable[0].id_tipo_recebimento != 6)
                                {
                                    Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo A PRAZO.");
                                    return;
                                }
                            }
                        }
                    }
                    doEfetuarRecebimento();
                    doRegistraRecebimento(6, false, true, true);
                    return;
                }

                // Same flow as Ctrl+F2, with type 9 used both in the check and in the registration
                // call.
                if (e.KeyCode == Keys.F11)
                {

                    int numeroCupomAberto = 0;
                    if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto)))
                        return;
                    if (numeroCupomAberto == 0)
                        return;
                    VENDADataTable venDaDataTable;
                    using (VENDATableAdapter venTableAdapter = new VENDATableAdapter())
                    {
                        venDaDataTable = venTableAdapter.ObtemDadosVendaAberta(numeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
                    }
                    if (venDaDataTable.Count > 0 && !venDaDataTable[0].Isid_forma_recebimentoNull())
                    {
                        using (FORMA_RECEBIMENTOTableAdapter forTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
                        {
                            dsFormaRecebimento.FORMA_RECEBIMENTODataTable recebimentoDataTable = forTableAdapter.ObtemDadosFormaRecebimentoPk(venDaDataTable[0].id_forma_recebimento);
                            if (recebimentoDataTable.Count > 0)
                            {
                                if (recebimentoDataTable[0].id_tipo_recebimento != 9)
                                {
                                    Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo PAGAMENTO ANTECIPADO.");
                                    return;
                                }
                            }
                        }
                    }
                    doEfetuarRecebimento();
                    doRegistraRecebimento(9, false, true, true);
                    return;
                }
            }
            else
            {
                // Plain F10 calls only doEfetuarRecebimento. It reads no coupon, checks no payment
                // type and registers nothing.
                if (e.KeyCode == Keys.F10)
                {
                    doEfetuarRecebimento();
                    return;
                }

                if (e.KeyCode == Keys.F1)
                {
                    doExibirOpcoesPainelVendaItens();
                    return;
                }

                if (e.KeyCode == Keys.F2)
                {
                    // CpfNoCupom is a local passed by ref and dropped afterwards, so any value the
                    // call writes back is ignored here.
                    bool CpfNoCupom = false;
                    doSelecionarCliente(false, false, ref CpfNoCupom);

                    return;
                }

                if (e.KeyCode == Keys.F5)
                {
                    doInformarDadosVenda(string.Empty);
                    return;
                }

                // F6, F7, F8, F11 and F12 each map straight to one action with no precondition
                // checked here.
                if (e.KeyCode == Keys.F6)
                {
                    doPesquisarItens();
                    return;
                }

                if (e.KeyCode == Keys.F7)
                {
                    doCancelarItemVenda();
                    return;
                }

                if (e.KeyCode == Keys.F8)
                {
                    doMostrarPainelAbastecimentos();
                    return;
                }

                if (e.KeyCode == Keys.F11)
                {
                    doMenuPrevenda();
                    return;
                }

                if (e.KeyCode == Keys.F12)
                {
                    doMostrarPainelInicial();
                    return;
                }

                // The numeric-keypad multiply key starts quantity entry for the next item.
                if (e.KeyCode == Keys.Multiply)
                {
                    doQuantidade();
                    return;
                }

                // Removes one character from the typed product code, for example "789" becomes
                // "78". With an empty label the branch does not return. It falls through to checks
                // that cannot match Back, so nothing happens.
                if (e.KeyCode == Keys.Back)
                {
                    // apaga último caractere digitado
                    if (lblCodigoProduto.Text.Length > 0)
                    {
                        lblCodigoProduto.Text = lblCodigoProduto.Text.Substring(0, lblCodigoProduto.Text.Length - 1);
                        return;
                    }
                }

                if (e.KeyCode == Keys.Return)
                {
                    // On comanda terminals, the typed input is first tried as a prevenda or
                    // comanda code. When verificaPrevendaComandaCodigoBaixa returns true, the
                    // display is cleared and no item is registered.
                    if ((Sessao.Parametros<int>("tipo_terminal") == 4) || ((Sessao.Parametros<string>("habilita_comanda_eletronica_posto").Equals("S")) && (Sessao.Parametros<int>("tipo_terminal") == 1)))
                    {
                       if (verificaPrevendaComandaCodigoBaixa())
                       {
                        LimpaDisplayVendaItem();
                        return;
                       }
                    }

                    // Price-lookup mode takes precedence over registration, so the typed code is
                    // only looked up, not sold.
                    if (Sessao.TiraTeima)
                    {
                        doTiraTeima();
                        return;
                    }
                        
                    // The default Return action registers the typed item on the current sale.
                    doRegistraVendaItem();
                    return;
                }

                // The keypad plus and minus keys apply a surcharge or a discount to an item.
                if (e.KeyCode == Keys.Add)
                {
                    doAcrescimoItem();
                    return;
                }

                if (e.KeyCode == Keys.Subtract)
                {
                    doDescontoItem();
                    return;
                }

                if (e.KeyCode == Keys.Escape)
                {
                    // Plain Escape leaves price-lookup mode and blanks the message label. It also
                    // restores the label to its fixed background colour, undoing any highlight set
                    // while a message was shown.
                    Sessao.TiraTeima = false;

                    lblMensagem.BackColor = Color.FromArgb(249, 252, 255);
                    lblMensagem.Text = string.Empty;

                    return;
                }
            }
        }

        /// <summary>
        /// Handles keys on the totem start panel. Only F12 acts: it clears Sessao.EhTotem and then
        /// shows the initial panel. Every other key is ignored.
        /// </summary>
        private void TrataTeclaPainelInicialTotem(KeyEventArgs e)
        {
            logger.Trace(string.Empty);

            if (e.KeyCode == Keys.F12)
            {
                Sessao.EhTotem = false;

                doMostrarPainelInicial();
            }

            return;
        }
    }
}
