/*
 * Cancels the current or last coupon, sale or cash-movement receipt, and warns about TEF and PIX
 * receipts that a cancelled sale leaves open. doCancelarVenda runs the login, auxiliary-file, ECF
 * and open-movement checks in order, then picks what to cancel: the coupon open on the ECF, a
 * pending electronic invoice or the manual cancel form, or, for pre-sales, the newer of the last
 * sale and the last cash-movement receipt. It then may ask for a reason and hands off to
 * cancelaVenda or cancelaMovimentoNumerario. verificaMensagemTEFCancelamento scans a sale's
 * receipts to build the warnings.
 */
#pragma warning disable 168
#pragma warning disable 219
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	using System;
	using System.Data.Common;
	using System.Windows.Forms;
	using System.Diagnostics;
	using EvnoLia.DordaRix.Util;
	using EvnoLia.EvlaLio.Persistencia.Mapeamento;
	using System.Linq;
	using System.Security.Cryptography;
	using dsConcentradorTefTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTefTableAdapters;
	using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
	using dsMovimentoNumerarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
	using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
	using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

	public partial class FrmFrenteCaixa : System.Windows.Forms.Form
	{
		/// <summary>
		/// Returns false only when permiteParar is true and the operator declines a warning, so
		/// callers can use it as a go/no-go check; when permiteParar is false the warnings are only
		/// shown.
		/// </summary>
		bool verificaMensagemTEFCancelamento(int idVenda, bool permiteParar)
		{
			logger.Trace(string.Empty);

			try
			{
				dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtRecebimentoVenda;
				using (dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter daRecebimentoVenda = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
				{
					dtRecebimentoVenda = daRecebimentoVenda.PesquisaRecebimentoVendaPorIdVenda(idVenda);
				}

				// tipoRecebimento is declared outside the loop and is set from each row's payment
				// form before that row's concentrator check reads it.
				int tipoRecebimento = 0;
				string recebimentoTEF = string.Empty;
				string recebimentoPIX = string.Empty;
				string valoresPIX = string.Empty;

				logger.Debug("dtRecebimentoVenda.Count=" + dtRecebimentoVenda.Count);
				
				foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow drRecebimentoVenda in dtRecebimentoVenda)
				{
						
					// Rows already marked cancelled are skipped entirely, so they add no NSU and
					// never trigger the concentrator check.
					if (drRecebimentoVenda.cancelado.Equals("N"))
					{
						bool formaSomenteBaixaAReceber = false;
						using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter daForma = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
						{
							dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtForma = daForma.ObtemDadosFormaRecebimentoPk(drRecebimentoVenda.id_forma_recebimento);

							if (dtForma.Count > 0)
							{
								tipoRecebimento = dtForma[0].id_tipo_recebimento;
								// A payment form linked to a financial account counts as PIX
								// below; one without it counts as TEF.
								formaSomenteBaixaAReceber = !dtForma[0].Isid_conta_financeiraNull();
							}
						}
						logger.Debug("numero_transacao_tef=" + drRecebimentoVenda.nsu);
						// Only rows with a non-empty NSU are listed. Example with two PIX rows,
						// NSU 123 worth 10.5 and NSU 456 worth 20, under a comma-decimal culture:
						// recebimentoPIX becomes "123, 456" and valoresPIX "10,50, 20,00", matched
						// by position.
						if (!drRecebimentoVenda.nsu.Equals(string.Empty))
						{
							if (!formaSomenteBaixaAReceber)
							{
								if (recebimentoTEF.Length > 0)
								{
									recebimentoTEF += ", ";
								}
								recebimentoTEF += drRecebimentoVenda.nsu;
							}
							else
							{
								if (recebimentoPIX.Length > 0)
								{
									recebimentoPIX += ", ";
								}
								if (valoresPIX.Length > 0)
								{
									valoresPIX += ", ";
								}
								
								recebimentoPIX += drRecebimentoVenda.nsu;
								// N2 formats with two decimals in the current culture, so the
								// separators shown follow the machine's regional settings.
								valoresPIX += drRecebimentoVenda.valor_recebido.ToString("N2");
							}

						}

					
					// Starts as an empty table so that the Count test below is false when the row
					// has no concentrator id.
					dsConcentradorTef.CONCENTRADOR_TEFDataTable dtConcentradorTef = new dsConcentradorTef.CONCENTRADOR_TEFDataTable();
					using (dsConcentradorTefTableAdapters.CONCENTRADOR_TEFTableAdapter daConcentradorTef = new dsConcentradorTefTableAdapters.CONCENTRADOR_TEFTableAdapter())
					{
						if (!drRecebimentoVenda.Isid_concentrador_tefNull())
						{
							dtConcentradorTef = daConcentradorTef.ObtemConcentradorTefPorTerminal(drRecebimentoVenda.id_concentrador_tef);

						}
					}

						// fechaSessaoSCOPE is called once for each qualifying row, which requires
						// TEF enabled on the terminal, a concentrator of type 2 and a payment type
						// of 4 or 5.
						if ((Sessao.Terminal.tef_ativado.Equals("S"))
							&& (dtConcentradorTef.Count > 0) && (dtConcentradorTef[0].id_tipo_concentrador_tef == 2))
						{
							if ((tipoRecebimento == 4) || (tipoRecebimento == 5))
							{
								fechaSessaoSCOPE(false, false);
							}
						}
					}
				}

				logger.Debug("recebimentoTEF=" + (recebimentoTEF.Length > 0 ).ToString());
				// The TEF warning comes before the PIX warning, so declining the first returns
				// before the second is shown.
				if (recebimentoTEF.Length > 0)
				{
					if (permiteParar) {
						if (!Sessao.QuestaoImportante(this, "Esta venda contém recebimentos TEF: [NSU: " + recebimentoTEF + "]. " +
							"Após o cancelamento da venda será necessário acessar o menu de administração do TEF e realizar o " +
							"cancelamento de todos os recebimentos feitos na presença do cliente. " +
							"Deseja continuar?"))
						{
							return false;
						}
					}
					else
					{
						Sessao.ExibeMensagemAviso("Esta venda contém recebimentos TEF: [NSU: " + recebimentoTEF + "]. " +
							"Após o cancelamento da venda será necessário acessar o menu de administração do TEF e realizar o " +
							"cancelamento de todos os recebimentos feitos na presença do cliente.");
					}
				}

				logger.Debug("recebimentoPix=" + (recebimentoPIX.Length > 0).ToString());
				if (recebimentoPIX.Length > 0)
				{
					if (permiteParar)
					{
						if (!Sessao.QuestaoImportante(this, "Esta venda contém recebimentos PIX: [NSU: " + recebimentoPIX + "] nos respectivos valores [" + valoresPIX + "]. " +
							"Após o cancelamento da venda será necessário solicitar a devolução do PIX por vias administrativas. " +
							"Deseja continuar?"))
						{
							return false;
						}
					}
					else
					{
						Sessao.ExibeMensagemAviso("Esta venda contém recebimentos PIX: [NSU: " + recebimentoPIX + "] nos respectivos valores [" + valoresPIX + "]. " +
							"Após o cancelamento da venda será necessário solicitar a devolução do PIX por vias administrativas.");
					}
				}

			}
			catch (Exception exc)
			{
				// Any exception is only logged and falls through to return true, so a failed
				// lookup does not block the cancellation.
				logger.Error(exc);
			}
			
			return true;
		}

		/// <summary>
		/// Cancelamento de venda
		/// </summary>
		bool doCancelarVenda(
			bool VerificarAcesso,
			bool confirmaCancelamento,
			bool PreVenda,
			bool cancelarAdiantamentoPagamentoFatura,
			
			string motivoCancelamento,
			string ecfExterno,
			int numeroCupom
			)
		{
			// Every early exit returns false; only the final cancelaVenda or
			// cancelaMovimentoNumerario call can return true.
			logger.Trace(string.Empty);

			if (!Sessao.VerificaUsuarioLogado(true))
			{
				return false;
			}

			Sessao.TipoItemInicioVenda = 0;

			ArquivoConfigUF dadosConfigSiglaUF;
			Sessao.ObtemConfiguracaoPorUF(out dadosConfigSiglaUF);

			if (!ValidaArquivoAuxiliarPAFECF())
			{
				return false;
			}

			if (Sessao.EcfInoperante)
			{
				// With the ECF marked inoperative the cancellation goes through the manual form,
				// and false is returned whatever that form does.
				cancelaVendaManual();
				return false;
			}

			if (!Sessao.VerificaEcfConectada(true))
			{
				return false;
			}

			if (!Sessao.IdentificaMovimentoAberto(true, Sessao.MovimentoVenda.id_usuario))
			{
				return false;
			}

			// When the caller passes no coupon number and the ECF is connected, the number of the
			// coupon open on the ECF is read into numeroCupom; a failed read stops here.
			if (numeroCupom == 0 && Sessao.VerificaEcfConectada(false) && !Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupom)))
			{
				return false;
			}

			dsVenda.VENDADataTable dtVenda = new dsVenda.VENDADataTable();
			string numeroComprovante = string.Empty;
			bool cancelarVenda = true;

			int idCancelamento = 0;

			if ((numeroCupom > 0))
			{
				if (cancelarVenda)
				{
					// The validation returns the sale id through idCancelamento, and an id of 0 is
					// also treated as nothing to cancel.
					if (!ValidaCancelamentoVendaEmAberto(numeroCupom, VerificarAcesso, confirmaCancelamento, out idCancelamento, ecfExterno))
					{
						return false;
					}
					else if (idCancelamento == 0)
					{
						return false;
					}
					using (dsVendaTableAdapters.VENDATableAdapter daVenda = new dsVendaTableAdapters.VENDATableAdapter())
					{
						dtVenda = daVenda.ObtemDadosVenda(idCancelamento);
					}
				}
			}
			else if (!PreVenda)
			{
				dsVenda.VENDADataTable dtVendaNFe;
				using (dsVendaTableAdapters.VENDATableAdapter daVenda = new dsVendaTableAdapters.VENDATableAdapter())
				{
					dtVendaNFe = daVenda.ObtemNFeEmProcessoFinalOuCancelamento(Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
				}

				// Only the first invoice returned is checked; it gets its own cancel attempt only
				// when situacao is 6 and tipo_venda is 3.
				if (dtVendaNFe.Count > 0
					&& dtVendaNFe[0].situacao == 6
					&& dtVendaNFe[0].tipo_venda == 3)
				{
					Sessao.ExibeMensagemAviso("Existe uma Nota Fiscal Eletrônica que se encontra em processo de cancelamento. O Solralor irá tentar cancelar esta nota.", true);

					// The form is given ValidaCancelamentoVenda and cancelaVenda as callbacks and
					// is driven directly for that sale id rather than shown for operator choice.
					using (FormCancelaVendaManual frmCancelaVendaManual = new FormCancelaVendaManual(ValidaCancelamentoVenda, cancelaVenda))
					{
						frmCancelaVendaManual.CancelaVendaManual(dtVendaNFe[0].id_venda);
						return false;
					}
				}

				// With no open coupon and no pending invoice, a non-pre-sale cancellation always
				// falls back to the manual form.
				cancelaVendaManual();
				return false;
			}
			else // PREVENDA
			{
				dsVenda.NUMERO_VENDADataTable dtNumeroVenda;

				using (dsVendaTableAdapters.NUMERO_VENDATableAdapter daNumeroVenda = new dsVendaTableAdapters.NUMERO_VENDATableAdapter())
				{
					dtNumeroVenda = daNumeroVenda.ObtemIdUltimaVenda(Sessao.NumeroSerieEcf);
				}

				dsMovimentoNumerario.ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIODataTable dtComprovante;

				using (dsMovimentoNumerarioTableAdapters.ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIOTableAdapter daComprovante = new dsMovimentoNumerarioTableAdapters.ULTIMO_COMPROVANTE_MOVIMENTO_NUMERARIOTableAdapter())
				{
					dtComprovante = daComprovante.ObtemUltimoComprovanteNumerario(Sessao.NumeroSerieEcf);
				}

				// Reports nothing to cancel only when there is neither a last sale id above zero
				// nor any cash-movement receipt.
				if ((dtNumeroVenda[0].id_venda <= 0)
					&& (dtComprovante.Count == 0))
				{
					Sessao.ExibeMensagemErro("Não existe nenhum Cupom para ser cancelado.", true);
					return false;
				}

				// MinValue makes any existing receipt date count as newer when there is no last
				// sale.
				DateTime dataCupom = DateTime.MinValue;

				if (dtNumeroVenda[0].id_venda != 0)
				{
					using (dsVendaTableAdapters.VENDATableAdapter daVenda = new dsVendaTableAdapters.VENDATableAdapter())
					{
						dtVenda = daVenda.ObtemDadosVenda(dtNumeroVenda[0].id_venda);
					}

					dataCupom = dtVenda[0].data_cupom;
				}

				// The newer document wins: a receipt dated after the sale coupon is cancelled as a
				// cash movement, otherwise the sale is cancelled.
				if ((dtComprovante.Count > 0) && (dtComprovante[0].max_data_comprovante > dataCupom))
				{
					if (!ValidaCancelamentoMovimentoNumerario(dtComprovante[0].numero_comprovante, VerificarAcesso, cancelarAdiantamentoPagamentoFatura, out numeroComprovante))
					{
						return false;
					}

					cancelarVenda = false;
				}
				else
				{
					if (!ValidaCancelamentoVenda(dtVenda[0].id_venda, VerificarAcesso, confirmaCancelamento, false))
					{
						return false;
					}

					cancelarVenda = true;
				}
			}

			string motivo = motivoCancelamento;

			// The reason dialog appears only when the caller asks for confirmation and the
			// solicitar_motivo_cancelamento parameter is "S"; otherwise the caller's
			// motivoCancelamento is used as given.
			if (confirmaCancelamento && Sessao.Parametros<string>("solicitar_motivo_cancelamento").Equals("S"))
			{
				using (FormObservacao frmObservacao = new FormObservacao(false, string.Empty, false))
				{
					frmObservacao.Owner = this;

					((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

					// The company-name header is restored on both the cancel and the OK paths, so
					// the notice never stays on screen after the dialog closes.
					if (frmObservacao.ShowDialog() != DialogResult.OK)
					{
						((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
						return false;
					}

					((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));

					motivo = frmObservacao.Observacao;
				}
			}

			// Pre-sale cancellations always get a reason, falling back to a fixed text when none
			// was given.
			if (PreVenda && motivo.Equals(string.Empty))
			{
				motivo = "Cancelamento de PreVenda no PDV.";
			}

			bool retorno = false;

			// cancelarVenda picks between the two cancellation routines; the cash-movement path
			// uses the receipt number returned by ValidaCancelamentoMovimentoNumerario.
			if (cancelarVenda)
			{
				retorno = cancelaVenda(dtVenda[0].id_venda, VerificarAcesso, confirmaCancelamento, PreVenda, motivo);
			}
			else
			{
				retorno = cancelaMovimentoNumerario(numeroComprovante, motivo);
			}

			return retorno;
		}

		/// <summary>
		/// Opens the manual cancellation form modally with ValidaCancelamentoVenda and cancelaVenda
		/// as callbacks, so validation and cancellation use the same routines as the automatic
		/// path.
		/// </summary>
		void cancelaVendaManual()
		{
			logger.Trace(string.Empty);

			using (FormCancelaVendaManual frmCancelaVendaManual = new FormCancelaVendaManual(ValidaCancelamentoVenda, cancelaVenda))
			{
				frmCancelaVendaManual.Owner = this;

				((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

				// The header notice is set before this modal call and reset after it returns,
				// however the operator closes the form.
				frmCancelaVendaManual.ShowDialog();

				((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
			}
		}
	}
}
