/*
 * Checks whether an interrupted sale may be recovered and whether a new item may be added to the
 * current sale. Both methods query table adapters for the sale, pre-sales, receipts and cash
 * movements, keyed by the session's movement id, fiscal printer serial number and coupon number,
 * and read limits through Sessao.Parametros. Each returns false to block the action, usually after
 * showing an error or warning. Item validation first asks the fiscal interface whether a coupon is
 * open; if none is, it checks the cash drawer balance, and if one is, it checks the open sale's
 * item and fuel limits.
 */
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsGeralTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;
using MessagingToolkit.QRCode.Codec;
using NLog;
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Drawing.Printing;
using System.Windows.Forms;
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public partial class FrmFrenteCaixa : Form
	{
		/// <summary>
		/// Shared by every form instance; both methods only write an empty trace entry to mark that
		/// they were entered.
		/// </summary>
		private static Logger logger = LogManager.GetCurrentClassLogger();
		/// <summary>
		/// Runs its blocking checks in this order: transaction type, pending pre-sale, then
		/// Vale-Frete receipt. The first match returns false. When retornoVenda is false, each
		/// blocking case also shows a warning and calls doCancelarVenda; when it is true, the
		/// method returns false silently. dtVenda must hold at least one row, because only row 0 is
		/// read.
		/// </summary>
		private bool doValidaRecuperarVenda(dsVenda.VENDADataTable dtVenda, int numeroCupom, bool retornoVenda)
		{
			logger.Trace(string.Empty);
			// Type 1 is the case the warning describes as a loyalty-customer sale.
			if (dtVenda[0].tipo_transacao == 1)
			{
				if (!retornoVenda)
				{
					Sessao.ExibeMensagemAviso("Não é possível recuperar uma venda para clientes fidelidade. O Sistema irá cancelar a venda.");
					doCancelarVenda(false, false);
				}
				return false;
			}
			using (PREVENDATableAdapter prevendaTableAdapter = new PREVENDATableAdapter())
			{
				long? quantidadePrevenda = prevendaTableAdapter.ObtemQntPrevendaIdVenda(dtVenda[0].id_venda);
				long minimoPrevenda = 0L;
				// A null count becomes 0 through GetValueOrDefault and fails the > 0 test, so only
				// a real positive count blocks. For example, null gives 0 > 0, false; 2 gives
				// true.
				if (quantidadePrevenda.GetValueOrDefault() > minimoPrevenda && quantidadePrevenda.HasValue)
				{
					if (!retornoVenda)
					{
						Sessao.ExibeMensagemAviso("Uma Pré-Venda foi inicializada e não foi finalizada. O cupom fiscal será cancelado.");
						// This cancellation passes a third argument of true, unlike the other two
						// cancellation calls in this method.
						doCancelarVenda(false, false, true);
					}
					return false;
				}
			}
			dsVenda.TIPO_RECEBIMENTO_VENDA_ABERTADataTable tipoRecebimentoVendaAbertaDataTable;
			using (TIPO_RECEBIMENTO_VENDA_ABERTATableAdapter tipoRecebimentoVendaAbertaTableAdapter = new TIPO_RECEBIMENTO_VENDA_ABERTATableAdapter())
			{
				// Any Vale-Frete receipt row for this coupon, printer and movement blocks
				// recovery.
				tipoRecebimentoVendaAbertaDataTable = tipoRecebimentoVendaAbertaTableAdapter.ObtemRecebimentoValeFrete(numeroCupom, Sessao.NumeroSerieEcf, Sessao.MovimentoVenda.id_movimento_venda);
			}
			if (tipoRecebimentoVendaAbertaDataTable.Count > 0)
			{
				if (!retornoVenda)
				{
					Sessao.ExibeMensagemAviso("Não é possível recuperar uma venda com recebimento do tipo Vale-Frete. O Sistema irá cancelar a venda.");
					doCancelarVenda(false, false);
				}
				return false;
			}
			// The TEF lookup never blocks. A TEF receipt only adds a warning when retornoVenda is
			// false, and the method still returns true.
			if (Sessao.Terminal.tef_ativado.Equals("S"))
			{
				dsVenda.TIPO_RECEBIMENTO_VENDA_ABERTADataTable tipoRecebimentoVendaAbertaDataTable2;
				using (TIPO_RECEBIMENTO_VENDA_ABERTATableAdapter tipoRecebimentoVendaAbertaTableAdapter2 = new TIPO_RECEBIMENTO_VENDA_ABERTATableAdapter())
				{
					tipoRecebimentoVendaAbertaDataTable2 = tipoRecebimentoVendaAbertaTableAdapter2.ObtemRecebimentoTEF(numeroCupom, Sessao.NumeroSerieEcf, Sessao.MovimentoVenda.id_movimento_venda);
				}
				if (tipoRecebimentoVendaAbertaDataTable2.Count > 0 && !retornoVenda)
				{
					Sessao.ExibeMensagemAviso("O Recebimento do tipo TEF foi cancelado com a venda em Processo de Emissão. O Solralor irá tentar recuperar a venda, tente realizar o cancelamento após a recuperação.");
				}
			}
			return true;
		}
		/// <summary>
		/// Runs its checks in order and stops at the first failure with an error message. Only the
		/// missing-price failure also clears the item display; the other failures leave it as it
		/// is.
		/// </summary>
		private bool ValidaVendaItem(ItemVendaVO voItemVenda)
		{
			logger.Trace(string.Empty);
			// A zero in either the current price or the original price rejects the item.
			if (voItemVenda.Preco == 0m || voItemVenda.PrecoOriginal == 0m)
			{
				Sessao.ExibeMensagemErro("Item [" + voItemVenda.Codigo + "-" + voItemVenda.Descricao + "] sem preço definido.");
				LimpaDisplayVendaItem();
				return false;
			}
			// While the PAF-ECF procedure runs, only the price check above applies and every later
			// check is skipped.
			if (Sessao.ProcedimentoPAFECFEmExecucao)
			{
				return true;
			}
			if (Sessao.Parametros<string>("habilitar_impressao_carga_tribu").Equals("S"))
			{
				// Runs only when the parameter equals "S". Any of the three negative values is
				// treated as an undefined tax load.
				if (voItemVenda.CargaTributaria == -1m || voItemVenda.CargaTributaria == -2m || voItemVenda.CargaTributaria == -3m)
				{
					Sessao.ExibeMensagemErro("Item sem carga tributária definida.");
					LimpaDisplayVendaItem();
					return false;
				}
			}
			// Items from a cancelled pre-sale skip the limit. The comparison is strict, so with a
			// maximum of 10, a 10% discount passes and 10.01% fails.
			if (!voItemVenda.ItemPreVendaCancelado && voItemVenda.TipoDescontoAcrescimo == TipoAcrescimoDesconto.Desconto && voItemVenda.PercentualAcrescimoDescontoReal > Sessao.Parametros<decimal>("desconto_maximo_item"))
			{
				Sessao.ExibeMensagemErro("O percentual de desconto dado no item é maior que o percentual permitido.");
				return false;
			}
			// Works the same way as the discount rule, but uses the surcharge limit.
			if (!voItemVenda.ItemPreVendaCancelado && voItemVenda.TipoDescontoAcrescimo == TipoAcrescimoDesconto.Acrescimo && voItemVenda.PercentualAcrescimoDescontoReal > Sessao.Parametros<decimal>("acrescimo_maximo_item"))
			{
				Sessao.ExibeMensagemErro("O percentual de acréscimo dado no item é maior que o percentual permitido.");
				return false;
			}
			if (!Sessao.ProcedimentoPAFECFEmExecucao && voItemVenda.Quantidade > Sessao.Parametros<decimal>("quantidade_maxima_item"))
			{
				Sessao.ExibeMensagemErro("Quantidade vendida é maior que quantidade máxima permitida.");
				return false;
			}
			bool cupomAberto = false;
			// A failed fiscal call, as judged by VerificaRetornoEcf, stops validation. Otherwise
			// cupomAberto chooses which branch below runs.
			if (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.VerificaCupomAberto(out cupomAberto)))
			{
				return false;
			}
			if (!Sessao.ProcedimentoPAFECFEmExecucao)
			{
				// With no coupon open, the item would start a new sale, so the drawer balance is
				// checked first.
				if (!cupomAberto)
				{
					TOTAL_MOVIMENTO_NUMERARIOTableAdapter totalMovimentoNumerarioTableAdapter = new TOTAL_MOVIMENTO_NUMERARIOTableAdapter();
					TOTAL_RECEBIMENTO_ACUMULA_SANGRIATableAdapter totalRecebimentoAcumulaSangriaTableAdapter = new TOTAL_RECEBIMENTO_ACUMULA_SANGRIATableAdapter();
					DETALHES_MOVIMENTO_VENDATableAdapter detalhesMovimentoVendaTableAdapter = new DETALHES_MOVIMENTO_VENDATableAdapter();
					dsRecebimentoVenda.TOTAL_MOVIMENTO_NUMERARIODataTable totalMovimentoNumerarioDataTable = totalMovimentoNumerarioTableAdapter.ObtemValorSangria(Sessao.MovimentoVenda.id_movimento_venda);
					dsRecebimentoVenda.TOTAL_MOVIMENTO_NUMERARIODataTable totalMovimentoNumerarioDataTable2 = totalMovimentoNumerarioTableAdapter.ObtemValorPagamentoDespesa(Sessao.MovimentoVenda.id_movimento_venda);
					dsRecebimentoVenda.TOTAL_MOVIMENTO_NUMERARIODataTable totalMovimentoNumerarioDataTable3 = totalMovimentoNumerarioTableAdapter.ObtemValorSuprimento(Sessao.MovimentoVenda.id_movimento_venda);
					dsRecebimentoVenda.TOTAL_RECEBIMENTO_ACUMULA_SANGRIADataTable totalRecebimentoAcumulaSangriaDataTable = totalRecebimentoAcumulaSangriaTableAdapter.ObtemTotalRecebimentoAcumulaSangria(Sessao.MovimentoVenda.id_movimento_venda);
					decimal depositoAutomatico = (decimal)detalhesMovimentoVendaTableAdapter.ObtemSomaDepositoAutomaticoPorIdMovimentoVenda(Sessao.MovimentoVenda.id_movimento_venda);
					dsRecebimentoVenda.VALOR_TROCO_RECEBIMENTODataTable valorTrocoRecebimentoDataTable;
					using (VALOR_TROCO_RECEBIMENTOTableAdapter valorTrocoRecebimentoTableAdapter = new VALOR_TROCO_RECEBIMENTOTableAdapter())
					{
						valorTrocoRecebimentoDataTable = valorTrocoRecebimentoTableAdapter.ObtemValorTotalTroco(Sessao.MovimentoVenda.id_movimento_venda);
					}
					// The balance is recebido - depósito automático - sangria - despesa - troco +
					// suprimento. For example, 1000 - 100 - 200 - 50 - 30 + 80 = 700. Each query
					// result must hold a row 0.
					decimal saldoCaixa = totalRecebimentoAcumulaSangriaDataTable[0].total_recebido - depositoAutomatico - totalMovimentoNumerarioDataTable[0].valor - totalMovimentoNumerarioDataTable2[0].valor - valorTrocoRecebimentoDataTable[0].total_troco + totalMovimentoNumerarioDataTable3[0].valor;
					// Reaching the limit exactly also blocks. For example, a limit of 700 with a
					// balance of 700 fails.
					if (saldoCaixa >= Sessao.Parametros<decimal>("saldo_exige_sangria"))
					{
						Sessao.ExibeMensagemErro("O saldo em caixa [" + saldoCaixa.ToString("N2") + "] atingiu o limite permitido [" + Sessao.Parametros<decimal>("saldo_exige_sangria").ToString("N2") + "]. Realize uma sangria para continuar vendendo.");
						return false;
					}
					// Because the blocking limit is tested first, this warning only appears for
					// balances between the warning limit and the blocking limit. The message
					// quotes the blocking limit, not the warning limit.
					if (saldoCaixa >= Sessao.Parametros<decimal>("saldo_aviso_sangria"))
					{
						Sessao.ExibeMensagemAviso("O saldo em caixa [" + saldoCaixa.ToString("N2") + "] está perto de atingir o limite permitido [" + Sessao.Parametros<decimal>("saldo_exige_sangria").ToString("N2") + "]. Assim que possível realize uma sangria.");
					}
				}
				else
				{
					dsVenda.VENDADataTable vendaDataTable;
					using (VENDATableAdapter vendaTableAdapter = new VENDATableAdapter())
					{
						// Looks up the open sale by the session's open coupon number, movement id
						// and printer serial number.
						vendaDataTable = vendaTableAdapter.ObtemDadosVendaAberta(Sessao.NumeroCupomAberto, Sessao.MovimentoVenda.id_movimento_venda, Sessao.NumeroSerieEcf);
					}
					if (vendaDataTable == null || vendaDataTable.Count == 0)
					{
						Sessao.ExibeMensagemErro("Existe uma venda em aberto cujo os dados não foram recuperados. Consulte a tela de Consulta de Vendas.");
						return false;
					}
					dsItemVenda.QUANTIDADE_ITENS_VENDADataTable quantidadeItensVendaDataTable;
					using (QUANTIDADE_ITENS_VENDATableAdapter quantidadeItensVendaTableAdapter = new QUANTIDADE_ITENS_VENDATableAdapter())
					{
						quantidadeItensVendaDataTable = quantidadeItensVendaTableAdapter.ObtemQuantidadeItensVendaValidos(vendaDataTable[0].id_venda);
					}
					dsItemVenda.QUANTIDADE_ABASTECIMENTOS_VENDADataTable quantidadeAbastecimentosVendaDataTable;
					using (QUANTIDADE_ABASTECIMENTOS_VENDATableAdapter quantidadeAbastecimentosVendaTableAdapter = new QUANTIDADE_ABASTECIMENTOS_VENDATableAdapter())
					{
						quantidadeAbastecimentosVendaDataTable = quantidadeAbastecimentosVendaTableAdapter.ObtemQuantidadeAbastecimentosVenda(vendaDataTable[0].id_venda);
					}
					// A sale with situacao 1 and a positive total refuses more items, as the
					// message states.
					if (vendaDataTable[0].situacao == 1 && vendaDataTable[0].total_venda > 0m)
					{
						Sessao.ExibeMensagemErro("Não é permitido vender mais itens pois a venda já foi totalizada no Solralor.");
						return false;
					}
					// The test is >=, so with a maximum of 50, a sale that already has 50 valid
					// items rejects the 51st.
					if (quantidadeItensVendaDataTable[0].quantidade >= Sessao.Parametros<int>("numero_maximo_item_venda"))
					{
						Sessao.ExibeMensagemErro("Não é permitido vender mais itens.");
						return false;
					}
					// The fuel limit applies only to items linked to a fueling record.
					if (voItemVenda.IdAbastecimento > 0)
					{
						using (ITEM_VENDATableAdapter itemVendaTableAdapter = new ITEM_VENDATableAdapter())
						{
							itemVendaTableAdapter.ObtemItemVendaAbastecimentoContingencia(vendaDataTable[0].id_venda);
						}
						int numeroMaximoCombustiveisCupom = Sessao.NumeroMaximoCombustiveisCupom;
						using (PREVENDATableAdapter prevendaTableAdapter = new PREVENDATableAdapter())
						{
							long? quantidadePrevenda = prevendaTableAdapter.ObtemQntPrevendaIdVenda(vendaDataTable[0].id_venda);
							long minimoPrevenda = 0L;
							// A pending pre-sale takes one slot from the fuel limit. For example,
							// a limit of 3 becomes 2, so a sale that already has 2 fuelings is
							// blocked.
							if (quantidadePrevenda.GetValueOrDefault() > minimoPrevenda && quantidadePrevenda.HasValue)
							{
								numeroMaximoCombustiveisCupom--;
							}
						}
						if (quantidadeAbastecimentosVendaDataTable[0].quantidade >= numeroMaximoCombustiveisCupom)
						{
							Sessao.ExibeMensagemErro("Não é permitido vender mais combustíveis.");
							return false;
						}
					}
				}
			}
			// Reached when every check for the current mode has passed, including a balance that
			// only triggered the warning.
			return true;
		}
	}
}
