/*
 * Turns the session's PrevendaComanda into a complete fiscal sale paid by one totem receipt, all
 * inside doRegistraRecebimentoTotem. After session, permission, customer-restriction and
 * contingency checks, it builds a VENDA row from session and customer data and seals it with an
 * MD5 checksum. If the receipts already recorded for the sale id don't cover its total, it runs
 * the TEF flow of the selected concentrator to capture the amount. It then opens the fiscal coupon
 * and recomputes the checksum with the coupon number before persisting the sale and its items.
 * Change and ticket vouchers, totalization, receipt registration and finalization follow, and the
 * sale screen is reset on success. Almost every failure shows a message and returns false;
 * exceptions raised after the row is built are logged and rethrown.
 */
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.FrenteCaixa.Properties;
using EvnoLia.IntegracaoDTef;
using EvnoLia.EvlaLio.IntegracaoFidelityClub;
using EvnoLia.IntegracaoScope;
using EvnoLia.IntegracaoSiTef;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using Newtonsoft.Json;
using NLog;
using System;
using System.Data;
using System.Linq;
using System.Text;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public partial class FrmFrenteCaixa : Form
    {

		/// <summary>
		/// Returns true only at the very end, after the sale has been finalized and the screen
		/// reset. idTipoRecebimento picks the TEF branch and the change rules. automatico is
		/// forwarded to TotalizaVenda and doFinalizaVenda. voItemVenda is read only for its
		/// CupomFiscalAbastecimentoContingencia flag.
		/// </summary>
		private bool doRegistraRecebimentoTotem(int idTipoRecebimento, bool automatico,  ItemVendaVO voItemVenda)
		{
			logger.Trace(string.Empty);
			// Each of these three gates returns false before anything is read from or written to
			// the database. The user-access check is skipped while a PAF-ECF procedure is running.
			if (!Sessao.VerificaUsuarioLogado(true)) return false;
			if (!Sessao.ProcedimentoPAFECFEmExecucao && !Sessao.ValidaAcessoUsuario(5017, true)) return false;
			if (!Sessao.VerificaEcfConectada(true)) return false;

			// The rest of the method indexes dsCliente[0] with no count check, so the session
			// customer (Sessao.IdCliente) must exist in CLIENTE.
			var dsCliente = new Persistencia.Mapeamento.dsCliente.CLIENTEDataTable();
			using (var clienteAdapter = new Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
			{
				dsCliente = clienteAdapter.ObtemDadosClientePk(Sessao.IdCliente);
			}
			// Both adapters are only used after the VENDA row is saved: the movement is marked for
			// synchronization, and the sale checksum parameter is regenerated when enabled.
			var AdpMovimentoVenda = new Persistencia.Mapeamento.dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter();


			var AdpParametro = new Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROTableAdapter();

			// When the customer has payment-type restrictions enabled ("S"), a restriction row for
			// the pair (customer, idTipoRecebimento) must exist. With no row, the payment type is
			// refused. The restriction is not enforced during a PAF-ECF procedure.
			if (!Sessao.ProcedimentoPAFECFEmExecucao && dsCliente[0].restringir_tipo_recebimento.Equals("S"))
			{
				var dsRestricaoRecebimentoCliente = new Persistencia.Mapeamento.dsRestricaoTipoRecebimento.RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable();
				using (var adapterRestricaoClienteRecebimento = new Persistencia.Mapeamento.dsRestricaoTipoRecebimentoTableAdapters.RESTRICAO_TIPO_RECEBTO_CLIENTETableAdapter())
				{
					dsRestricaoRecebimentoCliente = adapterRestricaoClienteRecebimento.ObtemRestricaoTipoRecebimentoClientePkComposta(Sessao.IdCliente, idTipoRecebimento);
				}

				if (dsRestricaoRecebimentoCliente.Count == 0)
				{
					Sessao.ExibeMensagemAviso("Tipo de recebimento não permitido para este cliente.");
					return false;
				}
			}

			// Assigned from the sequence further down; the same value becomes the VENDA primary
			// key and the key used for every receipt lookup.
			var id_venda = 0;
			var VendaAdapter = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter();
			// Becomes the sale's contingencia_offline flag ("S"/"N"). It can only turn true on the
			// non-SAT path below.
			var iniciouVendaEmContingenciaOficial = false;


            #region Validações

            // The offline-contingency and certificate checks run only for non-SAT emission. For
            // CF-e SAT the sale always starts outside contingency.
            if (!Sessao.IsCFeSAT)
            {
            var contingenciaOfflineIniciadaPDVCore = false;
            var dsContingenciaOfflineIniciada = new Persistencia.Mapeamento.dsContingenciaDFe.CONTINGENCIA_DFEDataTable();
            using (var contingenciaOfflineIniciadaAdapter = new Persistencia.Mapeamento.dsContingenciaDFeTableAdapters.CONTINGENCIA_DFETableAdapter())
            {
                // If any contingency is still marked as started in the database, PDVCore is asked
                // to finalize it first. The table is then queried again, so only a contingency
                // that survives that call marks this sale as offline.
                dsContingenciaOfflineIniciada = contingenciaOfflineIniciadaAdapter.ObtemContingenciaDFeIniciada();
                //se possui alguma contingencia iniciada no banco, devemos finalizar a contingencia no PDVCore, para que ele
                //avalie se ele tem algo iniciado ou não
                if (dsContingenciaOfflineIniciada.Count > 0)
                {
                    DFeRetorno dFeRetorno;
                    PDVCoreUtils.AdaptiveDFeFinalizarContingencia(string.Empty, out dFeRetorno);
                }

                //verificando inicio de contingencia offline
                dsContingenciaOfflineIniciada = contingenciaOfflineIniciadaAdapter.ObtemContingenciaDFeIniciada();
                if (dsContingenciaOfflineIniciada.Count > 0)
                {
                    contingenciaOfflineIniciadaPDVCore = true;
                }
            }

            //nova validação de certificado digital para emissão de documento fiscal

            string msgIniciaVenda;
            // The certificate check is told whether the sale will be issued in contingency. Its
            // message is shown and the sale is not started when it fails.
            if (!ValidaCertificadoDigital(contingenciaOfflineIniciadaPDVCore, out msgIniciaVenda))
            {
                Sessao.ExibeMensagemErro(msgIniciaVenda);
                return false;
            }

					if (contingenciaOfflineIniciadaPDVCore)
					{
						iniciouVendaEmContingenciaOficial = true;
					}
            }

            #endregion

					// The new id is validated against the sequence before use. This exception is
					// thrown before the try block below, so the catch there does not log it.
					id_venda = Sequence.ObtemProximoIdChavePrimaria();
					if (!Sequence.ValidaSequenciaRegistro(id_venda))
					{
						throw new Exception("O sequenciador de registros do banco de dados foi corrompido. Favor entrar em contato com o suporte.");
					}

					// Date/time and coupon counter come from the fiscal interface.
					// VerificaRetornoEcf turns a device error into a false return before the row
					// is built. The counter is stored as numero_ccf.
					DateTime dataCupomFiscal;
					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemDataHora(out dataCupomFiscal))) return false;

					int numeroCupomFiscal = 0;
					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemContadorCupomFiscal(out numeroCupomFiscal))) return false;

                // Sale type starts at 5 and becomes 6 for CF-e SAT. An abastecimento item flagged
                // as contingency coupon overrides both with TipoVenda.EcfContingencia, so that
                // flag wins.
                int tipoVenda = 5;

                if (Sessao.IsCFeSAT)
                {
					tipoVenda = 6; //Venda SAT/CF-e
                }

				#region FAP 5014

				if (voItemVenda.CupomFiscalAbastecimentoContingencia)
				{
					tipoVenda = (int)TipoVenda.EcfContingencia;
				}

				#endregion

				// The sale checksum parameter is regenerated after the save only when the stored
				// checksum_venda parameter matches the value the PARAMETROCk adapter returns.
				var usarChecksumVenda = Sessao.Parametros<string>("checksum_venda") == (new Persistencia.Mapeamento.dsParametroTableAdapters.PARAMETROCkTableAdapter()).GetChecksumVenda();

					var dsVenda = new Persistencia.Mapeamento.dsVenda.VENDADataTable();
					// The row is created but only added to the table after its checksum is set. It
					// reaches the database at VendaAdapter.Update, after the coupon has been
					// opened.
					var venda = dsVenda.NewVENDARow();

					#region venda

					venda.id_venda = id_venda;
					// The default Guid text has hyphens and no braces; removing the separators and
					// uppercasing gives a 32-character hex key, e.g.
					// 3f2504e0-4f89-11d3-9a0c-0305e82c3301 becomes
					// 3F2504E04F8911D39A0C0305E82C3301.
					venda.guid_venda = Guid.NewGuid()
						.ToString()
						.Replace("{", "")
						.Replace("}", "")
						.Replace("-", "")
						.ToUpper();
					venda.id_movimento_venda = Sessao.MovimentoVenda.id_movimento_venda;
					venda.id_cliente = Sessao.IdCliente;
					venda.numero_serie_ecf = Sessao.NumeroSerieEcf;
					venda.id_modelo_documento_fiscal = Sessao.InterfaceDFe.ObtemIdModeloDocumentoFiscalNFCe();
					venda.tipo_venda = tipoVenda;
					venda.numero_ccf = numeroCupomFiscal;
					venda.data_cupom = dataCupomFiscal;
					// Both totals come from the comanda and every discount and surcharge column is
					// zero here, so total_item equals total_venda when the checksum is computed.
					venda.total_item = Sessao.PrevendaComanda.TotalComanda;
					venda.desconto = 0;
					venda.acrescimo = 0;
					venda.desconto_ajuste = 0;
					venda.acrescimo_ajuste = 0;
					venda.desconto_automatico = 0;
					venda.acrescimo_automatico = 0;
					venda.desconto_fidelidade = 0;
					venda.total_venda = Sessao.PrevendaComanda.TotalComanda;
					venda.Setfim_vendaNull();
					venda.duracao_venda = 0;
					// The footer document is the customer's cnpj_cpf unless the session holds a
					// non-blank CnpjCliente, which then takes precedence.
					var rodape = dsCliente[0].cnpj_cpf;
					if (!string.IsNullOrWhiteSpace(Sessao.CnpjCliente))
					{
						rodape = Sessao.CnpjCliente;
					}
					venda.cliente_rodape = dsCliente[0].nome;
					// A document made only of zeros and punctuation is stored as empty:
					// "000.000.000-00" strips to "" and gives "". Otherwise only punctuation is
					// removed, so "123.456.789-09" is stored as "12345678909".
					if (rodape.Replace(".", "").Replace("-", "").Replace("/", "").Replace("0", "").Equals(string.Empty))
						venda.cnpj_cpf_rodape = string.Empty;
					else
						venda.cnpj_cpf_rodape = rodape.Replace(".", "").Replace("-", "").Replace("/", "");
					// RG is preferred. The state registration is used only when the RG is blank
					// once spaces are removed.
					if (!dsCliente[0].num_rg.Replace(" ", "").Equals(string.Empty))
						venda.ie_rg_rodape = dsCliente[0].num_rg;
					else
						venda.ie_rg_rodape = dsCliente[0].inscricao_estadual;
					venda.numero_autorizacao = string.Empty;
					venda.mensagem_sefaz = string.Empty;
					venda.motorista = string.Empty;
					venda.placa = Sessao.PlacaAbastecimento;
					venda.odometro = Sessao.OdometroAbastecimento;
					venda.quilometragem = 0;
					venda.opcional_1 = string.Empty;
					venda.opcional_2 = string.Empty;
					venda.opcional_3 = string.Empty;
					venda.opcional_4 = string.Empty;
					venda.opcional_5 = string.Empty;
					// Vehicle and driver ids are assigned only when the session holds a non-empty
					// value. Otherwise the columns keep the new row's defaults.
					if (!Sessao.IdVeiculoCliente.Equals(string.Empty))
						venda.id_veiculo_cliente = Sessao.IdVeiculoCliente;
					if (!(Sessao.IdMotoristaCliente.Equals(string.Empty)))
						venda.id_motorista_cliente = Sessao.IdMotoristaCliente;
					venda.motivo_cancelamento = string.Empty;
					venda.sincronizacao = "N";
					venda.versao_registro = Sequence.ObtemProximoIdVersao();

					// The transaction type is PreFidelity when FidelityClub is enabled, otherwise
					// Normal. This value is later compared against IniciaFidelity before a TEF
					// concentrator is offered.
					venda.tipo_transacao = (int)TipoTransacao.Normal;
					if (FidelityClub.Habilitado)
						venda.tipo_transacao = (int)TipoTransacao.PreFidelity;
					venda.voucher_fidelidade = string.Empty;
					venda.id_transacao_frota = 0;
					venda.situacao = 1;
					venda.automatica = "N";
					venda.Isid_usuario_desconto_acrescimoNull();
					venda.percentual_venda_forma = 0;
					venda.prazo_recebimento = Sessao.PrazoRecebimentoMaximo;
					venda.percentual_venda_forma = Sessao.PercentualVenda;
					venda.nota_fiscal_saida_emitida = "N";
					venda.observacao_liberacao_venda = string.Empty;
					venda.chave_acesso_nfce = string.Empty;
					venda.numero_lote_nfe = string.Empty;
					venda.numero_protocolo_nfce = string.Empty;
					venda.numero_protocolo_cancelamen_nfe = string.Empty;
          // Carries the contingency decision made in the validation block into the row and into
          // checksum field 15.
          venda.contingencia_offline = iniciouVendaEmContingenciaOficial ? "S" : "N";
					// Stays 0 until the fiscal coupon is opened. That is why the checksum is
					// recomputed once the open coupon number is known.
					venda.numero_cupom = 0;
					venda.numero_nota_nfc = 0;
					venda.email = string.Empty;
					venda.unidade_consumidora = string.Empty;
					venda.sincronizacao_fidelidade = "N";

					// Field order matters: the MD5 is taken over the plain concatenation of these
					// values plus the session salt, and the recomputation after the coupon opens
					// uses the same order. Money fields are formatted N2 with separators removed,
					// so 1234.5 becomes "1,234.50" and then "123450" under a culture using those
					// separators.
					var vendaChecksum = new string[17]
					{
						venda.tipo_venda.ToString(),  // 0
						venda.id_cliente,              // 1
						venda.numero_serie_ecf,       // 2
						venda.numero_cupom.ToString(), // 3
						venda.data_cupom.ToString("yyyyMMddHHmmss"),  // 4
						venda.numero_ccf.ToString(),   // 5
						venda.total_item.ToString("N2").Replace(".", "").Replace(",", ""),  // 6
						(venda.desconto + venda.desconto_ajuste + venda.desconto_automatico + venda.desconto_fidelidade).ToString("N2").Replace(".", "").Replace(",", ""), // 7
						(venda.acrescimo + venda.acrescimo_ajuste + venda.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", ""),  // 8
						venda.total_venda.ToString("N2").Replace(".", "").Replace(",", ""), // 9
						venda.cliente_rodape, // 10
						venda.cnpj_cpf_rodape, // 11
						venda.situacao == SituacaoVenda.CANCELADA ? "S" : "N", // 12
						venda.chave_acesso_nfce, // 13
						venda.numero_protocolo_nfce, // 14
                        venda.contingencia_offline,
                        Sessao.MD5_CHECKSUM_PAF_ECF // SALT
					};

					venda.checksum = AdaptiveFWHelper.GeraMD5(string.Concat(vendaChecksum)); ;
					dsVenda.AddVENDARow(venda);

					#endregion

					// Exceptions from here on are logged in full and rethrown. Every other failure
					// leaves through a false return.
					try
					{

					#region RECEBIMENTO

					var recebimento = new VoRecebimento();
					// dsVenda[0] is the row just added, since the table was created empty, so it
					// and venda refer to the same row.
					recebimento.IdVenda = dsVenda[0].id_venda;
					recebimento.IdTipoRecebimento = idTipoRecebimento;

					var valorRecebido = (decimal)0;
					var desconto = (decimal)0;

					// These sums are taken for the new id_venda. Throughout the method the amount
					// still due is total_venda minus valorRecebido, and desconto enters the final
					// coverage check.
					using (var recebimentoVendaAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
					{
						valorRecebido = (decimal)recebimentoVendaAdapter.ObtemSomaValorRecebidoVenda(dsVenda[0].id_venda);
						desconto = (decimal)recebimentoVendaAdapter.ObtemSomaDescontoTEF(dsVenda[0].id_venda);
		
					}

					var numeroCupomAberto = 0;

					// The whole TEF capture and the final coverage check run only while the
					// recorded receipts are below the sale total. Otherwise the method goes
					// straight to change handling.
					if (valorRecebido < dsVenda[0].total_venda)
					{
						logger.Info("Recebendo: [" + idTipoRecebimento + "|" + valorRecebido + "|" +
									dsVenda[0].total_venda + "]");

                    #region TEF Discado

                    // General type validation runs before any concentrator is chosen. A refusal
                    // ends the payment with nothing sent to a TEF provider.
                    if (!IniciaValidacaoTipoRecebimento(this, idTipoRecebimento, recebimento.IdVenda))
							{
								return false;
							}

							// True when this terminal has at least one concentrator that allows
							// cheque queries. Only then do cheque and RedeCheque payments go
							// through TEF selection.
							var possuiTEFConcsumoCheque = Convert.ToInt32(new Persistencia.Mapeamento.dsConcentradorTefTableAdapters.CONCENTRADOR_TEFTableAdapter().ExisteConsultaCheque(Sessao.Terminal.id_terminal)) > 0;

							if (Sessao.Terminal.tef_ativado.Equals("S") && dsVenda[0].tipo_transacao !=
							   (int)TipoTransacao.IniciaFidelity)
							{
								// A concentrator is chosen only for credit or debit card types, or
								// cheque types when cheque query is available. Each branch below
								// reads recebimento.SelecionouTef and TefSelecionado, so with no
								// selection none of them run.
								if (idTipoRecebimento == Constantes.TipoRecebimento.Tef || idTipoRecebimento == Constantes.TipoRecebimento.TefDebito || (possuiTEFConcsumoCheque && (idTipoRecebimento == Constantes.TipoRecebimento.Cheque || idTipoRecebimento == Constantes.TipoRecebimento.RedeCheque)))
								{
									if (!Sessao.SelecionaTEF(recebimento))
									{
										return false;
									}
								}
							}

							// Standard-interface branch: it needs the dial-up manager to be
							// connected. The amount is forced to the full remaining balance with
							// no change.
							if (Sessao.Terminal.tef_ativado.Equals("S") && recebimento.SelecionouTef && recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.InterfacePadrao)
							{
								if (idTipoRecebimento == Constantes.TipoRecebimento.Tef || idTipoRecebimento == Constantes.TipoRecebimento.TefDebito ||
									(recebimento.SelecionouTef && recebimento.TefSelecionado.permite_consultar_cheque.Equals("S") &&
									 (idTipoRecebimento == Constantes.TipoRecebimento.Cheque ||
									  idTipoRecebimento == Constantes.TipoRecebimento.RedeCheque)))
								{
									if (!Sessao.TefDiscadoConectado)
									{
										Sessao.ExibeMensagemErro(
											"Não é possível registrar o recebimento pois o Gerenciador Padrão não está ativo! Reinicie o sistema para tentar conectar novamente.");
										return false;
									}
									recebimento.ValorRecebido = dsVenda[0].total_venda - valorRecebido;
									recebimento.ValorTroco = 0;

									var l_valido = true;
									// l_valido is always true here because the amount equals the
									// balance. The validation still runs so its own rules can
									// reject the payment.
									if (!FinalizaValidacaoTipoRecebimento(idTipoRecebimento, recebimento, dsVenda[0].total_venda,
										l_valido))
									{
										return false;
									}

									#region IntegracaoTefDiscado

									bool lPendenteTransacao;
									bool lSetFocus;

									// When the transaction fails but is left pending, it is
									// explicitly unconfirmed only if lSetFocus is set. Any message
									// from that call is shown. For tipo_transacao 1 the sale is
									// cancelled, since the payment type can no longer change.
									if (!realizaTransacaoTEF(Sessao.PrevendaComanda.Numero.ToString(), recebimento, "", out lPendenteTransacao, out lSetFocus))
									{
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

											if (dsVenda[0].tipo_transacao == 1)
											{
												Sessao.ExibeMensagemAviso("A forma de recebimento não pode mais ser mudada nesta venda. O cupom fiscal será cancelado.",
													true);
												doCancelarVenda(false, false);
											}
										}
										return false;
									}

									var msgFid = string.Empty;
									int retornoFid;
									// ConfirmaTransacao is called repeatedly, showing any message
									// it returns each time, for as long as it returns
									// TEFDiscado.RET_OK.
									do
									{
										retornoFid = tefDiscado.ConfirmaTransacao(out msgFid);
										if (!msgFid.Equals(string.Empty))
										{
											Sessao.ExibeMensagemInformacao(msgFid);
										}
									} while (retornoFid == TEFDiscado.RET_OK);

									#endregion
								}
							}

							// SCOPE branch, card types only. The operator enters the amount in a
							// dialog that starts at the remaining balance, then a SCOPE session is
							// opened before the purchase is started.
							if (Sessao.Terminal.tef_ativado.Equals("S") && recebimento.SelecionouTef && recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Scope)
							{
								if (idTipoRecebimento == Constantes.TipoRecebimento.Tef ||
									idTipoRecebimento == Constantes.TipoRecebimento.TefDebito)
								{
									var qtdcartao = 0;
									const int QTD_MAXIMA_CARTOES_TRANSACAO = 5;

									if (qtdcartao >= QTD_MAXIMA_CARTOES_TRANSACAO)
									{
										Sessao.ExibeMensagemAviso(
											"Quantidade máxima de cartões atingida para uma mesma transação.");
										return false;
									}
									using (var form = new FormValorTransacao("Valor Recebido", dsVenda[0].total_venda - valorRecebido,
										idTipoRecebimento))
									{
										form.Owner = this;

										if (form.ShowDialog() != DialogResult.OK)
										{
											return false;
										}

										recebimento.ValorRecebido = form.ValorTransacao;
									}

									if (!abreSessaoSCOPE(recebimento))
									{
										return false;
									}

									var vparm = new StringBuilder();
									// The amount is sent in whole cents: 123.456 times 100 is
									// 12345.6, truncated to 12345, formatted N0 as "12,345", then
									// sent as "12345".
									vparm.Append((Math.Truncate(recebimento.ValorRecebido* 100)).ToString("N0").Replace(",", "").Replace(".", ""));
									var valor = 0;
									if (idTipoRecebimento == Constantes.TipoRecebimento.Tef)
									{
										valor = ScopeAPI.ScopeCompraCartaoCredito(vparm, new StringBuilder());
									}
									else if (idTipoRecebimento == Constantes.TipoRecebimento.TefDebito)
									{
										valor = ScopeAPI.ScopeCompraCartaoDebito(vparm);
									}
									// A non-zero return from the credit or debit start aborts the
									// payment. No session close is issued on this path.
									if (valor != 0)
									{
										Sessao.ExibeMensagemErro("Erro ao Iniciar uma transação. [retorno=" + valor + "]");
										return false;
									}
									ScopeAPI.ScopeSuspend(4);
									bool lFechaSessao;
									// If finalization fails, the session is closed only when
									// finalizaTransacaoScope asks for it through lFechaSessao.
									if (!finalizaTransacaoScope(this, recebimento, FuncionalidadeScope.Cartao, true, out lFechaSessao))
									{
										if (lFechaSessao)
											fechaSessaoSCOPE(false);
										return false;
									}

									recebimento.ValorTroco = 0;
									// Change is the excess over the balance: balance 50, amount 60
									// gives change 10. lValido is true when the amount covers the
									// balance.
									if (recebimento.ValorRecebido > (dsVenda[0].total_venda - valorRecebido))
									{
										recebimento.ValorTroco = recebimento.ValorRecebido -
																 (dsVenda[0].total_venda - valorRecebido);
									}

									var lValido = (dsVenda[0].total_venda - valorRecebido - recebimento.ValorRecebido <= 0);

									// Every failure after a successful transaction closes the
									// session with false. Only the path where both validations
									// pass closes it with true.
									if (!FinalizaValidacaoTipoRecebimento(idTipoRecebimento, recebimento, dsVenda[0].total_venda,
										lValido))
									{
										fechaSessaoSCOPE(false);
										return false;
									}

									if (!validaParcelasFormaRecebimento(recebimento))
									{
										fechaSessaoSCOPE(false);
										return false;
									}

									fechaSessaoSCOPE(true);
								}
							}

							// SiTef branch, for card and cheque types. The whole branch is skipped
							// while a SiTef mobile recharge is flagged in the session.
							if (Sessao.Terminal.tef_ativado.Equals("S") && recebimento.SelecionouTef && recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.Sitef)
							{
								if (idTipoRecebimento == Constantes.TipoRecebimento.Tef ||
									idTipoRecebimento == Constantes.TipoRecebimento.TefDebito ||
									idTipoRecebimento == Constantes.TipoRecebimento.Cheque ||
									idTipoRecebimento == Constantes.TipoRecebimento.RedeCheque)
								{
									if (!Sessao.RecargaCelularSitef)
									{
										using (var form = new FormValorTransacao("Valor Recebido", dsVenda[0].total_venda - valorRecebido,
											idTipoRecebimento))
										{
											form.Owner = this;

											if (form.ShowDialog() != DialogResult.OK)
											{
												return false;
											}

											recebimento.ValorRecebido = form.ValorTransacao;
										}

										recebimento.ValorTroco = 0;
										if (recebimento.ValorRecebido > (dsVenda[0].total_venda - valorRecebido))
										{
											recebimento.ValorTroco = recebimento.ValorRecebido -
																	 (dsVenda[0].total_venda - valorRecebido);
										}

										var SitefIniciaretorno = false;
										var SitefIniciarmsg = string.Empty;

										// Credit, debit and cheque each start with the comanda
										// number and the coupon date. The same pair identifies the
										// transaction in every later FinalizaTransacao call. The
										// cheque start does not reset the SiTef message flag.
										if (idTipoRecebimento == Constantes.TipoRecebimento.Tef)
										{
											SitefIniciaretorno = SiTef.IniciaTransacaoCredito(recebimento.ValorRecebido,
												Convert.ToInt32(Sessao.PrevendaComanda.Numero), dsVenda[0].data_cupom,
												Sessao.NomeUsuarioLogado, string.Empty, out SitefIniciarmsg, Sessao.TemServico);
											Sessao.MostrouMensagemSitef(false);

										}
										else if (idTipoRecebimento == Constantes.TipoRecebimento.TefDebito)
										{
											SitefIniciaretorno = SiTef.IniciaTransacaoDebito(recebimento.ValorRecebido,
												Convert.ToInt32(Sessao.PrevendaComanda.Numero), dsVenda[0].data_cupom,
												Sessao.NomeUsuarioLogado, string.Empty, out SitefIniciarmsg, Sessao.TemServico);
											Sessao.MostrouMensagemSitef(false);
										}
										else if (idTipoRecebimento == Constantes.TipoRecebimento.Cheque ||
												 idTipoRecebimento == Constantes.TipoRecebimento.RedeCheque)
										{
											SitefIniciaretorno = SiTef.IniciaTransacaoCheque(recebimento.ValorRecebido,
												Convert.ToInt32(Sessao.PrevendaComanda.Numero), dsVenda[0].data_cupom,
												Sessao.NomeUsuarioLogado, out SitefIniciarmsg, Sessao.TemServico);
										}

										if (!SitefIniciaretorno)
										{
											Sessao.ExibeMensagemErro("Erro ao Iniciar uma transação. [" + SitefIniciarmsg + "]");
											return false;
										}

										bool lSair;
										// When continuation fails and lSair is set, the
										// transaction is finalized as not confirmed and marked
										// cancelled. A sale not in NaoConfirmada state is
										// cancelled; otherwise only the receipts are cleared.
										if (!continuaTransacaoSiTef(recebimento, FuncionalidadeSiTef.Cartao, out lSair))
										{
											if (lSair)
											{
												SiTef.FinalizaTransacao(false, Convert.ToInt32(Sessao.PrevendaComanda.Numero),
													dsVenda[0].data_cupom);
												recebimento.StatusTransacaoSitef = StatusTransacaoSitef.Cancelado;
												if (dsVenda[0].situacao != SituacaoVenda.NaoConfirmada)
												{
													doCancelarVenda(false, false);
												}
												else
												{
													zeraRecebimentos();
												}
											}

											Sessao.MostrouMensagemSitef(true);

											return false;
										}
										bool lValido =
											(dsVenda[0].total_venda - valorRecebido - recebimento.ValorRecebido <= 0);
										// A validation failure after SiTef approved the
										// transaction finalizes it as not confirmed and cancels
										// the sale. That way the card operation is undone along
										// with the payment.
										if (!FinalizaValidacaoTipoRecebimento(idTipoRecebimento, recebimento, dsVenda[0].total_venda,
											lValido))
										{
											//acrescentado para encerrar transação auto em caso de erro ao finalizar a operação
											SiTef.FinalizaTransacao(false, Convert.ToInt32(Sessao.PrevendaComanda.Numero),
												dsVenda[0].data_cupom);
											recebimento.StatusTransacaoSitef = StatusTransacaoSitef.Cancelado;
											doCancelarVenda(false, false);
											return false;
										}

										if (!validaParcelasFormaRecebimento(recebimento))
										{
											//acrescentado para encerrar transação auto em caso de erro ao finalizar a operação
											SiTef.FinalizaTransacao(false, Convert.ToInt32(Sessao.PrevendaComanda.Numero),
												dsVenda[0].data_cupom);
											recebimento.StatusTransacaoSitef = StatusTransacaoSitef.Cancelado;
											doCancelarVenda(false, false);
											return false;
										}

										// Confirmation is sent only after both validations pass,
										// and only then is the status set to Confirmado.
										SiTef.FinalizaTransacao(true, Convert.ToInt32(Sessao.PrevendaComanda.Numero), dsVenda[0].data_cupom);
										recebimento.StatusTransacaoSitef = StatusTransacaoSitef.Confirmado;
									}
								};
							}

							//validando recebimento vindo do DTEF
							if (Sessao.Terminal.tef_ativado.Equals("S") && recebimento.SelecionouTef && recebimento.TefSelecionado.id_tipo_concentrador_tef == (int)TipoTef.DTef)
							{
								// DTef branch, card types only. The amount dialog is the only user
								// input, and change is computed as in the other branches.
								if (idTipoRecebimento == Constantes.TipoRecebimento.Tef ||
									idTipoRecebimento == Constantes.TipoRecebimento.TefDebito)
								{
									using (var form = new FormValorTransacao("", false, false, dsVenda[0].total_venda - valorRecebido, idTipoRecebimento))
									{
										form.Owner = this;

										if (form.ShowDialog() != DialogResult.OK)
										{
											return false;
										}

										recebimento.ValorRecebido = form.ValorTransacao;
									}

									recebimento.ValorTroco = 0;
									if (recebimento.ValorRecebido > (dsVenda[0].total_venda - valorRecebido))
									{
										recebimento.ValorTroco = recebimento.ValorRecebido -
																 (dsVenda[0].total_venda - valorRecebido);
									}

									#region Iniciar transacao TEF

									var ValorString = new StringBuilder();
									// The value goes as 12 zero-padded cents digits: 25.50 gives
									// 2550, then "000000002550". The comanda number is padded to
									// six digits, so 42 becomes "000042".
									ValorString.Append((Math.Truncate(recebimento.ValorRecebido*100)).ToString("N0").Replace(",", "").Replace(".", "").PadLeft(12, '0'));

									var numcupom = new StringBuilder(Sessao.PrevendaComanda.Numero.ToString("D6"));
									var sNsu = new StringBuilder();

									var dtefNretorno = 0;
									var dtefFuncao = FuncionalidadeDTef.Credito;

									if (idTipoRecebimento == Constantes.TipoRecebimento.Tef)
									{
										dtefNretorno = DTef.TransacaoCartaoCredito(ValorString, numcupom, sNsu);
										dtefFuncao = FuncionalidadeDTef.Credito;
									}
									else if (idTipoRecebimento == Constantes.TipoRecebimento.TefDebito)
									{
										dtefNretorno = DTef.TransacaoCartaoDebito(ValorString, numcupom, sNsu);
										dtefFuncao = FuncionalidadeDTef.Debito;
									}
									//Trata retorno Iniciar DTef
									if (dtefNretorno != 0)
									{
										Sessao.ExibeMensagemErro("Erro ao iniciar uma transação.");
										return false;
									}
									#endregion

									// The NSU filled in by the start call is stored on the receipt
									// before finalization, which relies on it.
									recebimento.NumeroControleDTef = sNsu.ToString();

									if (!finalizaTransacaoDTef(recebimento, dtefFuncao))
									{
										return false;
									}

									var l_valido = (dsVenda[0].total_venda - valorRecebido - recebimento.ValorRecebido <= 0);
									if (!FinalizaValidacaoTipoRecebimento(idTipoRecebimento, recebimento, dsVenda[0].total_venda, l_valido))
									{
										return false;
									}

									if (!validaParcelasFormaRecebimento(recebimento))
									{
										return false;
									}

									// Confirmation is sent last, after both validations passed. An
									// earlier false return leaves the DTef transaction unconfirmed
									// by this method.
									confirmarTransacaoDTef(recebimento);
								}
							};
            						
					#endregion
				
					// The payment is marked finished before the coupon opens, so this flag is
					// already set if opening the coupon fails.
					Sessao.PagamentoFinalizado = true;
					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.AbreCupom(venda.cnpj_cpf_rodape, venda.cliente_rodape, string.Empty)))
					{
						return false;
					}

					#region novo método ObtemNumeroCupomAberto
					numeroCupomFiscal = 0;

					if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemContadorCupomFiscal(out numeroCupomFiscal)))
						return false;

					// Retries with no limit, showing the error each time, until the device returns
					// the open coupon number. The sale cannot proceed without it.
					while (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ObtemNumeroCupomAberto(out numeroCupomAberto)))
					{
						Sessao.ExibeMensagemErro("Não foi possível obter o número do cupom fiscal. Verifique os cabos e a alimentação de energia do ECF e tente novamente.",
						false);
					}

					#endregion

					logger.Info("Iniciando Venda Totem: [" + id_venda + "|" + numeroCupomAberto + "]");
					Sessao.ExibeMensagem(Sessao.TipoMensagem.Informacao, "Processando... Aguarde um momento...", false, -1);
					Sessao.NumeroCupomAberto = numeroCupomAberto;
					// The open coupon number becomes both numero_cupom and numero_nota_nfc.
					// Because numero_cupom is checksum field 3, the MD5 is recomputed below in the
					// same field order as the array, with the new number.
					dsVenda[0].numero_cupom = numeroCupomAberto;
					dsVenda[0].numero_nota_nfc = numeroCupomAberto;
					venda.checksum = AdaptiveFWHelper.GeraMD5(
						venda.tipo_venda + venda.id_cliente + venda.numero_serie_ecf +
						venda.numero_cupom + venda.data_cupom.ToString("yyyyMMddHHmmss") +
						venda.numero_ccf + venda.total_item.ToString("N2").Replace(".", "").Replace(",", "") +
						(venda.desconto + venda.desconto_ajuste + venda.desconto_automatico + venda.desconto_fidelidade). ToString("N2").Replace(".", "").Replace(",", "")
						+ (venda.acrescimo + venda.acrescimo_ajuste + venda.acrescimo_automatico).ToString("N2").Replace(".", "").Replace(",", "") +
						venda.total_venda.ToString("N2").Replace(".", "").Replace(",", "") +
						venda.cliente_rodape + venda.cnpj_cpf_rodape +
						(venda.situacao == SituacaoVenda.CANCELADA ? "S" : "N") + venda.chave_acesso_nfce +
						venda.numero_protocolo_nfce + venda.contingencia_offline + Sessao.MD5_CHECKSUM_PAF_ECF)
						;

					// The coupon is opened with the customer's address as well. The session CNPJ
					// is preferred over the customer's registered document when it is not blank.
					if (!string.IsNullOrWhiteSpace(Sessao.CnpjCliente))
					{
						Sessao.InterfaceDFe.AbreCupom(Sessao.CnpjCliente, dsCliente[0].nome, dsCliente[0].logradouro);
					}
					else
					{
						Sessao.InterfaceDFe.AbreCupom(dsCliente[0].cnpj_cpf, dsCliente[0].nome, dsCliente[0].logradouro);
					}

					// Update inserts the row added to dsVenda. The movement is then flagged as not
					// yet synchronized so the new sale is sent later.
					VendaAdapter.Connection.Open();
					VendaAdapter.Update(dsVenda);
					AdpMovimentoVenda.MarcaSincronizacao("N", Sessao.MovimentoVenda.id_movimento_venda);
					if (usarChecksumVenda)
					{
						AdpParametro.GeraChecksumVenda();
					}
		
					// Items are loaded under the open coupon number and the date read from the
					// device at the start. The sale row is already saved at this point, and a
					// false return here or below leaves it in place.
					if (!carregarItensVenda(Sessao.PrevendaComanda, numeroCupomAberto, dataCupomFiscal))
					{
						return false;
					}


					// baixaPrevendaComandaSemCarregarItem returning false ends the method with
					// false.
					if (!baixaPrevendaComandaSemCarregarItem(Sessao.PrevendaComanda, numeroCupomAberto)) return false;

					
					#region FidelityClub

					// For fidelity sales with FidelityClub enabled and a payment type other than
					// 7, all six records must exist under the no-TEF concentrator: network, brand
					// and transaction type, each for both the PRE and the POS code. A single
					// missing record stops the sale.
					if (!(idTipoRecebimento == 7) && Sessao.VendaFidelidade && FidelityClub.Habilitado)
					{
						using (var adpRede = new Persistencia.Mapeamento.dsRedeConcentradorTefTableAdapters.REDE_CONCENTRADOR_TEFTableAdapter())
						{
							if (adpRede.PesquisaRedeTef((int)TipoTef.SemTEF, "FIDELITPRE").Count == 0)
							{
								Sessao.ExibeMensagemErro("Rede Tef [FIDELITPRE] não foi encontrada para o Tipo de Concentrador Tef [Sem Tef]");
								return false;
							}

							if (adpRede.PesquisaRedeTef((int)TipoTef.SemTEF, "FIDELITPOS").Count == 0)
							{
								Sessao.ExibeMensagemErro("Rede Tef [FIDELITPOS] não foi encontrada para o Tipo de Concentrador Tef [Sem Tef]");
								return false;
							}
						}

						using (var adpBandeira = new Persistencia.Mapeamento.dsBandeiraConcentradorTefTableAdapters.BANDEIRA_CONCENTRADOR_TEFTableAdapter())
						{
							if (adpBandeira.PesquisaBandeiraTef((int)TipoTef.SemTEF, "FIDELITPRE").Count == 0)
							{
								Sessao.ExibeMensagemErro("Bandeira Tef [FIDELITPRE] não foi encontrada para o Tipo de Concentrador Tef [Sem Tef]");
								return false;
							}

							if (adpBandeira.PesquisaBandeiraTef((int)TipoTef.SemTEF, "FIDELITPOS").Count == 0)
							{
								Sessao.ExibeMensagemErro("Bandeira Tef [FIDELITPOS] não foi encontrada para o Tipo de Concentrador Tef [Sem Tef]");
								return false;
							}
						}

						using (var adpTransacao = new Persistencia.Mapeamento.dsTipoTransacaoConcentradorTefTableAdapters.TIPO_TRANSACAO_CONCENTRADOR_TEFTableAdapter())
						{
							if (adpTransacao.PesquisaTipoTransacao((int)TipoTef.SemTEF, "FIDELITPRE").Count == 0)
							{
								Sessao.ExibeMensagemErro("Tipo Transação Tef [FIDELITPRE] não foi encontrada para o Tipo de Concentrador Tef [Sem Tef]");
								return false;
							}

							if (adpTransacao.PesquisaTipoTransacao((int)TipoTef.SemTEF, "FIDELITPOS").Count == 0)
							{
								Sessao.ExibeMensagemErro("Tipo Transação Tef [FIDELITPOS] não foi encontrada para o Tipo de Concentrador Tef [Sem Tef]");
								return false;
							}
						}
					}

					#endregion

					// DescontoCielo is added and then subtracted, so it cancels: the test is total
					// minus desconto minus valorRecebido minus ValorRecebido. Example: 100 - 0 - 0
					// - 80 = 20 > 0, so input is unblocked and the method returns without
					// completing.
					if (dsVenda[0].total_venda - (desconto + recebimento.DescontoCielo) - valorRecebido - (recebimento.ValorRecebido - recebimento.DescontoCielo) > 0)
					{
						Sessao.BloquearInput(false);
						return false;
					}
					}

					#endregion

					var possuiTroco = false;
					var valorTroco = 0m;
					var valorTrocoCheque = 0m;
					var valorRecebidoTotal = 0m;
					var ticketValeCredito = false;
					var bTicketTroco = false;
					#region Recebimento
					// The Ticket type always enters the voucher-handling block below, even with no
					// change to give.
					if (recebimento.IdTipoRecebimento == Constantes.TipoRecebimento.Ticket)
					{
						bTicketTroco = true;
					}

					// For type 7 each negotiated part adds its net amount (ValorRecebido minus
					// DescontoCielo). Once the running total passes the sale total, each part
					// takes the excess not yet assigned. Total 100 with parts 60, 70 and 20 gives
					// change 0, 30 and 20, so 50 in all.
					if (recebimento.IdTipoRecebimento == 7)
					{
						ticketValeCredito = true;
						foreach (VoRecebimento item in recebimento.Negociacao)
						{
							var valorRecebidoNegociacao = (item.ValorRecebido - item.DescontoCielo);
							valorRecebidoTotal += valorRecebidoNegociacao;
							if (valorRecebidoTotal > dsVenda[0].total_venda) possuiTroco = true;
							if (possuiTroco)
							{
								item.ValorTroco = valorRecebidoTotal - dsVenda[0].total_venda - valorTroco;
								valorTroco = valorTroco + item.ValorTroco;
								// Only parts that allow cheque change feed valorTrocoCheque, which
								// on its own is enough to enter the voucher block.
								if (item.PermiteChequeTroco) valorTrocoCheque = valorTrocoCheque + item.ValorTroco;
							}
						}
					}
					else
					{
						// Single receipt: net 120 against a total of 100 gives change 20.
						// valorTroco is still 0 here, so the subtraction in the formula has no
						// effect.
						var valorRecebidoNegociacao = (recebimento.ValorRecebido - recebimento.DescontoCielo);
						valorRecebidoTotal = valorRecebidoTotal + valorRecebidoNegociacao;
						if (valorRecebidoTotal > dsVenda[0].total_venda) possuiTroco = true;
						if (possuiTroco)
						{
							recebimento.ValorTroco = valorRecebidoTotal - dsVenda[0].total_venda - valorTroco;
							valorTroco = valorTroco + recebimento.ValorTroco;
							if (recebimento.PermiteChequeTroco) valorTrocoCheque = valorTrocoCheque + recebimento.ValorTroco;
						}
					}


					// The block runs when cheque change exists, when a type-7 sale may issue a
					// credit voucher, or for any Ticket payment. The Ticket type's permite_troco
					// setting governs the voucher rules.
					if (valorTrocoCheque > 0 ||
						(ticketValeCredito && Sessao.Parametros<string>("permite_vale_credito").Equals("S")) || bTicketTroco)
					{
						var dsTipoRecebimento = new Persistencia.Mapeamento.dsTipoRecebimento.TIPO_RECEBIMENTODataTable();
						using (var adapterTipoRecebimento = new Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
						{
							dsTipoRecebimento = adapterTipoRecebimento.ObtemDadosTipoRecebimentoPk(Constantes.TipoRecebimento.Ticket);
						}
						var lPermiteTroco = dsTipoRecebimento[0].permite_troco.Equals("S");

						if (valorTroco > 0)
						{
							var vlTicketRecebido = (decimal)0.0;
							// Tickets already received are summed from the database when the
							// session holds no receipts. Otherwise they are summed from the
							// non-cancelled Ticket receipts in the session.
							if (Sessao.RecebimentosSessao == null || Sessao.RecebimentosSessao.Count == 0)
							{
								using (var adapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
								{
									vlTicketRecebido = (decimal)adapter.ObtemSomaRecebimentosTicketPorVenda(dsVenda[0].id_venda);
								}
							}
							else
							{
								vlTicketRecebido =
									Sessao.RecebimentosSessao.Where(
										t => t.IdTipoRecebimento == Constantes.TipoRecebimento.Ticket && t.Cancelado == "N")
										.Select(t => t.ValorRecebido)
										.Sum();
							}

							// A voucher path is needed when tickets exceed the total, or when a
							// Ticket payment is made while Ticket does not allow change. All other
							// cases fall through to obtemTrocoValeFrete.
							if (vlTicketRecebido > dsVenda[0].total_venda ||
								(!lPermiteTroco && idTipoRecebimento == Constantes.TipoRecebimento.Ticket))
							{
								var ValorTicketVale = valorTroco;
								var strMensagens = string.Empty;
								// With credit vouchers disabled, a Ticket payment cannot be
								// settled: the last ticket receipt is cancelled and the method
								// returns false. The message only explains which rule applied.
								if (bTicketTroco && Sessao.Parametros<string>("permite_vale_credito").Equals("N"))
								{
									if (lPermiteTroco)
									{
										strMensagens = "O Valor recebido em Tickets é maior do que o Total da Venda. \nO Parâmetro Permite Vale Crédito está desabilitado. \nO Recebimento será cancelado.";
									}
									else
									{
										strMensagens = "O Tipo de Recebimento Ticket não permite troco. \nO Parâmetro Permite Vale Crédito está desabilitado. \nO Recebimento será cancelado.";
									}
									Sessao.ExibeMensagemErro(strMensagens);
									cancelaUltimoRecebimentoTicket(dsVenda[0].id_venda, numeroCupomAberto, descontoManual,
										acrescimoManual);
									return false;
								}
								if (lPermiteTroco)
								{
									strMensagens = "O Valor recebido em Tickets é maior do que o Total da Venda." +
												   "\n\nValor em ticket recebido: R$ " + vlTicketRecebido.ToString("#,##0.00") +
												   "\nValor do Ticket Vale Crédito a ser gerado: R$ " + ValorTicketVale.ToString("#,##0.00") +
												   "\n\nDeseja confirmar a geração do Ticket Vale Crédito?";
								}
								else
								{
									strMensagens = "O Tipo de Recebimento Ticket não permite Troco." +
										"\n\nSerá gerado um Ticket Vale Crédito no valor de: R$ " + ValorTicketVale.ToString("#,##0.00") +
										"\n\nDeseja confirmar a geração do Ticket Vale Crédito?";
								}

								if (MessageBox.Show(strMensagens,
									"Confirmação de Ticket Vale Crédito", MessageBoxButtons.YesNo,
									MessageBoxIcon.Question) == DialogResult.Yes)
								{
									// The voucher code is the first 16 characters of a generated
									// GUID, written twice to make 32 characters. Its value is the
									// whole change amount. Declining cancels the last ticket
									// receipt.
									var code = AdaptiveFWHelper.GeraGUID().Substring(0, 16);
									var ticketTroco = new VoTrocoValeFrete(code + code, ValorTicketVale, DateTime.MinValue, 0, 0, false);
									Sessao.TicketsTroco.Add(ticketTroco);
								}
								else
								{
									cancelaUltimoRecebimentoTicket(dsVenda[0].id_venda, numeroCupomAberto, descontoManual, acrescimoManual);
									return false;
								}
							}
							else
							{
								if (!obtemTrocoValeFrete(valorTroco, valorTrocoCheque, valorRecebidoTotal, dsVenda[0].total_venda))
								{
									return false;
								}
							}
						}
					}

					#endregion

					#region TotalizaVenda

					// Totalization runs against the open coupon before any receipt is registered.
					if (!TotalizaVenda(numeroCupomAberto, dsVenda[0].data_cupom, automatico))
					{
						return false;
					}

					#endregion

					#region RegistraRecebimento

					var dsRecebimentoVenda = new Persistencia.Mapeamento.dsRecebimentoVenda.RECEBIMENTO_VENDADataTable();
					using (var recebimentoAdapter = new Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
					{
						dsRecebimentoVenda = recebimentoAdapter.PesquisaRecebimentoVendaPorIdVenda(dsVenda[0].id_venda);
					}

					// Receipt, cheque change and ticket change are registered only when the sale
					// has no receipt rows yet. If rows already exist, all three steps are skipped.
					if (dsRecebimentoVenda.Count == 0)
					{
						var l_ctrl = true;
						// When RegistraRecebimento fails, l_ctrl decides whether the sale is also
						// cancelled. Failures of the cheque or ticket change registration always
						// cancel it.
						if (!RegistraRecebimento(recebimento, true, out l_ctrl))
						{
							if (l_ctrl)
								doCancelarVenda(false, false);
							return false;
						}

						// se a soma de todos os recebimentos realizados jah for suficiente para cobrir o
						// valor da venda, entao grava o registro do cheque de troco, caso ele exista.
						if (!RegistraChequeTroco(dsVenda[0].id_venda))
						{
							doCancelarVenda(false, false);
							return false;
						}

						// se a soma de todos os recebimentos realizados jah for suficiente para cobrir o
						// valor da venda, entao grava o registro do ticket de troco, caso ele exista.
						if (!RegistraTicketTroco(dsVenda[0].id_venda))
						{
							doCancelarVenda(false, false);
							return false;
						}
					}

					#endregion

					#region FinalizaVenda

					bool lLimpaTela;
					// On failure, the session and screen are reset only when doFinalizaVenda asks
					// for it through lLimpaTela. The method returns false in both cases.
					if (!doFinalizaVenda(numeroCupomAberto, true, automatico, out lLimpaTela))
					{
						if (lLimpaTela)
						{
							Sessao.InicializaDadosVenda();
							ExibeTelaVenda();
						}
						return false;
					}

					#endregion

					// On success, any pending dial-up transaction is finalized and unfinished
					// sales are cancelled before the session data and screen are reset for the
					// next sale.
					if (tefDiscado != null)
					{
						tefDiscado.FinalizaTransacaoPendente();
					}
					cancelaVendasNaoFinalizadas();
					Sessao.LimpaMensagemRodape();
					Sessao.InicializaDadosVenda();
					ExibeTelaVenda();
				
					// If the sale carries a linked parking ticket, its id is converted to an int
					// and the matching sale is loaded. The ticket is offered for write-off only
					// when that sale exists, has no integration return yet, and the user agrees.
					if (!dsVenda[0].Isticket_integracao_cancelaNull())
					{
						var idVendaCancela = Convert.ToInt32(dsVenda[0].ticket_integracao_cancela);
						using (var vendaAdapter = new Persistencia.Mapeamento.dsVendaTableAdapters.VENDATableAdapter())
						{
							Persistencia.Mapeamento.dsVenda.VENDADataTable dsVendaBaixa = vendaAdapter.ObtemVendaBaixaTicket(idVendaCancela);
							if (dsVendaBaixa.Count > 0 && dsVendaBaixa[0].Isretorno_integracao_estacionamentoNull() && Sessao.Questao(this, "Deseja baixar o ticket vinculado à venda baixada?"))
							{
								doBaixarTicketEstacionamentoFimVenda(dsVenda[0].ticket_integracao_cancela);
							}
						}
					}

					return true;
					}
					catch (Exception ex)
					{
						// Logs the full exception text and rethrows it unchanged, so the caller
						// still sees the original exception.
						logger.Error(ex.ToString());
						throw;
					}
		}
	}
}
