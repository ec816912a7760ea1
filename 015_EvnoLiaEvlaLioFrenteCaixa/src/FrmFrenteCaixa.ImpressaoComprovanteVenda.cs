/*
 * Builds and prints credit-sale slips for a finished sale, either as plain text lines on the
 * thermal fiscal printer or as a PDF report fetched from the back-office module. The thermal path
 * first formats one text line per non-cancelled item. It then walks the sale's non-cancelled
 * receipts and, for each payment form and client flagged to print, builds one list of lines per
 * required copy. Each copy holds a header, payment data, an optional promissory declaration, the
 * client footer and the vehicle footer. All copies are collected first and only then sent to the
 * printer one by one. The report path connects to the back office, shows the PDF for each
 * qualifying receipt in a modal dialog and ends that session.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using NLog;
using SessaoImpressaoRelatorios;
using dsClienteTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters;
using dsFormaRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsFormaRecebimentoTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsTipoRecebimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTipoRecebimentoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa {
	/// <summary>
	/// Formulário principal do Frente de Caixa.
	/// </summary>
	public partial class FrmFrenteCaixa : Form
	{
		#region Comprovante Venda

		/// <summary>
		/// Imprime o comprovante de venda em impressora térmica.
		/// </summary>
		/// <param name="dtVenda">Dataset de venda.</param>
		private void imprimirComprovanteVendaTermica(dsVenda.VENDADataTable dtVenda)
		{
			logger.Trace(string.Empty);

			logger.Debug("dtVenda.Count=" + dtVenda.Count);

			try
			{
				// Only items that are not cancelled are read. The rows come from the first sale
				// row's id, so the caller must pass a table with at least one row.
				dsItemVenda.ITEM_VENDADataTable dtItensVenda = new dsItemVendaTableAdapters.ITEM_VENDATableAdapter().ObtemDadosItemVendaNaoCancelado(dtVenda[0].id_venda);
				// The description column gets whatever the paper width leaves after 34 characters
				// for the numeric columns. A width under 34 would give a negative pad length, so
				// the width must be at least 34.
				int larguraImpressao = Sessao.InterfaceDFe.LarguraFitaDetalhe();
				int tamanhoMaximoDescricaoItem = larguraImpressao - 34;
				// Quantities are summed per item type so the promissory text can say how many
				// litres, units and services were sold.
				decimal totalProduto = 0, totalServico = 0, totalCombustivel = 0;

				#region Comprovante de Venda

				// These item lines are printed only inside a credit slip, and only when the
				// parameter for listing items is "S".
				IList<string> printStrings = new List<string>();

				foreach (dsItemVenda.ITEM_VENDARow row in dtItensVenda.Rows)
				{
					// Each item row needs its own lookup by key to get the type, description and
					// number of quantity decimals.
					dsItem.ITEMDataTable dtItem;
					using (dsItemTableAdapters.ITEMTableAdapter tableAdapter = new dsItemTableAdapters.ITEMTableAdapter())
						dtItem = tableAdapter.ObtemDadosItemPk(row.id_item);

					// An item type outside these three cases adds nothing to any total, but its
					// line is still formatted.
					switch (dtItem[0].tipo_item)
					{
						case TipoItem.COMBUSTIVEL:
							totalCombustivel += row.quantidade;
							break;
						case TipoItem.PRODUTO:
							totalProduto += row.quantidade;
							break;
						case TipoItem.SERVICO:
							totalServico += row.quantidade;
							break;
					}

					// Padding and then cutting makes the description exactly the column width:
					// long names are cut and short ones are filled with spaces.
					string str = dtItem[0].descricao.PadRight(tamanhoMaximoDescricaoItem).Substring(0, tamanhoMaximoDescricaoItem) + " ";

					// The format string is built from the item's decimal count, so 3 decimals
					// gives "{0:n3}" and prints 12.5 as 12.500 in the current culture.
					str += string.Format($"{{0:n{dtItem[0].decimais_quantidade}}}", row.quantidade).PadLeft(MINUTOS_PERDA_COMUNICACAO_BICO).Substring(0, MINUTOS_PERDA_COMUNICACAO_BICO) + " ";
					str += string.Format("{0:n3}", row.preco).PadLeft(MINUTOS_PERDA_COMUNICACAO_BICO).Substring(0, MINUTOS_PERDA_COMUNICACAO_BICO) + " ";
					str += string.Format("{0:n2}", (row.total_bruto)).PadLeft(11).Substring(0, 11);

					printStrings.Add(str);

					// Manual and automatic discounts are added into a single line under the item.
					// Its label is padded to the description width plus 22, and the amount is an
					// 11-character field like the item total.
					if (row.desconto + row.desconto_automatico > 0)
					{
						str = "DESCONTO:".PadLeft(tamanhoMaximoDescricaoItem + 22).Substring(0, tamanhoMaximoDescricaoItem + 22) + " ";
						str += string.Format("{0:n2}", (row.desconto + row.desconto_automatico)).PadLeft(11).Substring(0, 11);

						printStrings.Add(str);
					}

					if (row.acrescimo + row.acrescimo_automatico > 0)
					{
						str = "ACRESCIMO:".PadLeft(tamanhoMaximoDescricaoItem + 22).Substring(0, tamanhoMaximoDescricaoItem + 22) + " ";
						str += string.Format("{0:n2}", (row.acrescimo + row.acrescimo_automatico)).PadLeft(11).Substring(0, 11);

						printStrings.Add(str);
					}
				}

				#endregion

				#region Comprovante de Prazo

				// Each inner list is one complete printed copy, so two receipts that need two
				// copies each give four entries.
				IList<IList<string>> returnComprovanteVendaPrazo = new List<IList<string>>();

				dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtRecebVenda;
				using (dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter tableAdapter = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
					dtRecebVenda = tableAdapter.PesquisaRecebimentoVendaPorIdVenda(dtVenda[0].id_venda);

				// The table is replaced by each lookup, so the Clear only resets it before the
				// next receipt.
				dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRec = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();

				// The client comes from the sale's client id. Only its first row is read, for both
				// the print flag and the footer.
				dsCliente.CLIENTEDataTable dtCliente;
				using (dsClienteTableAdapters.CLIENTETableAdapter tableAdapter = new dsClienteTableAdapters.CLIENTETableAdapter())
					dtCliente = tableAdapter.ObtemDadosClientePk(dtVenda[0].id_cliente);

				foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow recPedido in dtRecebVenda.Rows)
				{
					// Cancelled receipts produce no slip.
					if (recPedido.cancelado.Equals("N"))
					{
						dtFormaRec.Clear();

						dsTipoRecebimento.TIPO_RECEBIMENTODataTable dtTipoRec;

						using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter tableAdapter = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
							dtFormaRec = tableAdapter.ObtemDadosFormaRecebimentoPk(recPedido.id_forma_recebimento);

						using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter tableAdapter = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
							dtTipoRec = tableAdapter.ObtemDadosTipoRecebimentoPk(dtFormaRec[0].id_tipo_recebimento);

						// A slip is built only when both the payment form and the client have
						// their print flag set to "S".
						if (dtFormaRec[0].imprimir_comprovante_venda.Equals("S") && dtCliente[0].imprimir_comprovante_venda.Equals("S"))
						{
							// The whole slip is rebuilt for each copy, so a copy count of zero
							// prints nothing for this receipt.
							for (int i = 0; i < dtFormaRec[0].quantidade_vias_comprovante; i++)
							{
								IList<string> printStringsPrazo = new List<string>();
								// Centering pads to the text length plus half the free space. With
								// a width of 48, "NOTA PROMISSORIA" (16 characters) is padded to
								// 32, giving 16 leading spaces.
								printStringsPrazo.Add("NOTA PROMISSORIA".PadLeft(16 + (larguraImpressao - 16) / 2));
								printStringsPrazo.Add("COMPROVANTE DE VENDA".PadLeft(20 + (larguraImpressao - 20) / 2));

								// The copy number, such as "1ª VIA", appears only when more than
								// one copy is printed.
								if (dtFormaRec[0].quantidade_vias_comprovante > 1)
									printStringsPrazo.Add(((i + 1) + "ª VIA").PadLeft(larguraImpressao / 2 - 3));

								printStringsPrazo.Add(string.Empty.PadRight(larguraImpressao, '-'));

								// A blank NSU, or one made only of spaces, skips the NSU line.
								if (!recPedido.nsu.Replace(" ", "").Equals(string.Empty))
								{
									printStringsPrazo.Add("NSU: " + recPedido.nsu + " Parc: " + recPedido.quantidade_parcela.ToString("D2") + " NFC-e: " + dtVenda[0].numero_nota_nfc.ToString("D9"));

									// On CF-e-SAT sessions a second NSU line with the same note
									// number is added, so both lines are printed.
									if (Sessao.IsCFeSAT)
										printStringsPrazo.Add("NSU: " + recPedido.nsu + " Parc: " + recPedido.quantidade_parcela.ToString("D2") + " CF-e-SAT: " + dtVenda[0].numero_nota_nfc.ToString("D9"));
								}

								printStringsPrazo.Add(string.Empty.PadRight(larguraImpressao, '-'));
								printStringsPrazo.Add(string.Empty.PadRight(larguraImpressao));
								printStringsPrazo.Add(string.Empty.PadRight(larguraImpressao));
								printStringsPrazo.Add("Cupom: " + dtVenda[0].numero_cupom.ToString("D6"));
								printStringsPrazo.Add("Forma de Pagto.: " + dtFormaRec[0].codigo + " - " + dtFormaRec[0].denominacao);
								// The "C2" format uses the current culture's currency symbol.
								printStringsPrazo.Add("Valor: " + recPedido.valor_recebido.ToString("C2"));

								if (recPedido.valor_troco > 0)
									printStringsPrazo.Add("Troco: " + recPedido.valor_troco.ToString("C2"));

								printStringsPrazo.Add("Data de Vencimento: Conforme Contrato");
								printStringsPrazo.Add(string.Empty.PadRight(larguraImpressao));

								// The declaration of debt, the signature line and the client's
								// name are added only for receipt types that require credit.
								if (dtTipoRec[0].exige_credito.Equals("S"))
								{
									string strPrazo = "RECONHECO E PAGAREI NO PRAZO ESTIPULADO EM CONTRATO OS PRODUTOS E/OU SERVICOS CONSTANTES NO CUPOM FISCAL NR " + dtVenda[0].numero_cupom.ToString("D6") + " EMITIDO EM " + dtVenda[0].data_cupom.ToString("dd/MM/yyyy") + ", REFERENTE A";

									// With the item list on, the declaration stops at "REFERENTE
									// A:" and is followed by an item table and the sale totals
									// instead of counts.
									if (Sessao.Parametros<string>("imprime_lista_item_comprovante_venda").Equals("S"))
									{
										strPrazo += ": ";

										// The head of the declaration is wrapped and printed here,
										// because strPrazo is cleared afterwards so that only the
										// closing sentence follows the table.
										if (strPrazo.Length > larguraImpressao)
										{
											for (int index = 0; index < strPrazo.Length; index += larguraImpressao)
											{
												// Padding by a full width before each cut keeps
												// Substring in range on the last chunk. A
												// 100-character text at width 48 gives chunks at 0,
												// 48 and 96, and the last one holds 4 characters and
												// 44 spaces.
												string strNota = strPrazo.PadRight(strPrazo.Length + larguraImpressao).Substring(index, larguraImpressao);
												printStringsPrazo.Add(strNota);
											}
										}

										string str = "DESCRICAO".PadRight(tamanhoMaximoDescricaoItem).Substring(0, tamanhoMaximoDescricaoItem) + " ";

										str += "QUANTIDADE".PadLeft(MINUTOS_PERDA_COMUNICACAO_BICO).Substring(0, MINUTOS_PERDA_COMUNICACAO_BICO) + " ";
										str += "VALOR UNIT".PadLeft(MINUTOS_PERDA_COMUNICACAO_BICO).Substring(0, MINUTOS_PERDA_COMUNICACAO_BICO) + " ";
										str += "VALOR TOTAL".PadLeft(11).Substring(0, 11);

										printStringsPrazo.Add(str);

										foreach (string linha in printStrings)
											printStringsPrazo.Add(linha);

										string taxaEntrega = string.Empty;
										// The sale-level discount adds four fields: manual,
										// adjustment, automatic and loyalty.
										if (dtVenda[0].desconto + dtVenda[0].desconto_ajuste + dtVenda[0].desconto_automatico + dtVenda[0].desconto_fidelidade > 0)
										{
											taxaEntrega = "DESCONTO VENDA:".PadLeft(tamanhoMaximoDescricaoItem + 22).Substring(0, tamanhoMaximoDescricaoItem + 22) + " ";
											taxaEntrega += string.Format("{0:n2}", (dtVenda[0].desconto + dtVenda[0].desconto_ajuste + dtVenda[0].desconto_automatico + dtVenda[0].desconto_fidelidade)).PadLeft(11).Substring(0, 11);

											printStringsPrazo.Add(taxaEntrega);
										}

										// TaxaEntrega holds the sum of the sale's manual,
										// adjustment and automatic surcharges.
										decimal TaxaEntrega = dtVenda[0].acrescimo + dtVenda[0].acrescimo_ajuste + dtVenda[0].acrescimo_automatico;

										if (TaxaEntrega > 0)
										{
											taxaEntrega = "ACRESCIMO VENDA:".PadLeft(tamanhoMaximoDescricaoItem + 22).Substring(0, tamanhoMaximoDescricaoItem + 22) + " ";
											taxaEntrega += string.Format("{0:n2}", (TaxaEntrega)).PadLeft(11).Substring(0, 11);

											printStringsPrazo.Add(taxaEntrega);
										}

										taxaEntrega = "TOTAL DA VENDA:".PadLeft(tamanhoMaximoDescricaoItem + 22).Substring(0, tamanhoMaximoDescricaoItem + 22) + " ";

										taxaEntrega += string.Format("{0:n2}", (dtVenda[0].total_venda)).PadLeft(11).Substring(0, 11);
										printStringsPrazo.Add(taxaEntrega);

										// The label is padded one character shorter, and ": "
										// takes the place of the usual single space, so the amount
										// starts in the same column as the other totals.
										taxaEntrega = dtFormaRec[0].denominacao.PadLeft(tamanhoMaximoDescricaoItem + 21).Substring(0, tamanhoMaximoDescricaoItem + 21) + ": ";
										taxaEntrega += string.Format("{0:n2}", (recPedido.valor_recebido - recPedido.valor_troco)).PadLeft(11).Substring(0, 11);

										printStringsPrazo.Add(taxaEntrega);

										strPrazo = string.Empty;
									}
									else
									{
										// Without the item list, the declaration lists how much of
										// each type was sold.
										strPrazo += " ";

										if (totalCombustivel > 0)
										{
											strPrazo += totalCombustivel.ToString("F3") + " LITRO" + (totalCombustivel > 1 ? "S" : "") + " DE COMBUSTIVEL";

											// After the fuel amount, a comma follows when both or
											// neither of products and services follow, and " E "
											// when exactly one does. So 10.5 litres and 2 products
											// read "10.500 LITROS DE COMBUSTIVEL E 2 UNIDADES DE
											// PRODUTO, NA QUANTIA...".
											if ((totalProduto > 0 && totalServico > 0) || (totalProduto == 0 && totalServico == 0))
												strPrazo += ", ";
											else
												strPrazo += " E ";
										}

										if (totalProduto > 0)
										{
											// "F0" rounds product quantities to whole units.
											strPrazo += totalProduto.ToString("F0") + " UNIDADE" + (totalProduto > 1 ? "S" : "") + " DE PRODUTO";

											if (totalServico > 0)
												strPrazo += " E ";
											else
												strPrazo += ", ";
										}

										if (totalServico > 0)
											strPrazo += totalServico.ToString("F0") + " " + (totalServico > 1 ? "PRESTACOES" : "PRESTACAO") + " DE SERVICO, ";

										// The amount stated is the value received minus change.
										strPrazo += "NA QUANTIA DE R$ " + (recPedido.valor_recebido - recPedido.valor_troco).ToString("N2") + " ";
									}

									strPrazo += "REFERENTE AO RECEBIMENTO LANCADO COMO " + dtFormaRec[0].denominacao;

									if (strPrazo.Length > larguraImpressao)
									{
										for (int index = 0; index < strPrazo.Length; index += larguraImpressao)
										{
											string strNota = strPrazo.PadRight(strPrazo.Length + larguraImpressao).Substring(index, larguraImpressao);
											printStringsPrazo.Add(strNota);
										}
									}
									else
										printStringsPrazo.Add(strPrazo);

									// The number of blank lines left for the signature comes from
									// a parameter, and a value of zero or less adds none.
									for (int i1 = 0, f = Sessao.Parametros<int>("numero_linhas_espaco_nota_prazo"); i1 < f; i1++)
										printStringsPrazo.Add(string.Empty.PadRight(larguraImpressao));

									printStringsPrazo.Add(string.Empty.PadRight(larguraImpressao, '_'));

									// The client's name is centered like the headers and then cut
									// to the paper width, so a name longer than the paper is cut
									// off.
									printStringsPrazo.Add(dtCliente[0].nome.PadLeft(dtCliente[0].nome.Length + (larguraImpressao - dtCliente[0].nome.Length) / 2)
											.PadRight(Sessao.InterfaceDFe.LarguraFitaDetalhe()).Substring(0, Sessao.InterfaceDFe.LarguraFitaDetalhe()));

									printStringsPrazo.Add(string.Empty.PadRight(larguraImpressao));
								}

								#region Dados Cliente Comprovante NPC

								printStringsPrazo.Add(string.Empty.PadRight(larguraImpressao));

								// The footer configuration is a bit mask. The client line is added
								// only when its CLIENTE bit is set and the sale's footer name is
								// not blank.
								if (((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.CLIENTE) == InformacoesRodapeCupom.CLIENTE) && !dtVenda[0].cliente_rodape.Replace(" ", "").Equals(string.Empty))
								{
									string clienteApelido = "Cliente: " + dtCliente[0].codigo + "-" + dtVenda[0].cliente_rodape;

									if (clienteApelido.Length > larguraImpressao)
									{
										for (int index = 0; index < clienteApelido.Length; index += larguraImpressao)
										{
											string strNota = clienteApelido.PadRight(clienteApelido.Length + larguraImpressao).Substring(index, larguraImpressao);
											printStringsPrazo.Add(strNota);
										}
									}
									else
										printStringsPrazo.Add(clienteApelido);

									if (!dtVenda[0].cnpj_cpf_rodape.Replace(" ", "").Equals(string.Empty))
										printStringsPrazo.Add(string.Format("CNPJ/CPF: [{0}]", dtVenda[0].cnpj_cpf_rodape));
								}

								// The session's client address is split to the paper width, and at
								// most two of its lines are printed.
								if (((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.ENDERECO_CLIENTE) == InformacoesRodapeCupom.ENDERECO_CLIENTE) && Sessao.EnderecoCliente.Length > 0)
								{
									int linhas = 0;

									foreach (string strNota in Sessao.ObtemLinhasECF(Sessao.EnderecoCliente, Sessao.InterfaceDFe.LarguraFitaDetalhe()))
									{
										linhas += 1;
										printStringsPrazo.Add(strNota);

										if (linhas == 2)
											break;
									}
								}

								#endregion

								#region Dados Veiculo Comprovante NPC

								// This list stays empty unless the terminal is a fuel station
								// terminal, or a checkout terminal working on a pre-sale.
								IList<string> informacoesVeiculoRodape = new List<string>();

								if ((Sessao.Parametros<int>("tipo_terminal") == TipoTerminal.POSTO) || ((Sessao.Parametros<int>("tipo_terminal") == TipoTerminal.CHECK_OUT) && Sessao.EhPrevenda))
								{
									PrevendaVO _prevenda = null;
									dsPrevenda.PREVENDADataTable dtPrevendaVinculada;
									using (dsPrevendaTableAdapters.PREVENDATableAdapter tableAdapter = new dsPrevendaTableAdapters.PREVENDATableAdapter())
									{
										// The count is nullable. A null count fails the "> 0"
										// test, so no pre-sale is loaded.
										long? totalItensVinc = tableAdapter.ObtemQntPrevendaIdVenda(dtVenda[0].id_venda);

										if (totalItensVinc > 0)
										{
											dtPrevendaVinculada = tableAdapter.ObtemPrevendasVinculadasVenda(dtVenda[0].id_venda);

											// Only the first linked pre-sale row is copied, and
											// only its vehicle fields are read below.
											_prevenda = new PrevendaVO
											{
												IDCliente = dtPrevendaVinculada[0].id_cliente,
												Acrescimo = dtPrevendaVinculada[0].acrescimo,
												AcrescimoAutomatico = dtPrevendaVinculada[0].acrescimo_automatico,
												Ano = dtPrevendaVinculada[0].ano_fabricacao,
												Desconto = dtPrevendaVinculada[0].desconto,
												DescontoAutomatico = dtPrevendaVinculada[0].desconto_automatico,
												IdVeiculoCliente = dtPrevendaVinculada[0].Isid_veiculo_clienteNull() ? string.Empty : dtPrevendaVinculada[0].id_veiculo_cliente.Trim(),
												Marca = dtPrevendaVinculada[0].marca,
												Modelo = dtPrevendaVinculada[0].modelo,
												NumeroFabricacao = dtPrevendaVinculada[0].numero_fabricacao,
												Odometro = dtPrevendaVinculada[0].odometro,
												Placa = dtPrevendaVinculada[0].placa,
												Renavam = dtPrevendaVinculada[0].renavam,
												TotalItem = dtPrevendaVinculada[0].total_item,
												IDPrevenda = dtPrevendaVinculada[0].id_prevenda,
												Numero = dtPrevendaVinculada[0].numero_prevenda,
												Tipo = dtPrevendaVinculada[0].tipo_prevenda,
												TotalPreVenda = dtPrevendaVinculada[0].total_prevenda,
												ItensPrevenda = new List<ItemPrevendaVO>(),
												Itens = null,
												Cliente = null
											};
										}
									}

									string stInfo = string.Empty;

									if (_prevenda != null)
									{
										// Vehicle data from the pre-sale is printed only for
										// pre-sales of type Comanda.
										if (_prevenda.Tipo == ((Int64)SessaoImpressaoRelatorios.TipoPreVenda.Comanda))
										{
											if (!_prevenda.Placa.Equals(string.Empty))
											{
												// The plate is stripped of spaces and hyphens. If 7
												// characters remain, it is uppercased with a hyphen
												// after the third, so "abc 1234" prints as
												// "ABC-1234". Otherwise the sale's own plate is
												// printed as stored.
												stInfo += "PLACA: " + (_prevenda.Placa.Replace(" ", "").Replace("-", "").Length == 7 ? _prevenda.Placa.Replace(" ", "").Replace("-", "").Insert(3, "-").ToUpper() : dtVenda[0].placa);
											}

											if (_prevenda.Odometro != 0)
											{
												// Whole odometer values print without decimals, and
												// fractional ones print with three.
												stInfo += " ODOM: " + (_prevenda.Odometro % 1 == 0 ? _prevenda.Odometro.ToString("F0") : _prevenda.Odometro.ToString("F3"));
											}

											if (!stInfo.Equals(string.Empty))
											{
												informacoesVeiculoRodape.Add(stInfo);
											}

											string stMarca = string.Empty;

											if (!_prevenda.Marca.Equals(string.Empty))
											{
												stMarca += " MARCA: " + _prevenda.Marca;
											}

											if (!_prevenda.Modelo.Equals(string.Empty))
											{
												stMarca += " MODELO: " + _prevenda.Modelo;
											}

											if (_prevenda.Ano != 0)
											{
												stMarca += " ANO: " + _prevenda.Ano;
											}

											if (!stMarca.Equals(string.Empty))
											{
												informacoesVeiculoRodape.Add(stMarca);
											}

											string stRenavam = string.Empty;

											if (!_prevenda.Renavam.Equals(string.Empty))
											{
												stRenavam = " RENAVAM: " + _prevenda.Renavam;
											}

											if (!stRenavam.Equals(string.Empty))
											{
												informacoesVeiculoRodape.Add(stRenavam);
											}
										}
									}

									// Sale-level plate or odometer data is used only when the
									// pre-sale produced no plate or odometer text. A consumer unit
									// takes precedence over the plate, and its reading is labelled
									// HORI.
									if (((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.PLACA_ODOMETRO) == InformacoesRodapeCupom.PLACA_ODOMETRO))
									{
										if (!dtVenda[0].placa.Replace(" ", "").Equals(string.Empty) || !dtVenda[0].unidade_consumidora.Replace(" ", "").Equals(string.Empty) || dtVenda[0].odometro != 0)
										{
											if (stInfo.Equals(string.Empty))
											{
												if (!dtVenda[0].unidade_consumidora.Replace(" ", "").Equals(string.Empty))
												{
													stInfo = "UNIDADE CONS: " + dtVenda[0].unidade_consumidora.ToUpper();
													stInfo += " HORI: " + (dtVenda[0].odometro % 1 == 0 ? dtVenda[0].odometro.ToString("F0") : dtVenda[0].odometro.ToString("F3"));
												}
												else
												{
													stInfo = "PLACA: " + (dtVenda[0].placa.Replace(" ", "").Replace("-", "").Length == 7 ? dtVenda[0].placa.Replace(" ", "").Replace("-", "").Insert(3, "-").ToUpper() : dtVenda[0].placa);
													stInfo += " ODOM: " + (dtVenda[0].odometro % 1 == 0 ? dtVenda[0].odometro.ToString("F0") : dtVenda[0].odometro.ToString("F3"));
												}

												informacoesVeiculoRodape.Add(stInfo);
											}
										}
									}

									string obs = string.Empty;

									if (((Sessao.Parametros<int>("configuracao_impressao_rodape") & InformacoesRodapeCupom.MOTORISTA_REQUISICAO) == InformacoesRodapeCupom.MOTORISTA_REQUISICAO))
									{
										if (!dtVenda[0].motorista.Replace(" ", "").Equals(string.Empty) || !dtVenda[0].numero_autorizacao.Replace(" ", "").Equals(string.Empty))
										{
											// The driver name is padded and cut to 22 characters,
											// so the request number always starts at the same
											// column.
											obs = "MOT: " + dtVenda[0].motorista.PadRight(22).Substring(0, 22);

											obs += " REQ: " + dtVenda[0].numero_autorizacao;

											informacoesVeiculoRodape.Add(obs);
										}
									}
								}

								for (int i2 = 0; i2 < informacoesVeiculoRodape.Count; i2++)
								{
									printStringsPrazo.Add(informacoesVeiculoRodape[i2]);
								}

								#endregion

								// A trailing empty line ends each copy.
								printStringsPrazo.Add(string.Empty);

								returnComprovanteVendaPrazo.Add(printStringsPrazo);
							}
						}
					}
				}

				#endregion

				// imprime comprovantes a prazo
				if (returnComprovanteVendaPrazo.Count > 0)
				{
					// Each copy is sent again until the printer reports success, and the error
					// message is shown after every failure. This loop only ends when printing
					// succeeds.
					foreach (IList<string> cprove in returnComprovanteVendaPrazo)
						while (!Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(cprove)))
							Sessao.ExibeMensagemErro("Ocorreu um erro ao se comunicar com o ECF. Verifique se o mesmo está conectado ao computador, tem papel suficiente e está online.");
				}
			}
			catch (Exception erro)
			{
				// Any exception while building the slips lands here before anything is printed,
				// because printing starts only after all copies are built.
				Sessao.ExibeMensagemErro("Erro ao imprimir Comprovante de Venda. [" + erro.Message + "]");
				logger.Error(erro.ToString());
			}
		}

		/// <summary>
		/// Imprime o comprovante de venda em relatório.
		/// </summary>
		/// <param name="GuidVenda">Identificador da venda.</param>
		/// <param name="idVenda">Identificador da venda, úteis somente para verificar se há algum recebimento à prazo.</param>
		private void imprimirComprovanteVendaRelatorio(String GuidVenda, int idVenda)
		{
			logger.Trace(string.Empty);

			logger.Debug(string.Format("{0}={1}", nameof(GuidVenda), GuidVenda));
			logger.Debug(string.Format("{0}={1}", nameof(idVenda), idVenda));

			try
			{
				// The back-office connection is set up before any lookup. If it fails, the method
				// returns here, and the session-ending call in the later finally block is never
				// reached.
				Sessao.ExibeMensagemInformacao("Configurando conexão com o módulo retaguarda...");

				SincronizadorUtil.ConfiguraConexao();
			}
			catch (Exception erro)
			{
				Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + erro.Message + "]");
				logger.Error(erro.ToString());

				return;
			}
			finally
			{
				// The status message shown during the connection attempt is cleared whether or not
				// the connection succeeds.
				Sessao.LimpaMensagemRodape();
			}

			try
			{
				// comprovante de venda

				dsRecebimentoVenda.RECEBIMENTO_VENDADataTable dtRecebVenda;
				using (dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter tableAdapter = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDATableAdapter())
					dtRecebVenda = tableAdapter.PesquisaRecebimentoVendaPorIdVenda(idVenda);

				dsFormaRecebimento.FORMA_RECEBIMENTODataTable dtFormaRec = new dsFormaRecebimento.FORMA_RECEBIMENTODataTable();

				dsCliente.CLIENTEDataTable dtCliente;
				using (dsClienteTableAdapters.CLIENTETableAdapter tableAdapter = new dsClienteTableAdapters.CLIENTETableAdapter())
					dtCliente = tableAdapter.ObtemDadosClienteIdVenda(idVenda);

				foreach (dsRecebimentoVenda.RECEBIMENTO_VENDARow recPedido in dtRecebVenda.Rows)
				{
					if (recPedido.cancelado.Equals("N"))
					{
						// The form table is replaced by each lookup, so clearing it only resets
						// state between receipts.
						dtFormaRec.Clear();

						using (dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter tableAdapter = new dsFormaRecebimentoTableAdapters.FORMA_RECEBIMENTOTableAdapter())
							dtFormaRec = tableAdapter.ObtemDadosFormaRecebimentoPk(recPedido.id_forma_recebimento);

						#region Imprimir Comprovante

						using (dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter tableAdapter = new dsTipoRecebimentoTableAdapters.TIPO_RECEBIMENTOTableAdapter())
							tableAdapter.ObtemDadosTipoRecebimentoPk(dtFormaRec[0].id_tipo_recebimento);

						// The same two "S" flags as in the thermal path decide whether this
						// receipt gets a document. The client comes from the sale id here, rather
						// than from a client id.
						if (dtFormaRec[0].imprimir_comprovante_venda.Equals("S") && dtCliente[0].imprimir_comprovante_venda.Equals("S"))
						{
							// The report request depends only on the server identification
							// parameter and GuidVenda, not on the receipt. Each qualifying receipt
							// therefore asks for and shows the same document, which arrives
							// serialized and is turned back into PDF bytes.
							byte[] docPDF = (byte[])BinaryUtil.DeserializaObjeto(SincronizadorUtil.SincronizadorService.ObtemRelatorioFormularioComprovanteReconhecimentoDivida(Sessao.Parametros<string>("identificacao_servidor"), GuidVenda));

							using (FormExibePDF exibePDF = new FormExibePDF("Comprovante Reconhecimento de Dívida", docPDF))
							{
								// The owner ties the dialog to this form. The company-name header
								// is changed while the modal dialog is open and restored after it
								// closes.
								exibePDF.Owner = this;

								((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa") + "\nMENU FISCAL INACESSÍVEL NESTA TELA");

								exibePDF.ShowDialog();

								((FrmFrenteCaixa)Sessao.Formulario).AtualizaNomeEmpresa(Sessao.Parametros<string>("nome_empresa"));
							}
						}
						#endregion
					}
				}
			}
			catch (Exception erro)
			{
				// Lookup or report errors show the same back-office message as a connection
				// failure. The finally block still clears the message and ends the session.
				Sessao.ExibeMensagemErro("Não foi possível conectar ao módulo retaguarda. [" + erro.Message + "]");
				logger.Error(erro.ToString());

				return;
			}
			finally
			{
				Sessao.LimpaMensagemRodape();
				// The back-office session is ended only on paths that got past the connection
				// step.
				SincronizadorUtil.FinalizaSessao();
			}
		}

		#endregion
	}
}
