/*
 * Dispatches a key pressed on the abastecimento panel of FrmFrenteCaixa to one action, reading and
 * changing shared state in Sessao and the form's grid. Escape can first clear an open-drawer
 * state. While that drawer flag or baixaRapidaAbastecimentosMarcados is set, the remaining key
 * handling is skipped. Unmodified digits and letters switch to the item panel and are replayed as
 * a KeyPress. Ctrl+Shift, Ctrl+Alt and Ctrl combinations run panel commands. Ctrl+F2 to Ctrl+F11
 * each pick a payment code and either quick-settle the selected grid row when no receipt is open,
 * or finish the open receipt with that code.
 */
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using static EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using EvnoLia.PDVCoreClient;
using NLog;
using System;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public partial class FrmFrenteCaixa : Form
	{
		#region TrataTeclaPainelVendaAbastecimento
		/// <summary>
		/// Each matched action ends with return, so apart from the Escape reset at most one action
		/// runs per key. Keys that match nothing do nothing. So do keys whose permission flag in
		/// StatusObjetos is off.
		/// </summary>
		private void TrataTeclaPainelVendaAbastecimento(KeyEventArgs e)
		{
			logger.Trace(string.Empty);

			// Escape resets only when the terminal has gaveta_instalada equal to "S" and
			// Sessao.GavetaAbertaTelaRecebimento is set. The modifier is not checked, so
			// Ctrl+Escape also resets. The flag is cleared last, so the check below then lets the
			// key fall through, where Escape matches no other branch.
			if (e.KeyCode == Keys.Escape && Sessao.Terminal.gaveta_instalada.Equals("S") && Sessao.GavetaAbertaTelaRecebimento)
			{
				// The polling thread is stopped only if tarefaVerificaGavetaAtivada says it was
				// started. The flag is cleared so a later Escape does not try to stop it again.
				if (tarefaVerificaGavetaAtivada)
				{
					PararThreadVerificarGaveta();
					tarefaVerificaGavetaAtivada = false;
				}

				// Sale data is reset before the sale screen is shown, and the drawer flag is
				// cleared only after both steps.
				Sessao.InicializaDadosVenda();
				ExibeTelaVenda();
				Sessao.GavetaAbertaTelaRecebimento = false;
			}

			// Any key other than the Escape handled above is swallowed while the drawer flag stays
			// set.
			if (Sessao.GavetaAbertaTelaRecebimento)
			{
				return;
			}

			// While baixaRapidaAbastecimentosMarcados is set, every key is ignored from here on,
			// even after an Escape reset above.
			if (baixaRapidaAbastecimentosMarcados)
			{
				return;
			}

			// Modifiers must be exactly none, so Shift plus a letter skips this block and reaches
			// the final else branch instead.
			if (e.Modifiers == Keys.None)
			{
				// Letter keys are found by casting the key code to char: Keys.A through Keys.Z
				// have codes 65 to 90, so (char)Keys.K is 'K'. The one-character name test drops
				// keys whose code also casts to a letter, such as Keys.F1, code 112, which is 'p'
				// but is named "F1".
				if (Sessao.numerosTeclado.Contains(e.KeyCode) || (char.IsLetter((char)e.KeyCode) && e.KeyCode.ToString().Length == 1))
				{
					// Digit keys from Sessao.numerosTeclado have longer names, for example
					// "NumPad7" or "D7". Stripping "NumPad" and then "D" leaves "7" in both cases.
					// A letter key such as "D" is one character long and is not stripped.
					// Convert.ToChar throws FormatException if the stripped name is not exactly
					// one character.
					String tecla = e.KeyCode.ToString();
					if (tecla.Length > 1)
					{
						tecla = tecla.Replace("NumPad", "").Replace("D", "");
					}

					// The item panel is shown first and the character is then fed to
					// FrmFrenteCaixa_KeyPress, so the key typed here acts as the first input on
					// the item panel.
					doMostrarPainelVendaItens();
					FrmFrenteCaixa_KeyPress(this, new KeyPressEventArgs(
					Convert.ToChar(tecla)));
					return;
				}
			}

			// Ctrl+Shift commands. Ctrl+Shift+F filters with TipoFiltroAbastecimentoEnum.Bico,
			// while plain Ctrl+F further down filters with Atendente.
			if (e.Modifiers == (Keys.Shift | Keys.Control))
			{
				if (e.KeyCode == Keys.F)
				{
					doFiltraAbastecimento(TipoFiltroAbastecimentoEnum.Bico);
					return;
				}

				if (e.KeyCode == Keys.G)
				{
					doFiltraAbastecimento(TipoFiltroAbastecimentoEnum.GrupoBico);
					return;
				}

				if (e.KeyCode == Keys.A)
				{
					// Passes true, where the Space key at the end passes false to the same method.
					MarcarDesmarcarAbastecimento(true);
					return;
				}

				if (e.KeyCode == Keys.E)
				{
					doExcluirAbastecimentoManual();
					return;
				}
				else if (e.KeyCode == Keys.P)
				{
					// Ctrl+Shift+P and Ctrl+P both reprint through ReimprimirUltimaDanfe.
					ReimprimirUltimaDanfe();
					return;
				}
				else if (e.KeyCode == Keys.Y)
				{
					// ShowDialog blocks this handler until the dialog closes, and nothing is read
					// back from the form.
					FormCalculaCartaFrete formCalculaCartaFrete = new FormCalculaCartaFrete();
					formCalculaCartaFrete.ShowDialog();
					return;
				}
			}
			else if (e.Modifiers == (Keys.Control | Keys.Alt))
			{
				// Modifiers must equal Ctrl+Alt exactly; with Shift also held, the key falls to
				// the final else branch.
				if (e.KeyCode == Keys.F)
				{
					// When StatusObjetos.MenuFiscal is off, the key leaves the if chain without a
					// return and the method ends with no action. Ctrl+S, Ctrl+G and Ctrl+W behave
					// the same way with their own flags.
					if (StatusObjetos.MenuFiscal)
					{
						doMenuFiscal();
						return;
					}
				}
				else if (e.KeyCode == Keys.L)
				{
					doLocalizarClientePorPlaca();
					return;
				}
				else if (e.KeyCode == Keys.Z)
				{
					DesvincularPagamentoTefWifiAbastecimento();
					return;
				}
			}
			else if (e.Modifiers == Keys.Control)
			{
				if (e.KeyCode == Keys.L)
				{
					doLogout();
					return;
				}

				if (e.KeyCode == Keys.T)
				{
					doOrdenaAbastecimentosPorPago();
					return;
				}

				if (e.KeyCode == Keys.U)
				{
					doCancelarVenda();
					return;
				}

				if (e.KeyCode == Keys.D)
				{
					doDetalhesAbastecimento();
					return;
				}

				if (e.KeyCode == Keys.A)
				{
					doOrdenaAbastecimentosPorAtendente();
					return;
				}

				if (e.KeyCode == Keys.E)
				{
					doOrdenaAbastecimentosPorPlaca();
					return;
				}

				if (e.KeyCode == Keys.B)
				{
					doOrdenaAbastecimentosPorBico();
					return;
				}

				if (e.KeyCode == Keys.V)
				{
					doOrdenaAbastecimentosPorValor();
					return;
				}

				if (e.KeyCode == Keys.H)
				{
					doOrdenaAbastecimentosPorData();
					return;
				}

				if (e.KeyCode == Keys.M)
				{
					// Ctrl+M calls doBaixarAbastecimento with (false, true). Enter and F4 without
					// Ctrl use (false, false). The Ctrl+F2 to Ctrl+F11 quick path uses (true,
					// true).
					doBaixarAbastecimento(false, true);
					return;
				}

				if (e.KeyCode == Keys.I)
				{
					doImpressaoAutomatica(true);
					return;
				}

				if (e.KeyCode == Keys.F)
				{
					doFiltraAbastecimento(TipoFiltroAbastecimentoEnum.Atendente);
					return;
				}

				if (e.KeyCode == Keys.Q)
				{
					doOrdenaAbastecimentosPorLitragem();
					return;
				}
				else if (e.KeyCode == Keys.P)
				{
					ReimprimirUltimaDanfe();
					return;
				}
				else if (e.KeyCode == Keys.S)
				{
					if (StatusObjetos.RegistrarSangria)
					{
						doRegistrarSangria();
						return;
					}
				}
				else if (e.KeyCode == Keys.G)
				{
					if (StatusObjetos.AbrirGaveta)
					{
						doAbrirGaveta();
						return;
					}
				}
				else if (e.KeyCode == Keys.W)
				{
					if (StatusObjetos.RegistrarSuprimento)
					{
						doRegistrarSuprimento();
						return;
					}
				}
				else if (e.KeyCode == Keys.R)
				{
					doDividirAbastecimento();
					return;
				}
				else if (e.KeyCode == Keys.O)
				{
					doDesfazerDivisaoAbastecimento();
					return;
				}
				else if (e.KeyCode == Keys.Z)
				{
					// Ctrl+Z resets sale data only when the fiscal interface reports no open
					// receipt. If VerificaRetornoEcf rejects the call's return code, or a receipt
					// is open, nothing changes.
					Boolean cupomAberto = false;

					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
					{
						return;
					}

					if (cupomAberto)
					{
						return;
					}

					Sessao.InicializaDadosVenda();
					AtualizaTela();
					return;
				}
				else if (e.KeyCode == Keys.F2)
				{
					// Ctrl+F2 through Ctrl+F11 share one shape. The open-receipt state is read
					// first, and a failed query aborts. With no receipt open, the selected grid
					// row is quick-settled after Sessao.TipoRecebimentoBaixaAutomatica is set to
					// the key's code. With a receipt open, the payment form stored on the open
					// sale must match that code before the receipt is finished. Codes: F2 1, F3 5,
					// F4 4, F5 7, F6 2, F7 8, F8 20, F9 3, F10 6, F11 9.
					Boolean cupomAberto = false;

					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
					{
						return;
					}

					if (!cupomAberto)
					{
						// An absent current row or an empty binding source stops here, before
						// DataBoundItem is cast to AbastecimentoVO.
						if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
						{
							Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
							return;
						}

						AbastecimentoVO abast = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;
						// Either check returning true refuses quick settling, with the same
						// message for both.
						if (VerificaAbastecimentoTerminalPosWireless(abast.IdAbastecimento) || VerificaAbastecimentoPagoDinheiro(abast.IdAbastecimento))
						{
							Sessao.ExibeMensagemAviso("Baixa rápida não permitida para abastecimentos pagos.");
							return;
						}

						// The code is stored in the session before doBaixarAbastecimento runs, and
						// this handler leaves it set afterwards.
						Sessao.TipoRecebimentoBaixaAutomatica = 1;
						doBaixarAbastecimento(true, true);
					}
					else
					{
						// With a receipt open, its number plus the current movement id and ECF
						// serial number locate the open sale row.
						Int32 numCupom = 0;

						// A failed read of the open receipt number aborts before any database
						// lookup.
						if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numCupom)))
						{
							return;
						}

						VENDADataTable vendaAberta;
						using (VENDATableAdapter taVenda = new VENDATableAdapter())
						{
							vendaAberta = taVenda.ObtemDadosVendaAberta(numCupom,
								Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

							// The type check runs only if a sale row exists and has
							// id_forma_recebimento. If there is no row, the form is null, or no
							// form record is found, the receipt is finished with code 1 without
							// any check.
							if ((vendaAberta.Count > 0) && (!vendaAberta[0].Isid_forma_recebimentoNull()))
							{
								using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
								{
									FORMA_RECEBIMENTODataTable dadosFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(vendaAberta[0].id_forma_recebimento);
									// id_tipo_recebimento must equal 1 here. For example, a form
									// of type 5 chosen at sale start blocks Ctrl+F2 and shows the
									// warning instead.
									if ((dadosFormaRecebimento.Count > 0) && (dadosFormaRecebimento[0].id_tipo_recebimento != 1))
									{
										Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo ESPECIE.");
										return;
									}
								}
							}
						}

						// doEfetuarRecebimento runs before doRegistraRecebimento, the same order
						// used by every Ctrl+F key that calls it. The three flags passed are
						// identical across those keys; only the code varies.
						doEfetuarRecebimento();
						doRegistraRecebimento(1, false, true, true);
					}
					return;
				}
				else if (e.KeyCode == Keys.F3)
				{
					Boolean cupomAberto = false;

					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
					{
						return;
					}

					if (!cupomAberto)
					{
						if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
						{
							Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
							return;
						}
						AbastecimentoVO abast = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;
						if (VerificaAbastecimentoTerminalPosWireless(abast.IdAbastecimento) || VerificaAbastecimentoPagoDinheiro(abast.IdAbastecimento))
						{
							Sessao.ExibeMensagemAviso("Baixa rápida não permitida para abastecimentos pagos.");
							return;
						}

						// Same quick path as Ctrl+F2, with code 5.
						Sessao.TipoRecebimentoBaixaAutomatica = 5;
						doBaixarAbastecimento(true, true);
					}
					else
					{
						Int32 numCupom = 0;

						if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numCupom)))
						{
							return;
						}

						VENDADataTable vendaAberta;
						using (VENDATableAdapter taVenda = new VENDATableAdapter())
						{
							vendaAberta = taVenda.ObtemDadosVendaAberta(numCupom,
								Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

							if ((vendaAberta.Count > 0) && (!vendaAberta[0].Isid_forma_recebimentoNull()))
							{
								using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
								{
									FORMA_RECEBIMENTODataTable dadosFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(vendaAberta[0].id_forma_recebimento);
									// Only a form of type 5 passes.
									if ((dadosFormaRecebimento.Count > 0) && (dadosFormaRecebimento[0].id_tipo_recebimento != 5))
									{
										Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo CARTÃO DE DÉBITO.");
										return;
									}
								}
							}
						}

						doEfetuarRecebimento();
						doRegistraRecebimento(5, false, true, true);
					}
					return;
				}
				else if (e.KeyCode == Keys.F4)
				{
					Boolean cupomAberto = false;

					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
					{
						return;
					}

					if (!cupomAberto)
					{
						if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
						{
							Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
							return;
						}
						AbastecimentoVO abast = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;
						if (VerificaAbastecimentoTerminalPosWireless(abast.IdAbastecimento) || VerificaAbastecimentoPagoDinheiro(abast.IdAbastecimento))
						{
							Sessao.ExibeMensagemAviso("Baixa rápida não permitida para abastecimentos pagos.");
							return;
						}

						// Same quick path, with code 4.
						Sessao.TipoRecebimentoBaixaAutomatica = 4;
						doBaixarAbastecimento(true, true);
					}
					else
					{
						Int32 numCupom = 0;

						if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numCupom)))
						{
							return;
						}

						VENDADataTable vendaAberta;
						using (VENDATableAdapter taVenda = new VENDATableAdapter())
						{
							vendaAberta = taVenda.ObtemDadosVendaAberta(numCupom,
								Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

							if ((vendaAberta.Count > 0) && (!vendaAberta[0].Isid_forma_recebimentoNull()))
							{
								using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
								{
									FORMA_RECEBIMENTODataTable dadosFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(vendaAberta[0].id_forma_recebimento);
									// Only a form of type 4 passes.
									if ((dadosFormaRecebimento.Count > 0) && (dadosFormaRecebimento[0].id_tipo_recebimento != 4))
									{
										Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo CARTÃO DE CRÉDITO.");
										return;
									}
								}
							}
						}

						doEfetuarRecebimento();
						doRegistraRecebimento(4, false, true, true);
					}
					return;
				}
				else if (e.KeyCode == Keys.F5)
				{
					Boolean cupomAberto = false;

					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
					{
						return;
					}

					if (!cupomAberto)
					{
						if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
						{
							Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
							return;
						}
						AbastecimentoVO abast = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;
						if (VerificaAbastecimentoTerminalPosWireless(abast.IdAbastecimento) || VerificaAbastecimentoPagoDinheiro(abast.IdAbastecimento))
						{
							Sessao.ExibeMensagemAviso("Baixa rápida não permitida para abastecimentos pagos.");
							return;
						}
						// Same quick path, with code 7.
						Sessao.TipoRecebimentoBaixaAutomatica = 7;
						doBaixarAbastecimento(true, true);
					}
					else
					{
						Int32 numCupom = 0;

						if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numCupom)))
						{
							return;
						}

						VENDADataTable vendaAberta;
						using (VENDATableAdapter taVenda = new VENDATableAdapter())
						{
							vendaAberta = taVenda.ObtemDadosVendaAberta(numCupom,
								Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

							if ((vendaAberta.Count > 0) && (!vendaAberta[0].Isid_forma_recebimentoNull()))
							{
								using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
								{
									FORMA_RECEBIMENTODataTable dadosFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(vendaAberta[0].id_forma_recebimento);
									// Only a form of type 7 passes.
									if ((dadosFormaRecebimento.Count > 0) && (dadosFormaRecebimento[0].id_tipo_recebimento != 7))
									{
										Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo VALE FRETE.");
										return;
									}
								}
							}
						}

						doEfetuarRecebimento();
						// For code 7 the receipt is finished by doRecebimentoValeFrete rather than
						// doRegistraRecebimento.
						doRecebimentoValeFrete();
					}
					return;
				}
				else if (e.KeyCode == Keys.F6)
				{
					Boolean cupomAberto = false;

					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
					{
						return;
					}

					if (!cupomAberto)
					{
						// On a TerminalIpiranga the quick path for code 2 is refused before the
						// grid is looked at. The open-receipt path below still runs on such
						// terminals.
						if (Sessao.TerminalIpiranga)
						{
							Sessao.ExibeMensagemAviso("Baixa rápida de abastecimento não permitida para esta forma de recebimento em terminais Ipiranga.");
							return;
						}

						if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
						{
							Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
							return;
						}
						AbastecimentoVO abast = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;
						if (VerificaAbastecimentoTerminalPosWireless(abast.IdAbastecimento) || VerificaAbastecimentoPagoDinheiro(abast.IdAbastecimento))
						{
							Sessao.ExibeMensagemAviso("Baixa rápida não permitida para abastecimentos pagos.");
							return;
						}

						Sessao.TipoRecebimentoBaixaAutomatica = 2;
						doBaixarAbastecimento(true, true);
					}
					else
					{
						Int32 numCupom = 0;

						if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numCupom)))
						{
							return;
						}

						VENDADataTable vendaAberta;
						using (VENDATableAdapter taVenda = new VENDATableAdapter())
						{
							vendaAberta = taVenda.ObtemDadosVendaAberta(numCupom,
								Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

							if ((vendaAberta.Count > 0) && (!vendaAberta[0].Isid_forma_recebimentoNull()))
							{
								using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
								{
									FORMA_RECEBIMENTODataTable dadosFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(vendaAberta[0].id_forma_recebimento);
									// Only a form of type 2 passes.
									if ((dadosFormaRecebimento.Count > 0) && (dadosFormaRecebimento[0].id_tipo_recebimento != 2))
									{
										Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo CHEQUE.");
										return;
									}
								}
							}
						}

						doEfetuarRecebimento();

						// With TerminalIpiranga or an active Premmia integration the receipt goes
						// to doRecebimentoCheque; otherwise code 2 is registered directly.
						if (Sessao.TerminalIpiranga || Sessao.VerificaIntegracaoPremmia())
						{
							doRecebimentoCheque();
							return;
						}
						else
						{
							doRegistraRecebimento(2, false, true, true);
						}
					}
					return;
				}
				else if (e.KeyCode == Keys.F7)
				{
					Boolean cupomAberto = false;

					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
					{
						return;
					}

					if (!cupomAberto)
					{
						if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
						{
							Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
							return;
						}
						AbastecimentoVO abast = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;
						if (VerificaAbastecimentoTerminalPosWireless(abast.IdAbastecimento) || VerificaAbastecimentoPagoDinheiro(abast.IdAbastecimento))
						{
							Sessao.ExibeMensagemAviso("Baixa rápida não permitida para abastecimentos pagos.");
							return;
						}

						// Same quick path, with code 8.
						Sessao.TipoRecebimentoBaixaAutomatica = 8;
						doBaixarAbastecimento(true, true);
					}
					else
					{
						Int32 numCupom = 0;

						if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numCupom)))
						{
							return;
						}

						VENDADataTable vendaAberta;
						using (VENDATableAdapter taVenda = new VENDATableAdapter())
						{
							vendaAberta = taVenda.ObtemDadosVendaAberta(numCupom,
								Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

							if ((vendaAberta.Count > 0) && (!vendaAberta[0].Isid_forma_recebimentoNull()))
							{
								using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
								{
									FORMA_RECEBIMENTODataTable dadosFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(vendaAberta[0].id_forma_recebimento);
									// Only a form of type 8 passes.
									if ((dadosFormaRecebimento.Count > 0) &&
										(dadosFormaRecebimento[0].id_tipo_recebimento != 8))
									{
										Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo TICKET.");
										return;
									}
								}
							}
						}

						doEfetuarRecebimento();
						// Code 8 is finished by doRecebimentoTicket instead of
						// doRegistraRecebimento.
						doRecebimentoTicket();
					}
					return;
				}
				else if (e.KeyCode == Keys.F8)
				{
					Boolean cupomAberto = false;

					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
					{
						return;
					}

					if (!cupomAberto)
					{
						if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
						{
							Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
							return;
						}
						AbastecimentoVO abast = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;
						if (VerificaAbastecimentoTerminalPosWireless(abast.IdAbastecimento) || VerificaAbastecimentoPagoDinheiro(abast.IdAbastecimento))
						{
							Sessao.ExibeMensagemAviso("Baixa rápida não permitida para abastecimentos pagos.");
							return;
						}

						// Same quick path, with code 20.
						Sessao.TipoRecebimentoBaixaAutomatica = 20;
						doBaixarAbastecimento(true, true);
					}
					else
					{
						Int32 numCupom = 0;

						if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numCupom)))
						{
							return;
						}

						VENDADataTable vendaAberta;
						using (VENDATableAdapter taVenda = new VENDATableAdapter())
						{
							vendaAberta = taVenda.ObtemDadosVendaAberta(numCupom,
								Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

							if ((vendaAberta.Count > 0) && (!vendaAberta[0].Isid_forma_recebimentoNull()))
							{
								using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
								{
									FORMA_RECEBIMENTODataTable dadosFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(vendaAberta[0].id_forma_recebimento);
									// Unlike the other keys, this check does not compare with the
									// key's own code 20. The form must be of type 1 and have
									// id_conta_financeira. So a type-1 form with null
									// id_conta_financeira passes Ctrl+F2 but is refused here.
									if ((dadosFormaRecebimento.Count > 0) && (dadosFormaRecebimento[0].id_tipo_recebimento != 1 || dadosFormaRecebimento[0].Isid_conta_financeiraNull()))
									{
										Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo PIX.");
										return;
									}
								}
							}
						}

						doEfetuarRecebimento();
						// The receipt is registered with code 20 even though the form checked
						// above is of type 1.
						doRegistraRecebimento(20, false, true, true);
					}
					return;
				}
				else if (e.KeyCode == Keys.F9)
				{
					Boolean cupomAberto = false;

					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
					{
						return;
					}

					if (!cupomAberto)
					{
						// Same TerminalIpiranga refusal as Ctrl+F6, here for code 3.
						if (Sessao.TerminalIpiranga)
						{
							Sessao.ExibeMensagemAviso("Baixa rápida de abastecimento não permitida para esta forma de recebimento em terminais Ipiranga.");
							return;
						}

						if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
						{
							Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
							return;
						}
						AbastecimentoVO abast = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;
						if (VerificaAbastecimentoTerminalPosWireless(abast.IdAbastecimento) || VerificaAbastecimentoPagoDinheiro(abast.IdAbastecimento))
						{
							Sessao.ExibeMensagemAviso("Baixa rápida não permitida para abastecimentos pagos.");
							return;
						}
						Sessao.TipoRecebimentoBaixaAutomatica = 3;
						doBaixarAbastecimento(true, true);
					}
					else
					{
						Int32 numCupom = 0;

						if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numCupom)))
						{
							return;
						}

						VENDADataTable vendaAberta;
						using (VENDATableAdapter taVenda = new VENDATableAdapter())
						{
							vendaAberta = taVenda.ObtemDadosVendaAberta(numCupom,
								Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

							if ((vendaAberta.Count > 0) && (!vendaAberta[0].Isid_forma_recebimentoNull()))
							{
								using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
								{
									FORMA_RECEBIMENTODataTable dadosFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(vendaAberta[0].id_forma_recebimento);
									// Only a form of type 3 passes.
									if ((dadosFormaRecebimento.Count > 0) &&
										(dadosFormaRecebimento[0].id_tipo_recebimento != 3))
									{
										Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo CHEQUE PRE.");
										return;
									}
								}
							}
						}

						doEfetuarRecebimento();

						// Same routing as Ctrl+F6. TerminalIpiranga or Premmia sends the receipt
						// to doRecebimentoChequePreAbasteceAiOuPremmia; otherwise code 3 is
						// registered.
						if (Sessao.TerminalIpiranga || Sessao.VerificaIntegracaoPremmia())
						{
							doRecebimentoChequePreAbasteceAiOuPremmia();
							return;
						}
						else
						{
							doRegistraRecebimento(3, false, true, true);
						}
					}
					return;
				}
				else if (e.KeyCode == Keys.F10)
				{
					Boolean cupomAberto = false;

					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
					{
						return;
					}

					if (!cupomAberto)
					{
						if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
						{
							Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
							return;
						}
						AbastecimentoVO abast = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;
						if (VerificaAbastecimentoTerminalPosWireless(abast.IdAbastecimento) || VerificaAbastecimentoPagoDinheiro(abast.IdAbastecimento))
						{
							Sessao.ExibeMensagemAviso("Baixa rápida não permitida para abastecimentos pagos.");
							return;
						}

						// Same quick path, with code 6.
						Sessao.TipoRecebimentoBaixaAutomatica = 6;
						doBaixarAbastecimento(true, true);
					}
					else
					{
						Int32 numCupom = 0;

						if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numCupom)))
						{
							return;
						}

						VENDADataTable vendaAberta;
						using (VENDATableAdapter taVenda = new VENDATableAdapter())
						{
							vendaAberta = taVenda.ObtemDadosVendaAberta(numCupom,
								Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

							if ((vendaAberta.Count > 0) && (!vendaAberta[0].Isid_forma_recebimentoNull()))
							{
								using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
								{
									FORMA_RECEBIMENTODataTable dadosFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(vendaAberta[0].id_forma_recebimento);
									// Only a form of type 6 passes.
									if ((dadosFormaRecebimento.Count > 0) &&
										(dadosFormaRecebimento[0].id_tipo_recebimento != 6))
									{
										Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do tipo A PRAZO.");
										return;
									}
								}
							}
						}

						doEfetuarRecebimento();
						doRegistraRecebimento(6, false, true, true);
					}
					return;
				}
				else if (e.KeyCode == Keys.F11)
				{
					Boolean cupomAberto = false;

					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
					{
						return;
					}

					if (!cupomAberto)
					{
						if (gridAbastecimentos.CurrentRow == null || bindingSourceAbastecimento.Count == 0)
						{
							Sessao.ExibeMensagemAviso("Não existem abastecimentos pendentes.");
							return;
						}

						AbastecimentoVO abast = (AbastecimentoVO)gridAbastecimentos.CurrentRow.DataBoundItem;
						if (VerificaAbastecimentoTerminalPosWireless(abast.IdAbastecimento) || VerificaAbastecimentoPagoDinheiro(abast.IdAbastecimento))
						{
							Sessao.ExibeMensagemAviso("Baixa rápida não permitida para abastecimentos pagos.");
							return;
						}

						// Same quick path, with code 9.
						Sessao.TipoRecebimentoBaixaAutomatica = 9;
						doBaixarAbastecimento(true, true);
					}
					else
					{
						Int32 numCupom = 0;

						if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numCupom)))
						{
							return;
						}

						VENDADataTable vendaAberta;
						using (VENDATableAdapter taVenda = new VENDATableAdapter())
						{
							vendaAberta = taVenda.ObtemDadosVendaAberta(numCupom,
								Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);

							if ((vendaAberta.Count > 0) && (!vendaAberta[0].Isid_forma_recebimentoNull()))
							{
								using (FORMA_RECEBIMENTOTableAdapter taFormaRecebimento = new FORMA_RECEBIMENTOTableAdapter())
								{
									FORMA_RECEBIMENTODataTable dadosFormaRecebimento = taFormaRecebimento.ObtemDadosFormaRecebimentoPk(vendaAberta[0].id_forma_recebimento);
									// Only a form of type 9 passes.
									if ((dadosFormaRecebimento.Count > 0) &&
										(dadosFormaRecebimento[0].id_tipo_recebimento != 9))
									{
										Sessao.ExibeMensagemAviso("Forma de recebimento selecionada no início da venda não é do " +
											"tipo PAGAMENTO ANTECIPADO.");
										return;
									}
								}
							}
						}

						doEfetuarRecebimento();
						doRegistraRecebimento(9, false, true, true);
					}
					return;
				}
			}
			else
			{
				// Reached for any modifier state not matched above, including none, Shift alone or
				// Alt alone, so Shift+F4 settles just as F4 does. Unmodified digits and letters
				// were already handled near the top.
				if (e.KeyCode == Keys.F1)
				{
					doExibirOpcoesPainelAbastecimento();
					return;
				}

				if (e.KeyCode == Keys.F2)
				{
					Boolean enviarMsgWhatsApp = false;
					doSelecionarCliente(true, false, ref enviarMsgWhatsApp);
					return;
				}

				if (e.KeyCode == Keys.F3)
				{
					doAdicionarAbastecimentoManual();
					return;
				}

				// Enter and F4 run the same call.
				if (e.KeyCode == Keys.Return || e.KeyCode == Keys.F4)
				{
					doBaixarAbastecimento(false, false);
					return;
				}

				if (e.KeyCode == Keys.F5)
				{
					doInformarDadosVenda("");
					return;
				}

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
					doMostrarPainelVendaItens();
					return;
				}

				if (e.KeyCode == Keys.F9)
				{
					doRegistrarAfericao();
					return;
				}

				if (e.KeyCode == Keys.F10)
				{
					// F10 without Ctrl only calls doEfetuarRecebimento; the Ctrl+F keys above
					// follow it with a receipt call for a specific code.
					doEfetuarRecebimento();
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

				// Space marks or unmarks with false. It is the last check, so keys that match
				// nothing end the method with no action.
				if (e.KeyCode == Keys.Space)
				{
					MarcarDesmarcarAbastecimento(false);
				}
			}
		}
		#endregion
	}
}
