/*
 * Turns key presses on the checkout form's start panel into calls to the form's operation methods.
 * The handler sorts keys by modifier state: Ctrl+Alt, Ctrl alone, and everything else, where the
 * function keys are handled. Most keys first check a matching flag in StatusObjetos, so a key
 * whose flag is off does nothing and shows nothing. A few keys also read Sessao parameters to
 * choose between targets or to show a small menu dialog first. Those dialogs run as owned modal
 * forms, and the handler acts on the option the user picked.
 */
#pragma warning disable 0168
#pragma warning disable 0219
using System;
using System.Windows.Forms;

using NLog;


namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public partial class FrmFrenteCaixa : Form
	{
        #region Atributos

        #endregion

        /// <summary>
        /// Modifiers are compared for exact equality. With Ctrl+Shift+F10, for example, neither the
        /// Ctrl+Alt nor the Ctrl test matches, so the last branch runs F10. Ctrl+Shift+A matches no
        /// branch that handles letters, so nothing happens.
        /// </summary>
        private void TrataTeclaPainelInicial(KeyEventArgs e)
        {
            // Writes an empty Trace entry, which only records in the log that the handler was
            // entered.
            logger.Trace(string.Empty);
            if ((e.Modifiers == (Keys.Control | Keys.Alt)))
            {
                // Each Ctrl+Alt key that is handled returns at once after its flag check, whether
                // or not the operation ran.
                if (e.KeyCode.Equals(Keys.F))
                {
                    if (StatusObjetos.MenuFiscal) doMenuFiscal();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.D))
                {
                    if (StatusObjetos.RegistrarPagamenteDespesa) doRegistrarPagamentoDespesa();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.T))
                {
                    if (StatusObjetos.TrocaNumerario) doTrocaNumeraria();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.N))
                {
                    if (StatusObjetos.Negociacao) doNegociacao();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.E))
                {
                    if (StatusObjetos.IntegracaoEstacionamento) doIntegracaoEstacionamento();
                    return;
                }
            }

            else if ((e.Modifiers == (Keys.Control)))
            {
                if (e.KeyCode.Equals(Keys.A))
                {
                    if (StatusObjetos.AbrirMovimento) doAbrirMovimento(false);
                    return;
                }

                else if (e.KeyCode.Equals(Keys.B))
                {
                    // On terminal type 4, Ctrl+B opens the pre-sale/comanda query directly and
                    // skips the DescontinuidadeEncerrantes flag. On other terminal types that flag
                    // decides whether anything happens.
                    if (Sessao.Parametros<int>("tipo_terminal") == 4)
                    {
                        logger.Trace(string.Empty);
                        doConsultaPrevendaComanda();
                    }
                    else if (StatusObjetos.DescontinuidadeEncerrantes)
                    {
                        // Only the exact, case-sensitive value "S" shows the choice menu. Any
                        // other value goes straight to doDescontinuidadeEncerrante.
                        if (Sessao.Parametros<string>("habilita_comanda_eletronica_posto").Equals("S"))
                        {
                            // The using block disposes the dialog once it closes. Setting Owner
                            // ties the modal dialog to this form.
                            using (FormMenuDescontinuidadeComanda form = new FormMenuDescontinuidadeComanda())
                            {
                                form.Owner = this;
                                // If the dialog closes with any result other than OK, no operation
                                // runs.
                                if (form.ShowDialog() == DialogResult.OK)
                                {
                                    // Any option other than OpcaoRealizarDescontinuidadeEncerrante
                                    // falls through to the comanda query.
                                    if (form.opcao == OpcoesMenuDescontinuidadeComanda.OpcaoRealizarDescontinuidadeEncerrante)
                                    {
                                        doDescontinuidadeEncerrante();
                                    }
                                    else
                                    {
                                        doConsultaPrevendaComanda();
                                    }
                                }
                            }

                        }
                        else
                        {
                            doDescontinuidadeEncerrante();
                        }
                    }
                    return;
                }

                else if (e.KeyCode.Equals(Keys.C))
                {
                    if (StatusObjetos.ConciliarBicos) doConciliarBicos();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.D))
                {
                    // Ctrl+D is consumed here with no action. The expense payment operation is on
                    // Ctrl+Alt+D instead.
                    return;
                }

                else if (e.KeyCode.Equals(Keys.E))
                {
                    // Ctrl+E calls doEmitirNotaFiscalEletronica(true) under the
                    // VendaPorNotaFiscalServico flag. F10 calls the same method with false under
                    // VendaPorNFe.
                    if (StatusObjetos.VendaPorNotaFiscalServico) doEmitirNotaFiscalEletronica(true);
                    return;
                }

                else if (e.KeyCode.Equals(Keys.F))
                {
                    if (StatusObjetos.FecharMovimento) doFecharMovimento(false, false);
                    return;
                }

                else if (e.KeyCode.Equals(Keys.S))
                {
                    if (StatusObjetos.RegistrarSangria) doRegistrarSangria();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.H))
                {
                    if (StatusObjetos.LiquidarFaturaTitulo) doLiquidaFaturaTitulo();
                    return;
                }
                else if (e.KeyCode.Equals(Keys.I))
                {
                    if (Sessao.Parametros<int>("tipo_terminal") == 4)
                    {
                        if (StatusObjetos.Totem) doMostrarPainelInicioTotem();
                    }
                    else if (StatusObjetos.ConsultarAfericoes)
                    {
                        doConsultarAfericoes();
                    }
                    return;
                }

                else if (e.KeyCode.Equals(Keys.J))
                {
                    if (StatusObjetos.ImprimirDAV) doImprimirDAV();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.K))
                {
                    if (StatusObjetos.AlterarSenha) doAlterarSenha();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.L))
                {
                    // Ctrl+L toggles between logout and login based on Sessao.UsuarioLogado. It
                    // has no StatusObjetos flag, so it is always handled.
                    if (Sessao.UsuarioLogado) doLogout();
                    else doLogin();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.M))
                {
                    // Before the advance menu opens, the company name label gets a second line
                    // saying the fiscal menu is inaccessible. Both the OK path and the non-OK path
                    // restore the plain name afterward.
                    if (StatusObjetos.RegistrarAdiantamentoCliente)
                    {
                        logger.Trace(string.Empty);
                        using (FormMenuAntecipacao form = new FormMenuAntecipacao())
                        {
                            form.Owner = this;
                            ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
                            if (form.ShowDialog() == DialogResult.OK)
                            {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                                // The dialog's numeric options map to three operations: 4 to
                                // client advance, 10 to advance payment and 11 to prepayment. Any
                                // other value leaves the menu closed with no operation.
                                if (form.opcao == 4)
                                {
                                    doRegistraAdiantamentoCliente();
                                }
                                else if (form.opcao == 10)
                                {
                                    doRegistraPagamentoAntecipado();
                                }
                                else if (form.opcao == 11)
                                {
                                    doRegistrarPrePagamento();
                                }
                            }
                            else
                            {
                                ((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
                            }
                        }
                    }
                    return;
                }

                else if (e.KeyCode.Equals(Keys.N))
                {
                    if (StatusObjetos.EmitirNotaFiscalCupom) doEmitirNotaFiscalCupom();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.O))
                {
                    if (StatusObjetos.Ocorrencias) doOcorrencias();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.P))
                {
                    if (StatusObjetos.Relatorios) doRelatorios();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.G))
                {
                    if (StatusObjetos.AbrirGaveta) doAbrirGaveta();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.R))
                {
                    if (StatusObjetos.ConsultarResumoVenda)
                    {
                        // The choice menu appears only when tipo_filtro_abastecimento is 1 and
                        // tipo_movimento_venda is 2 or 3. For example, filter 1 with movement 3
                        // shows the menu, while filter 1 with movement 1 goes straight to the
                        // sales summary.
                        if (Sessao.Parametros<int>("tipo_filtro_abastecimento") == 1 &&
                        (Sessao.Parametros<int>("tipo_movimento_venda") == 2 ||
                        Sessao.Parametros<int>("tipo_movimento_venda") == 3))
                        {
                            using (FormMenuConsultarResumoVenda form = new FormMenuConsultarResumoVenda())
                            {
                                form.Owner = this;
                                if (form.ShowDialog() == DialogResult.OK)
                                {
                                    // Any option other than vendas shows the receipt transfer
                                    // (repasse) screen instead of the summary.
                                    if (form.opcao == FormMenuConsultarResumoVenda.TipoConsultaMenuPosto.vendas)
                                    {
                                        doConsultarResumoVenda();
                                    }
                                    else
                                    {
                                        doExibeRepasseRecebimentos();
                                    }
                                }
                            }
                        }
                        else
                        {
                            doConsultarResumoVenda();
                        }
                    }
                    return;
                }

                else if (e.KeyCode.Equals(Keys.W))
                {
                    if (StatusObjetos.RegistrarSuprimento) doRegistrarSuprimento();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.T))
                {
                    if (StatusObjetos.FuncoesAdministrativasTEF) doFuncoesAdministrativasTEF();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.U))
                {
                    if (StatusObjetos.CancelarUltimaVenda) doCancelarVenda();
                    return;
                }

                else if (e.KeyCode.Equals(Keys.V))
                {
                    if (StatusObjetos.RegistrarValeMotorista) doRegistrarValeMotorista();
                    return;
                }
                else if (e.KeyCode.Equals(Keys.Y))
                {
                    if (StatusObjetos.DepositoDocumento) doRegistrarDepositoDocumento();
                    return;
                }
                else if (e.KeyCode.Equals(Keys.X))
                {
                    if (StatusObjetos.ConsultaSerasa) doConsultaSerasa();
                    return;
                }
            }
            else
            {
                // This branch is reached with no modifier or with any combination other than exact
                // Ctrl or Ctrl+Alt, so Shift+F5 still runs the client search. F12 exits the system
                // with no flag check. Unlike the letter keys, these branches do not return,
                // because they form a single else-if chain.
                if (e.KeyCode.Equals(Keys.F10))
                {
                    if (StatusObjetos.VendaPorNFe) doEmitirNotaFiscalEletronica(false);
                }
                else if (e.KeyCode.Equals(Keys.F12)) doSairSistema();
                else if (e.KeyCode.Equals(Keys.F2))
                {
                    if (StatusObjetos.VendaManual) doVendaManual();
                }
                else if (e.KeyCode.Equals(Keys.F3))
                {
                    // F3 registers sales only when the session is not CFe-SAT. F8 calls the same
                    // operation under the same flag without that check, so in a SAT session sales
                    // can still be registered with F8.
                    if (!Sessao.IsCFeSAT)
                        if (StatusObjetos.RegistrarVendas) doRegistrarVendas();
                }
                else if (e.KeyCode.Equals(Keys.F4))
                {
                    if (StatusObjetos.MonitoramentoPista) doMonitoramentoPista();
                }
                else if (e.KeyCode.Equals(Keys.F5))
                {
                    if (StatusObjetos.PesquisarClientes) doPesquisarClientes();
                }
                else if (e.KeyCode.Equals(Keys.F6))
                {
                    if (StatusObjetos.PesquisarItens) doPesquisarItens();
                }
                else if (e.KeyCode.Equals(Keys.F7))
                {
                    if (StatusObjetos.PesquisarEmitentesCheque) doPesquisarEmitenteCheque();
                }
                else if (e.KeyCode.Equals(Keys.F8))
                {
                    if (StatusObjetos.RegistrarVendas) doRegistrarVendas();
                }
                else if (e.KeyCode.Equals(Keys.F9))
                {
                    if (StatusObjetos.ComandosBico) doBicos();
                }
                else if (e.KeyCode.Equals(Keys.F11))
                {
                    if (StatusObjetos.ConsultaVenda) doConsultas();
                }
                // F1 is tested in a separate if after the chain. Because a key event carries one
                // KeyCode, this test runs only for F1, and only when the modifiers are neither
                // exact Ctrl nor exact Ctrl+Alt. Ctrl+F1 therefore lands in the Ctrl branch and
                // does nothing.
                if (e.KeyCode.Equals(Keys.F1))
                {
                    // F1 shows the start-panel options without any StatusObjetos check.
                    doExibirOpcoesPainelInicial();
                }
            }
        }
    }
}
