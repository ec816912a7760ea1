/*
 * Handles the entry side of a cash-exchange negotiation screen. It picks the customer, checking
 * exchange caps and then showing the driver and negotiation-data dialogs. It adds incoming payment
 * entries through a chain of modal dialogs chosen by receipt type and TEF concentrator, collects
 * each payment's details, and removes incoming or outgoing lines. Each step shows modal forms
 * owned by this form and returns early when a dialog is cancelled or a rule fails. Accepted
 * entries live in ListaValorEntrada and ListaValorSaida, are rebound to their grids, and totals
 * are then recomputed by atualizaTotal, with the entry side also calling
 * calcularConsumacaoNegociacao. Edits are refused once an exchange that has an IdTrocaNumerario
 * reaches a Situacao other than 1.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConcentradorTefTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsConversaoRegistradorEcfTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMotoristaClienteTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRestricaoTipoRecebimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;
using EvnoLia.PDVCoreClient;
using EvnoLia.PDVCoreClient.Model;
using NLog;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public partial class FormTrocaNumerario : FormBase
	{
		/// <summary>
		/// Runs the customer-selection flow: search dialog, cap checks, optional driver dialog,
		/// then negotiation data, and commits the customer only when every step gets through.
		/// </summary>
		private void doPesquisarCliente()
		{
			logger.Trace(string.Empty);
			using (FormPesquisaCliente formPesquisaCliente = new FormPesquisaCliente(false))
			{
				formPesquisaCliente.Owner = this;
				formPesquisaCliente.PermiteSelecionar = true;
				formPesquisaCliente.PermiteFrota = false;
				if (formPesquisaCliente.ShowDialog() == DialogResult.OK)
				{
					CLIENTETableAdapter clienteTableAdapter = new CLIENTETableAdapter();
					// The search dialog's IdCliente is read back here and dtCliente[0] is indexed
					// throughout, so the lookup is relied on to return the selected customer's
					// row.
					this.dtCliente = clienteTableAdapter.ObtemDadosClientePk(formPesquisaCliente.IdCliente);
					decimal valor_maximo_troca_numerario = this.dtCliente[0].valor_maximo_troca_numerario;
					decimal valor_maximo_troca_numerario_dia = this.dtCliente[0].valor_maximo_troca_numerario_dia;
					decimal somaTrocas;
					string mensagemErro;
					// The running totals are read for the newly selected customer, so the limits
					// below compare its caps against its own totals; mensagemErro from these
					// calls is not checked.
					PDVCoreUtils.obtemSomaTotalTrocaNumerario(false, formPesquisaCliente.IdCliente, out somaTrocas, out mensagemErro);
					decimal somaTrocasDia;
					PDVCoreUtils.obtemSomaTotalTrocaNumerario(true, formPesquisaCliente.IdCliente, out somaTrocasDia, out mensagemErro);
					// The permission flag and both caps are only enforced when trocaNumerario is
					// set; otherwise any customer proceeds straight to the driver step.
					if (this.trocaNumerario)
					{
						if (this.dtCliente[0].permite_troca_numerario.Equals("N"))
						{
							Sessao.ExibeMensagemErro("Cliente não permitido para Troca Numerário.");
							return;
						}
						// The cap must cover past exchanges plus the amount already entered on
						// this form: with a cap of 1000, somaTrocas 700 and totalEntrada 400, 1000
						// < 1100 rejects, while a sum exactly equal to the cap is accepted.
						if (valor_maximo_troca_numerario < somaTrocas + this.totalEntrada)
						{
							Sessao.ExibeMensagemErro(string.Concat(new string[]
							{
								"Valor das trocas já feitas para este cliente [",
								somaTrocas.ToString("#,##0.00;(#,##0.00)"),
								"] já atingiu o limite [",
								valor_maximo_troca_numerario.ToString("#,##0.00;(#,##0.00)"),
								"] de valor de trocas para este cliente."
							}));
							return;
						}
						// Same test against today's totals, e.g. a daily cap of 500 with 300
						// already exchanged today and 150 entered gives 500 < 450, which is false,
						// so the customer is accepted.
						if (valor_maximo_troca_numerario_dia < somaTrocasDia + this.totalEntrada)
						{
							Sessao.ExibeMensagemErro(string.Concat(new string[]
							{
								"Valor das trocas já feitas na data de hoje para este cliente [",
								somaTrocasDia.ToString("#,##0.00;(#,##0.00)"),
								"] já atingiu o limite [",
								valor_maximo_troca_numerario_dia.ToString("#,##0.00;(#,##0.00)"),
								"] de valor de trocas para a data de hoje para este cliente."
							}));
							return;
						}
					}
					// The previous customer and driver are cleared before the dialogs, so any
					// early return below leaves the form with no customer selected (IdCliente
					// empty), which doIncluirValorEntrada then refuses.
					this.IdCliente = string.Empty;
					this.txtNomeCliente.Text = string.Empty;
					this.IdMotoristaCliente = string.Empty;
					this.txtNomeMotorista.Text = string.Empty;
					this.Placa = string.Empty;
					this.NomeMotorista = string.Empty;
					dsMotoristaCliente.MOTORISTA_CLIENTEDataTable motoristaDataTable;
					using (MOTORISTA_CLIENTETableAdapter motoristaClienteTableAdapter = new MOTORISTA_CLIENTETableAdapter())
					{
						motoristaDataTable = motoristaClienteTableAdapter.GetDataByIdCliente(formPesquisaCliente.IdCliente);
					}
					// The driver dialog is shown only when the customer has at least one
					// registered driver; the customer's flags decide whether a selection and a
					// driver password are mandatory.
					if (motoristaDataTable.Count > 0)
					{
						using (FormMotoristaCliente formMotoristaCliente = new FormMotoristaCliente())
						{
							formMotoristaCliente.IdCliente = formPesquisaCliente.IdCliente;
							formMotoristaCliente.SelecaoObrigatoria = this.dtCliente[0].exige_motorista.Equals("S");
							formMotoristaCliente.SenhaObrigatoria = this.dtCliente[0].exige_senha_motorista.Equals("S");
							formMotoristaCliente.PermiteSelecionar = true;
							formMotoristaCliente.Owner = this;
							bool selecionouMotorista = false;
							if (formMotoristaCliente.ShowDialog() == DialogResult.OK)
							{
								selecionouMotorista = true;
							}
							// Cancelling is only fatal when exige_motorista is "S"; otherwise the
							// driver id and name are copied from the dialog whatever its result.
							if (this.dtCliente[0].exige_motorista.Equals("S") && !selecionouMotorista)
							{
								return;
							}
							this.IdMotoristaCliente = formMotoristaCliente.IdMotoristaCliente;
							this.NomeMotorista = formMotoristaCliente.NomeMotoristaCliente;
						}
					}
					// The negotiation-data dialog is seeded with the driver name picked above,
					// which may still be empty.
					using (FormDadosNegociacao formDadosNegociacao = new FormDadosNegociacao(formPesquisaCliente.IdCliente, this.NomeMotorista))
					{
						formDadosNegociacao.Owner = this;
						// A cancelled negotiation dialog only aborts when a plate or driver name
						// is required and the dialog's value is empty; otherwise the flow
						// continues without taking the dialog's plate and name.
						if (formDadosNegociacao.ShowDialog() != DialogResult.OK)
						{
							if ((this.dtCliente[0].exige_placa_veiculo.Equals("S") && StringExtensions.IsNullOrEmpty(formDadosNegociacao.Placa)) || (this.dtCliente[0].exige_nome_motorista.Equals("S") && StringExtensions.IsNullOrEmpty(formDadosNegociacao.NomeMotorista)))
							{
								this.IdMotoristaCliente = string.Empty;
								this.NomeMotorista = string.Empty;
								return;
							}
						}
						else
						{
							this.Placa = formDadosNegociacao.Placa;
							this.NomeMotorista = formDadosNegociacao.NomeMotorista;
						}
					}
					// Reached only when every required step succeeded; from here IdCliente is
					// non-empty, which unlocks adding entries.
					this.IdCliente = formPesquisaCliente.IdCliente;
					this.txtNomeCliente.Text = formPesquisaCliente.NomeCliente;
					this.txtPlaca.Text = this.Placa;
					this.txtNomeMotorista.Text = this.NomeMotorista;
				}
			}
		}

		private void doSair()
		{
			logger.Trace(string.Empty);
			// Confirmation is asked only for a new exchange (no id) or one still at Situacao 1;
			// other exchanges close without asking.
			if (this.IdTrocaNumerario == null || this.Troca.Situacao == 1)
			{
				if (MessageBox.Show(this, "Você tem certeza que quer cancelar a edição da negociação?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
				{
					return;
				}
			}
			this.Close();
		}

		/// <summary>
		/// Adds one incoming payment: validates the customer, exchange state and receipt type,
		/// routes through the TEF- or form-based dialogs, validates the projected total and only
		/// then publishes the new list to the grid.
		/// </summary>
		private void doIncluirValorEntrada()
		{
			logger.Trace(string.Empty);
			// Cleared so a payment form chosen in an earlier call is not left in the session; only
			// the final fallback branch sets it again.
			Sessao.FormaRecebimento = null;
			if (this.IdCliente.Equals(string.Empty))
			{
				Sessao.ExibeMensagemAviso(this, "Selecione o cliente.", true, 0);
				return;
			}
			if (this.IdTrocaNumerario != null && this.Troca.Situacao != 1)
			{
				Sessao.ExibeMensagemErro(this, "Não é possível alterar a troca de numerário pois já foi confirmada.");
				return;
			}
			using (FormVendaManualRecebimento vendaManualRecebimento = new FormVendaManualRecebimento("Entrada Valor Troca", "6"))
			{
				vendaManualRecebimento.Owner = this;
				if (vendaManualRecebimento.ShowDialog() != DialogResult.OK)
				{
					return;
				}
				FormTrocaNumerario.logger.Info(string.Format("Tipo de Recebimendo de Entrada Selecionado: {0}", vendaManualRecebimento.IdTipoRecebimento));
				// If any outgoing line carries an Item, the chosen receipt type must pass
				// TipoRecebimentoPermiteChequeTroco or the entry is refused.
				if ((from l in this.ListaValorSaida
				where l.Item != null
				select l).Count<LancamentoTrocaSaidaGrid>() > 0 && !this.TipoRecebimentoPermiteChequeTroco(vendaManualRecebimento.IdTipoRecebimento))
				{
					Sessao.ExibeMensagemErro(this, "Não é permitido inserir Lançamentos de Entrada que não aceitam negociação, pois já existe uma Saída do Tipo Item para a Troca de Numerário.");
					return;
				}
				// For customers flagged restringir_tipo_recebimento = "S", the type is allowed
				// only when a restriction row exists for the pair (customer, type); an empty
				// result blocks it.
				if (new CLIENTETableAdapter().ObtemDadosCliente(this.IdCliente)[0].restringir_tipo_recebimento.Equals("S"))
				{
					dsRestricaoTipoRecebimento.RESTRICAO_TIPO_RECEBTO_CLIENTEDataTable restricaoDataTable;
					using (RESTRICAO_TIPO_RECEBTO_CLIENTETableAdapter restricaoTableAdapter = new RESTRICAO_TIPO_RECEBTO_CLIENTETableAdapter())
					{
						restricaoDataTable = restricaoTableAdapter.ObtemRestricaoTipoRecebimentoClientePkComposta(this.IdCliente, vendaManualRecebimento.IdTipoRecebimento);
					}
					if (restricaoDataTable.Count == 0)
					{
						Sessao.ExibeMensagemAviso(this, "Tipo de recebimento não permitido para este cliente.", true, 0);
						return;
					}
				}
				// Work is done on a copy; ListaValorEntrada is replaced only after every check
				// passes, so any cancelled dialog leaves the existing entries unchanged.
				List<VoRecebimento> list = new List<VoRecebimento>();
				foreach (VoRecebimento voRecebimento in this.ListaValorEntrada)
				{
					list.Add(voRecebimento);
				}
				VoRecebimento novoRecebimento = new VoRecebimento();
				novoRecebimento.ValorRecebido = 0m;
				novoRecebimento.IdTipoRecebimento = vendaManualRecebimento.IdTipoRecebimento;
				novoRecebimento.ValorTroco = 0m;
				// Whether this terminal has a concentrator with cheque consultation decides below
				// if cheque types 2 and 3 also go through TEF selection.
				bool existeConsultaCheque = Convert.ToInt32(new CONCENTRADOR_TEFTableAdapter().ExisteConsultaCheque(Sessao.Terminal.id_terminal)) > 0;
				string idUsuarioLiberacao = string.Empty;
				string observacaoLiberacao = string.Empty;
				if (Sessao.Terminal.tef_ativado.Equals("S"))
				{
					// TEF selection is offered for card types 4 and 5 (labelled credit and debit
					// further down) and, when cheque consultation exists, for types 2 and 3.
					if (vendaManualRecebimento.IdTipoRecebimento == 4 || vendaManualRecebimento.IdTipoRecebimento == 5 || (existeConsultaCheque && (vendaManualRecebimento.IdTipoRecebimento == 3 || vendaManualRecebimento.IdTipoRecebimento == 2)))
					{
						// A false result from SelecionaTEF aborts; on success it fills
						// novoRecebimento's SelecionouTef and TefSelecionado, which drive the
						// branch choice below.
						if (!Sessao.SelecionaTEF(this, 0, novoRecebimento))
						{
							return;
						}
						// With a real concentrator (type not 0), an existing entry that already
						// has a TefSelecionado blocks a second TEF entry on the same exchange.
						if (novoRecebimento.SelecionouTef && novoRecebimento.TefSelecionado.id_tipo_concentrador_tef != 0)
						{
							foreach (VoRecebimento recebimentoExistente in this.ListaValorEntrada)
							{
								if (recebimentoExistente.TefSelecionado != null)
								{
									Sessao.ExibeMensagemAviso(this, "Só é permitida uma transação TEF para cada troca de numerário.", true, 0);
									return;
								}
							}
						}
					}
				}
				// Type 7 goes through the vale-frete form, which is handed obtemDadosRecebimento
				// and ValidaTipoRecebimento as callbacks; its vouchers are appended in ascending
				// ValorRecebido order instead of novoRecebimento.
				if (vendaManualRecebimento.IdTipoRecebimento == 7)
				{
					using (FormRecebimentoValeFreteTroca formRecebimentoNegociacaoTroca = new FormRecebimentoValeFreteTroca(this.IdTrocaNumerario, this.totalEntrada, this.IdCliente))
					{
						formRecebimentoNegociacaoTroca.Owner = this;
						formRecebimentoNegociacaoTroca.ObtemDadosRecebimento = new FormTrocaNumerario.delObtemDadosRecebimento(this.obtemDadosRecebimento);
						formRecebimentoNegociacaoTroca.ValidaTipoRecebimento = this.ValidaTipoRecebimento;
						if (formRecebimentoNegociacaoTroca.ShowDialog() != DialogResult.OK)
						{
							return;
						}
						foreach (VoRecebimento valeFrete in formRecebimentoNegociacaoTroca.ValesFrete.OrderBy(r => r.ValorRecebido).ToList<VoRecebimento>())
						{
							list.Add(valeFrete);
						}
						idUsuarioLiberacao = formRecebimentoNegociacaoTroca.IdUsuarioLiberacaoVenda;
						observacaoLiberacao = formRecebimentoNegociacaoTroca.ObservacaoLiberacaoVenda;
					}
				}
				else if (Sessao.Terminal.tef_ativado.Equals("S") && novoRecebimento.SelecionouTef && novoRecebimento.TefSelecionado.id_tipo_concentrador_tef == 1 && (vendaManualRecebimento.IdTipoRecebimento == 4 || vendaManualRecebimento.IdTipoRecebimento == 5 || (novoRecebimento.SelecionouTef && novoRecebimento.TefSelecionado.permite_consultar_cheque.Equals("S") && (vendaManualRecebimento.IdTipoRecebimento == 3 || vendaManualRecebimento.IdTipoRecebimento == 2))))
				{
					// This branch covers concentrator type 1 with card types, or cheque types when
					// the selected TEF allows cheque consultation, and requires
					// TefDiscadoConectado before asking for an amount.
					if (!Sessao.TefDiscadoConectado)
					{
						Sessao.ExibeMensagemErro(this, "Não é possível registrar o recebimento pois o Gerenciador Padrão não está ativo! Reinicie o sistema para tentar conectar novamente.", true, 0);
						return;
					}
					using (FormValorTransacaoTroca formValorTransacaoTroca = new FormValorTransacaoTroca("Valor Recebido", false, false))
					{
						formValorTransacaoTroca.Owner = this;
						if (formValorTransacaoTroca.ShowDialog() != DialogResult.OK)
						{
							return;
						}
						novoRecebimento.ValorRecebido = formValorTransacaoTroca.ValorTransacao;
						// Only the card types get a fixed DenominacaoFormaRecebimento here; cheque
						// types leave it as it was.
						if (vendaManualRecebimento.IdTipoRecebimento == 4)
						{
							novoRecebimento.DenominacaoFormaRecebimento = "Cartão de Crédito";
						}
						else if (vendaManualRecebimento.IdTipoRecebimento == 5)
						{
							novoRecebimento.DenominacaoFormaRecebimento = "Cartão de Débito";
						}
					}
					// Validation receives the projected total, e.g. 300 already entered plus 200
					// now gives 500, and fills the release user and observation through its out
					// parameters.
					if (!this.ValidaTipoRecebimento(this, vendaManualRecebimento.IdTipoRecebimento, novoRecebimento, this.totalEntrada + novoRecebimento.ValorRecebido, false, out idUsuarioLiberacao, out observacaoLiberacao, this.IdCliente))
					{
						return;
					}
				}
				else if (Sessao.Terminal.tef_ativado.Equals("S") && novoRecebimento.SelecionouTef && novoRecebimento.TefSelecionado.id_tipo_concentrador_tef == 2 && (vendaManualRecebimento.IdTipoRecebimento == 4 || vendaManualRecebimento.IdTipoRecebimento == 5))
				{
					// Concentrator type 2 counts the existing card entries; with five already
					// present the count reaches 5 and the new card is refused, so at most five
					// cards fit in one exchange.
					int quantidadeCartoes = 0;
					foreach (VoRecebimento recebimentoCartao in this.ListaValorEntrada)
					{
						if (recebimentoCartao.Cartao)
						{
							quantidadeCartoes++;
						}
					}
					if (quantidadeCartoes >= 5)
					{
						Sessao.ExibeMensagemAviso(this, "Quantidade máxima de cartões atingida para uma mesma transação.", true, 0);
						return;
					}
					using (FormValorTransacaoTroca formValorTransacaoTroca2 = new FormValorTransacaoTroca("Valor Recebido", true, false))
					{
						formValorTransacaoTroca2.Owner = this;
						if (formValorTransacaoTroca2.ShowDialog() != DialogResult.OK)
						{
							return;
						}
						novoRecebimento.ValorRecebido = formValorTransacaoTroca2.ValorTransacao;
						if (vendaManualRecebimento.IdTipoRecebimento == 4)
						{
							novoRecebimento.DenominacaoFormaRecebimento = "Cartão de Crédito";
						}
						else if (vendaManualRecebimento.IdTipoRecebimento == 5)
						{
							novoRecebimento.DenominacaoFormaRecebimento = "Cartão de Débito";
						}
					}
					if (!this.ValidaTipoRecebimento(this, vendaManualRecebimento.IdTipoRecebimento, novoRecebimento, this.totalEntrada + novoRecebimento.ValorRecebido, false, out idUsuarioLiberacao, out observacaoLiberacao, this.IdCliente))
					{
						return;
					}
				}
				else if (Sessao.Terminal.tef_ativado.Equals("S") && novoRecebimento.SelecionouTef && novoRecebimento.TefSelecionado.id_tipo_concentrador_tef == 3 && (vendaManualRecebimento.IdTipoRecebimento == 4 || vendaManualRecebimento.IdTipoRecebimento == 5 || vendaManualRecebimento.IdTipoRecebimento == 2 || vendaManualRecebimento.IdTipoRecebimento == 3) && !Sessao.RecargaCelularSitef)
				{
					// Concentrator type 3 accepts card and cheque types, but only while
					// Sessao.RecargaCelularSitef is false; otherwise control falls to the generic
					// branch.
					using (FormValorTransacaoTroca formValorTransacaoTroca3 = new FormValorTransacaoTroca("Valor Recebido", true, false))
					{
						formValorTransacaoTroca3.Owner = this;
						if (formValorTransacaoTroca3.ShowDialog() != DialogResult.OK)
						{
							return;
						}
						novoRecebimento.ValorRecebido = formValorTransacaoTroca3.ValorTransacao;
						if (vendaManualRecebimento.IdTipoRecebimento == 4)
						{
							novoRecebimento.DenominacaoFormaRecebimento = "Cartão de Crédito";
						}
						else if (vendaManualRecebimento.IdTipoRecebimento == 5)
						{
							novoRecebimento.DenominacaoFormaRecebimento = "Cartão de Débito";
						}
					}
					if (!this.ValidaTipoRecebimento(this, vendaManualRecebimento.IdTipoRecebimento, novoRecebimento, this.totalEntrada + novoRecebimento.ValorRecebido, false, out idUsuarioLiberacao, out observacaoLiberacao, this.IdCliente))
					{
						return;
					}
				}
				else if (Sessao.Terminal.tef_ativado.Equals("S") && novoRecebimento.SelecionouTef && novoRecebimento.TefSelecionado.id_tipo_concentrador_tef == 4 && (vendaManualRecebimento.IdTipoRecebimento == 4 || vendaManualRecebimento.IdTipoRecebimento == 5))
				{
					// Concentrator type 4 handles card types only, with the same amount dialog
					// settings as type 1.
					using (FormValorTransacaoTroca formValorTransacaoTroca4 = new FormValorTransacaoTroca("Valor Recebido", false, false))
					{
						formValorTransacaoTroca4.Owner = this;
						if (formValorTransacaoTroca4.ShowDialog() != DialogResult.OK)
						{
							return;
						}
						novoRecebimento.ValorRecebido = formValorTransacaoTroca4.ValorTransacao;
						if (vendaManualRecebimento.IdTipoRecebimento == 4)
						{
							novoRecebimento.DenominacaoFormaRecebimento = "Cartão de Crédito";
						}
						else if (vendaManualRecebimento.IdTipoRecebimento == 5)
						{
							novoRecebimento.DenominacaoFormaRecebimento = "Cartão de Débito";
						}
					}
					if (!this.ValidaTipoRecebimento(this, vendaManualRecebimento.IdTipoRecebimento, novoRecebimento, this.totalEntrada + novoRecebimento.ValorRecebido, false, out idUsuarioLiberacao, out observacaoLiberacao, this.IdCliente))
					{
						return;
					}
				}
				else
				{
					// Generic path: when the receipt type has exactly one payment form it is used
					// directly; otherwise the user picks one and its full row is reloaded by
					// primary key.
					using (FormFormaRecebimentoTroca formFormaRecebimentoTroca = new FormFormaRecebimentoTroca(vendaManualRecebimento.IdTipoRecebimento, false, false, this.IdCliente))
					{
						dsFormaRecebimento.FORMA_RECEBIMENTODataTable formaRecebimentoDataTable;
						using (FORMA_RECEBIMENTOTableAdapter formaRecebimentoTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
						{
							formaRecebimentoDataTable = formaRecebimentoTableAdapter.PesquisaFormaRecebimentoPorIdTipoRecebimento(vendaManualRecebimento.IdTipoRecebimento);
						}
						if (formaRecebimentoDataTable.Count == 1)
						{
							Sessao.FormaRecebimento = formaRecebimentoDataTable[0];
						}
						else
						{
							formFormaRecebimentoTroca.Owner = this;
							if (formFormaRecebimentoTroca.ShowDialog() != DialogResult.OK)
							{
								return;
							}
							using (FORMA_RECEBIMENTOTableAdapter formaRecebimentoTableAdapter2 = new FORMA_RECEBIMENTOTableAdapter())
							{
								formaRecebimentoDataTable = formaRecebimentoTableAdapter2.ObtemDadosFormaRecebimentoPk(formFormaRecebimentoTroca.FormVO.IdFormaRecebimento);
							}
							Sessao.FormaRecebimento = formaRecebimentoDataTable[0];
						}
					}
					// Details are collected through obtemDadosRecebimento, which starts from
					// ValorRecebido 0 and coupon 0, before the projected total is validated.
					if (!this.obtemDadosRecebimento(this, vendaManualRecebimento.IdTipoRecebimento, novoRecebimento, 0))
					{
						return;
					}
					if (!this.ValidaTipoRecebimento(this, vendaManualRecebimento.IdTipoRecebimento, novoRecebimento, this.totalEntrada + novoRecebimento.ValorRecebido, false, out idUsuarioLiberacao, out observacaoLiberacao, this.IdCliente))
					{
						return;
					}
				}
				// Every branch that reaches this point has set these release values, either from
				// the vale-frete form or from ValidaTipoRecebimento.
				this.IdUsuarioLiberacaoTrocaT = idUsuarioLiberacao;
				this.ObservacaoLiberacaoTrocaT = observacaoLiberacao;
				// For type 7 the vouchers were already appended, so novoRecebimento itself is not
				// listed in the grid.
				if (vendaManualRecebimento.IdTipoRecebimento != 7)
				{
					list.Add(novoRecebimento);
				}
				this.ListaValorEntrada = list;
				Sessao.RecebimentosSessao.Add(novoRecebimento);
				// Setting the binding source to null before reassigning makes the grid re-read the
				// replaced list.
				this.bindingSourceEntrada.DataSource = null;
				this.bindingSourceEntrada.DataSource = this.ListaValorEntrada;
				this.gridTrocaValorEntrada.Refresh();
				this.calcularConsumacaoNegociacao(false, false);
				this.atualizaTotal();
			}
		}

		/// <summary>
		/// Completes recebimentoVo for one receipt type through the payment-form, NSU, installment
		/// and cheque dialogs, returning false on the first cancel or missing data; it also serves
		/// as the callback given to the vale-frete form.
		/// </summary>
		private bool obtemDadosRecebimento(Form Owner, int idTipoRecebimento, VoRecebimento recebimentoVo, int numeroCupom)
		{
			logger.Trace(string.Empty);
			dsTipoRecebimento.TIPO_RECEBIMENTODataTable tipoRecebimentoDataTable;
			using (TIPO_RECEBIMENTOTableAdapter tipoRecebimentoTableAdapter = new TIPO_RECEBIMENTOTableAdapter())
			{
				tipoRecebimentoDataTable = tipoRecebimentoTableAdapter.ObtemDadosTipoRecebimentoPk(idTipoRecebimento);
			}
			if (tipoRecebimentoDataTable.Count == 0)
			{
				Sessao.ExibeMensagemErro("Não foi possível recuperar o Tipo de Recebimento.", true);
				return false;
			}
			// The value already on the entry is passed as the dialog's starting amount; the
			// dialog's own value then overwrites it.
			decimal valorRecebido = recebimentoVo.ValorRecebido;
			using (FormFormaRecebimentoTroca formFormaRecebimentoTroca = new FormFormaRecebimentoTroca(idTipoRecebimento, valorRecebido, numeroCupom))
			{
				// Owner may be null when the caller has no owning form; the dialog is then shown
				// without one.
				if (Owner != null)
				{
					formFormaRecebimentoTroca.Owner = Owner;
				}
				if (formFormaRecebimentoTroca.ShowDialog() != DialogResult.OK)
				{
					return false;
				}
				recebimentoVo.IdFormaRecebimento = formFormaRecebimentoTroca.FormVO.IdFormaRecebimento;
				recebimentoVo.IdTicket = formFormaRecebimentoTroca.FormVO.IdTicket;
				recebimentoVo.DenominacaoRegistradorPagamento = formFormaRecebimentoTroca.FormVO.Denominacao;
				recebimentoVo.ValorRecebido = formFormaRecebimentoTroca.FormVO.Valor;
				recebimentoVo.PermiteChequeTroco = formFormaRecebimentoTroca.FormVO.PermiteChequeTroco;
				recebimentoVo.DocumentoValeFrete = formFormaRecebimentoTroca.DocumentoValeFrete;
				recebimentoVo.TipoValeFrete = formFormaRecebimentoTroca.TipoValeFrete;
				recebimentoVo.PesoChegada = formFormaRecebimentoTroca.PesoChegada;
				recebimentoVo.Observacao = formFormaRecebimentoTroca.Observacao;
			}
			// An NSU is asked only when solicita_nsu is "S", the type is a card (4 or 5), and the
			// terminal has TEF off, or TEF on with a selected concentrator of type 0.
			if (Sessao.Parametros<string>("solicita_nsu").Equals("S") && ((Sessao.Terminal.tef_ativado.Equals("S") && recebimentoVo.SelecionouTef && recebimentoVo.TefSelecionado.id_tipo_concentrador_tef == 0) || Sessao.Terminal.tef_ativado.Equals("N")) && (idTipoRecebimento == 4 || idTipoRecebimento == 5))
			{
				using (FormNsuTef formNsuTef = new FormNsuTef(recebimentoVo.ValorRecebido, recebimentoVo.DescontoAutomaticoRecebimentoVenda, recebimentoVo.AcrescimoAutomaticoRecebimentoVenda))
				{
					// While the NSU dialog is open the main window's company caption carries a
					// notice that the fiscal menu is unavailable; the plain caption is restored on
					// both OK and cancel.
					formNsuTef.Owner = this;
					((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");
					if (formNsuTef.ShowDialog() != DialogResult.OK)
					{
						((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
						return false;
					}
					((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
					recebimentoVo.Nsu = formNsuTef.NSU;
				}
			}
			// The chosen payment form is reloaded by id to get its financial owner, name, payment
			// register and installment settings; row [0] is taken to be present.
			dsFormaRecebimento.FORMA_RECEBIMENTODataTable formaRecebimentoDataTable;
			using (FORMA_RECEBIMENTOTableAdapter formaRecebimentoTableAdapter = new FORMA_RECEBIMENTOTableAdapter())
			{
				formaRecebimentoDataTable = formaRecebimentoTableAdapter.ObtemDadosFormaRecebimentoPk(recebimentoVo.IdFormaRecebimento);
			}
			recebimentoVo.IdPessoaFinanceiro = formaRecebimentoDataTable[0].id_pessoa_financeiro;
			recebimentoVo.DenominacaoFormaRecebimento = formaRecebimentoDataTable[0].denominacao;
			dsConversaoRegistradorEcf.CONVERSAO_REGISTRADOR_ECFDataTable conversaoDataTable;
			using (CONVERSAO_REGISTRADOR_ECFTableAdapter conversaoTableAdapter = new CONVERSAO_REGISTRADOR_ECFTableAdapter())
			{
				conversaoDataTable = conversaoTableAdapter.ObtemDadosConversaoRegistradorEcf(Sessao.NumeroSerieEcf, 2, formaRecebimentoDataTable[0].registrador_pagamento);
			}
			// A conversion row for this ECF serial and the form's register replaces the register
			// code; with no row the form's own code is kept.
			if (conversaoDataTable.Count > 0)
			{
				recebimentoVo.RegistradorPagamento = conversaoDataTable[0].registrador_traduzido;
			}
			else
			{
				recebimentoVo.RegistradorPagamento = formaRecebimentoDataTable[0].registrador_pagamento;
			}
			// Defaults to one installment; when installments are allowed the dialog is limited by
			// parcelas_maximas and cancelling it aborts the whole entry.
			recebimentoVo.QuantidadeParcela = 1;
			if (formaRecebimentoDataTable[0].permite_parcelamento.Equals("S"))
			{
				using (FormParcelamento formParcelamento = new FormParcelamento(formaRecebimentoDataTable[0].parcelas_maximas))
				{
					if (Owner != null)
					{
						formParcelamento.Owner = Owner;
					}
					if (formParcelamento.ShowDialog() == DialogResult.OK)
					{
						recebimentoVo.QuantidadeParcela = formParcelamento.QuantidadeParcelas;
					}
					else
					{
						return false;
					}
				}
			}
			// Cheque types 2 and 3 also need cheque data, with the form's dias_predatado passed
			// along; failure there rejects the entry.
			if ((idTipoRecebimento == 2 || idTipoRecebimento == 3) && !this.ObtemDadosCheque(Owner, recebimentoVo, idTipoRecebimento, formaRecebimentoDataTable[0].dias_predatado, this.IdCliente))
			{
				return false;
			}
			return true;
		}

		/// <summary>
		/// Removes the selected incoming entry, first deleting its server-side record when the
		/// exchange is still open.
		/// </summary>
		private void doRemoveValorEntrada()
		{
			logger.Trace(string.Empty);
			// An empty grid returns silently; a grid with rows but no selection warns the operator
			// instead.
			if (this.gridTrocaValorEntrada.RowCount == 0)
			{
				return;
			}
			if (this.gridTrocaValorEntrada.SelectedRows.Count == 0)
			{
				Sessao.ExibeMensagemAviso(this, "Selecione um valor de entrada.", true, 0);
				return;
			}
			if (this.IdTrocaNumerario != null && this.Troca.Situacao != 1)
			{
				Sessao.ExibeMensagemErro(this, "Não é possível alterar a troca de numerário pois já foi confirmada.");
				return;
			}
			// Only the first selected row is removed.
			VoRecebimento voRecebimento = (VoRecebimento)this.gridTrocaValorEntrada.SelectedRows[0].DataBoundItem;
			// Entries with an NSU need explicit confirmation, since the TEF transaction must then
			// be cancelled by hand in the TEF administration menu; only "No" stops here.
			if (!voRecebimento.Nsu.Equals(string.Empty) && MessageBox.Show("Recebimentos TEF: [NSU: " + voRecebimento.Nsu + "]. \nApós o cancelamento será necessário acessar o menu de administração do TEF e realizar o cancelamento de todos os recebimentos feitos na presença do cliente.", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
			{
				return;
			}
			if (this.IdTrocaNumerario != null && this.Troca.Situacao != 1 && voRecebimento.IdLancamentoTrocaNumerario.HasValue)
			{
				Sessao.ExibeMensagemAviso(this, "Não é permitido excluir uma Entrada que já possui Lançamento registrado.", true, 0);
				return;
			}
			// For an open exchange (Situacao 1) whose entry already has a stored record, the
			// server delete runs first and any error message aborts before the local list changes,
			// keeping both sides consistent.
			if (this.IdTrocaNumerario != null && this.Troca.Situacao == 1 && voRecebimento.IdLancamentoTrocaNumerario != null)
			{
				string mensagemErro;
				PDVCoreUtils.ExcluirLancamentoTrocaNumerario(this.Troca.IdTrocaNumerario, voRecebimento.IdLancamentoTrocaNumerario.Value, out mensagemErro);
				if (!StringExtensions.IsNullOrEmpty(mensagemErro))
				{
					Sessao.ExibeMensagemErro(mensagemErro);
					return;
				}
			}
			// Totals are recomputed after removal in the same order as after an addition.
			this.ListaValorEntrada.Remove(voRecebimento);
			this.bindingSourceEntrada.DataSource = null;
			this.bindingSourceEntrada.DataSource = this.ListaValorEntrada;
			this.gridTrocaValorEntrada.Refresh();
			this.calcularConsumacaoNegociacao(false, false);
			this.atualizaTotal();
		}

		/// <summary>
		/// Removes the selected outgoing line; only lines linked to a Recebimento can have a stored
		/// server record to delete first.
		/// </summary>
		private void doRemoveValorSaida()
		{
			logger.Trace(string.Empty);
			if (this.gridTrocaValorSaida.RowCount == 0)
			{
				return;
			}
			if (this.gridTrocaValorSaida.SelectedRows.Count == 0)
			{
				Sessao.ExibeMensagemAviso("Selecione um valor de saida.");
				return;
			}
			if (this.IdTrocaNumerario != null && this.Troca.Situacao != 1)
			{
				Sessao.ExibeMensagemErro(this, "Não é possível alterar a troca de numerário pois já foi confirmada.");
				return;
			}
			LancamentoTrocaSaidaGrid lancamentoTrocaSaidaGrid = (LancamentoTrocaSaidaGrid)this.gridTrocaValorSaida.SelectedRows[0].DataBoundItem;
			if (lancamentoTrocaSaidaGrid.Recebimento != null)
			{
				if (this.IdTrocaNumerario != null && this.Troca.Situacao != 1 && lancamentoTrocaSaidaGrid.Recebimento.IdLancamentoTrocaNumerario.HasValue)
				{
					Sessao.ExibeMensagemAviso(this, "Não é permitido excluir uma Saída que já possui Lançamento registrado.", true, 0);
					return;
				}
				// Same server-first deletion as for incoming entries: an error message leaves the
				// line in place.
				if (this.IdTrocaNumerario != null && this.Troca.Situacao == 1 && lancamentoTrocaSaidaGrid.Recebimento.IdLancamentoTrocaNumerario != null)
				{
					string mensagemErro;
					PDVCoreUtils.ExcluirLancamentoTrocaNumerario(this.Troca.IdTrocaNumerario, lancamentoTrocaSaidaGrid.Recebimento.IdLancamentoTrocaNumerario.Value, out mensagemErro);
					if (!StringExtensions.IsNullOrEmpty(mensagemErro))
					{
						Sessao.ExibeMensagemErro(mensagemErro);
						return;
					}
				}
			}
			// Unlike incoming removal, only atualizaTotal is called afterwards;
			// calcularConsumacaoNegociacao is not rerun for outgoing lines.
			this.ListaValorSaida.Remove(lancamentoTrocaSaidaGrid);
			this.bindingSourceSaida.DataSource = null;
			this.bindingSourceSaida.DataSource = this.ListaValorSaida;
			this.gridTrocaValorSaida.Refresh();
			this.atualizaTotal();
		}

	}
}
