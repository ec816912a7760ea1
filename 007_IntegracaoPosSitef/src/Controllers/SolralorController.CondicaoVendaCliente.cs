/*
 * Recalculates the unit price, discount, surcharge and total of one abastecimento from the sale
 * conditions stored in PostgreSQL. The method reads the item's category and the customer's class
 * and default rates, then runs one query that selects the conditions matching the sale and orders
 * them by priority. It walks those rows, adding to the discount or surcharge or replacing the
 * working price, until a row says to stop. If the price changed or a positive discount or
 * surcharge remains, it nets them into a single adjustment, updates the abastecimento row and its
 * checksum, and copies the new values onto the object passed in. Every command shares one
 * connection variable, which is closed in the finally block.
 */
#pragma warning disable IDE0060

using EvnoLia.EvlaLio.IntegracaoPosSitef.DAO;
using Devart.Data.PostgreSql;
using IntegracaoPosSitef.Models;
using IntegracaoPosSitef.Util;
using NLog;
using System;
using System.Data;
using System.Linq.Expressions;
using System.Web.Mvc;

namespace IntegracaoPosSitef.Controllers
{
    public partial class SolralorController : Controller
    {
		/// <summary>
		/// Returns the same instance, updated in place when an adjustment applies, or null when a
		/// price-level lookup fails, in which case mensagem carries the text set by
		/// ObtemPrecoNivel; otherwise mensagem stays empty. Any exception is logged and rethrown as
		/// a new Exception with the same message prefix.
		/// </summary>
		private Abastecimento doVerificaCondicaoVendaCliente(Abastecimento abastecimento, out string mensagem)
		{
			logger.Trace(string.Empty);
			logger.Debug("idAbastecimento=" + abastecimento.idAbastecimento.ToString());
			logger.Debug("idCliente=" + abastecimento.IdCliente);
			logger.Debug("idFormaRecebimento=" + abastecimento.IdFormaRecebimento);
			logger.Debug("tipoRecebimento=" + abastecimento.TipoRecebimento.ToString());
			logger.Debug("IdItem=" + abastecimento.IdItem);
			// Set first because this is an out parameter and the success path never writes it
			// again.
			mensagem = string.Empty;
			// The connection starts unopened and is passed by ref to every ObtemComando and
			// ExecutaComando call below, so all reads and both updates go through this one
			// variable, which finally hands to FechaConexao.
			ConnectionFactory cf = new ConnectionFactory();
			PgSqlConnection conexao = new PgSqlConnection();

			try
			{
				// Working unit price: it starts as the recorded price and can be replaced by
				// price-type conditions. Later comparisons against abastecimento.preco decide
				// whether the pump's total can still be trusted and whether the row must be
				// rewritten.
				decimal preco = abastecimento.preco;
				string idClasseCliente = string.Empty;
				string idCategoriaItem = string.Empty;
				// Captured once so the date, weekday, holiday and time-of-day filters in the
				// condition query all use the same instant.
				DateTime dtAtual = DateTime.Now;

				// If the item is not found, idCategoriaItem stays empty, and the query's category
				// branches then treat the sale as having no category.
				string strsql = @"SELECT id_categoria_item FROM item WHERE id_item = :idItem;";
				PgSqlCommand cmdCategoriaItem = cf.ObtemComando(strsql, ref conexao);
				// A null id is sent as an empty string because the condition query tests each id
				// with <> '' or = '' to mean "not provided".
				cmdCategoriaItem.Parameters.AddWithValue("idItem", abastecimento.IdItem ?? string.Empty);
				using (PgSqlDataReader drCategoriaItem = cmdCategoriaItem.ExecuteReader())
				{
					if (drCategoriaItem.Read())
					{
						idCategoriaItem = (string)drCategoriaItem["id_categoria_item"];
						logger.Debug("idCategoriaItem=" + idCategoriaItem);
					}
				}

				decimal descontoAutomaticoCliente = 0;
				decimal acrescimoAutomaticoCliente = 0;

				// If the customer is not found, the class stays empty and both default rates stay
				// 0, so no automatic adjustment is applied below.
				strsql = @"SELECT id_classe_cliente, desconto_padrao, acrescimo_padrao FROM cliente WHERE id_cliente = :idCliente;";
				PgSqlCommand cmdCliente = cf.ObtemComando(strsql, ref conexao);
				cmdCliente.Parameters.AddWithValue("idCliente", abastecimento.IdCliente ?? string.Empty);
				using (PgSqlDataReader drCliente = cmdCliente.ExecuteReader())
				{
					if (drCliente.Read())
					{
						idClasseCliente = (string)drCliente["id_classe_cliente"];
						logger.Debug("Cliente id_classe_cliente=" + idClasseCliente);
						// These two defaults are not applied directly; they are passed, with the
						// gross total, to CalculaValorAcrescimoDesconto.
						descontoAutomaticoCliente = (decimal)drCliente["desconto_padrao"];
						logger.Debug("Cliente desconto_padrao=" + descontoAutomaticoCliente.ToString());
						acrescimoAutomaticoCliente = (decimal)drCliente["acrescimo_padrao"];
						logger.Debug("Cliente acrescimo_padrao=" + acrescimoAutomaticoCliente.ToString());
					}
				}

				decimal desconto = 0;
				decimal acrescimo = 0;
				// Gross total of quantity times working price, as computed by CalculaTotalItem.
				decimal totalBrutoCalculado = this.CalculaTotalItem(abastecimento.quantidade, preco);

				if (preco == abastecimento.preco)
				{
					// The gap between the total stored on the record and the recomputed gross is
					// absorbed only when its size is from 0.01 to 0.1, so the gross follows the
					// pump's own rounding. Example: stored 100.05, computed 100.00, gap 0.05,
					// gross becomes 100.05; a gap of 0.15 is ignored and the gross stays 100.00.
					decimal dadosVendaDiferenca = abastecimento.total - this.CalculaTotalItem(abastecimento.quantidade, preco);

					if (Math.Abs(dadosVendaDiferenca) >= 0.01M && Math.Abs(dadosVendaDiferenca) <= 0.1M)
					{
						// Both branches move the gross by the signed gap, so after either one the
						// gross equals abastecimento.total.
						if (dadosVendaDiferenca > 0)
						{
							totalBrutoCalculado += dadosVendaDiferenca;
						}
						else
						{
							totalBrutoCalculado -= Math.Abs(dadosVendaDiferenca);
						}
					}
				}

				// The customer's default discount and surcharge are computed together from the
				// adjusted gross; either may be zero, and the conditions in the loop below add on
				// top of these starting values.
				if ((descontoAutomaticoCliente > 0) || (acrescimoAutomaticoCliente > 0))
				{
					desconto = CalculaValorAcrescimoDesconto(totalBrutoCalculado, descontoAutomaticoCliente);
					acrescimo = CalculaValorAcrescimoDesconto(totalBrutoCalculado, acrescimoAutomaticoCliente);
					logger.Debug("descontoAutomatico=" + desconto.ToString());
					logger.Debug("acrescimoAutomatico=" + acrescimo.ToString());
				}

				// dtAtual is also written into the query as text: validity is compared by date
				// only, and only when both bounds are set. The schedule is compared as HH:mm text,
				// and only when both hours are set. Weekday uses PostgreSQL DOW, 0 Sunday to 6
				// Saturday. A feriado row for today lets conditions flagged
				// aplica_condicao_feriado = 'S' match. A condition must pass the holiday test or
				// the flag for the current weekday.
				logger.Debug("dataAtual=" + dtAtual.ToString("yyyy-MM-dd HH:mm"));

				// The first CTE uses a recursive walk down categoria_item to expand each
				// condition's category into itself plus all its subcategories, so a condition on a
				// parent category matches items in child categories. The second CTE collects the
				// tags registered for the customer, customer class, item, the item's category and
				// its subcategories, the payment form, and the payment type, whose key is the MD5
				// of its number cast to UUID. Each tag branch is guarded so an empty id or a zero
				// type contributes no tags.
				strsql = $@"WITH sub_categoria_item_condicao_venda AS (
	                SELECT 	DISTINCT cv.id_condicao_venda,
		                f.id_categoria_item
	                FROM	condicao_venda AS cv
		                INNER JOIN LATERAL (WITH RECURSIVE wr_categoria_item AS (
			                SELECT	ci.id_categoria_item,
				                ci.id_categoria_item_pai
			                FROM	categoria_item ci
			                WHERE	ci.id_categoria_item = cv.id_categoria_item

			                UNION ALL

			                SELECT	ci.id_categoria_item,
				                ci.id_categoria_item_pai
			                FROM	categoria_item ci
				                INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
			                )
			                SELECT	id_categoria_item,
				                id_categoria_item_pai
			                FROM	wr_categoria_item
		                ) AS f ON TRUE
                ),
                sub_tags_venda AS (
                SELECT 	id_tag
                FROM 	sis_tag_registro
                WHERE 	:idCliente <> ''
                AND 	id_entidade = '268A3A67FC884FEFBE0463117D889E75'
                AND		id_chave_registro = CAST(CAST(:idCliente AS TEXT) AS UUID)

                UNION ALL

                SELECT 	id_tag
                FROM 	sis_tag_registro
                WHERE 	:idClasseCliente <> ''
                AND 	id_entidade = '540849B3898548ADA7B3744747F1822E'
                AND		id_chave_registro = CAST(CAST(:idClasseCliente AS TEXT) AS UUID)

                UNION ALL

                SELECT 	id_tag
                FROM 	sis_tag_registro
                WHERE 	:idItem <> ''
                AND 	id_entidade = '867470B75B49496EA8BC952F581250B3'
                AND		id_chave_registro = CAST(CAST(:idItem AS TEXT) AS UUID)

                UNION ALL

                SELECT 	id_tag
                FROM 	sis_tag_registro
                WHERE 	:idCategoriaItem <> ''
                AND 	id_entidade = 'BF5D8443CF714C208D1CF942E29101FA'
                AND		id_chave_registro IN (SELECT 
								                CAST(f.id_categoria_item AS UUID) AS id_categoria_item
							                FROM	(WITH RECURSIVE wr_categoria_item AS (
								                SELECT	ci.id_categoria_item,
									                ci.id_categoria_item_pai
								                FROM	categoria_item ci
								                WHERE	ci.id_categoria_item = :idCategoriaItem

								                UNION ALL

								                SELECT	ci.id_categoria_item,
									                ci.id_categoria_item_pai
								                FROM	categoria_item ci
									                INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
								                )
								                SELECT	id_categoria_item,
									                id_categoria_item_pai
								                FROM	wr_categoria_item
							                ) AS f)

                UNION ALL

                SELECT 	id_tag
                FROM 	sis_tag_registro
                WHERE 	:idFormaRecebimento <> ''
                AND 	id_entidade = 'C177E94CD0E64259B82D9695D20E0853'
                AND		id_chave_registro = CAST(CAST(:idFormaRecebimento AS TEXT) AS UUID)

                UNION ALL

                SELECT 	id_tag
                FROM 	sis_tag_registro
                WHERE 	{abastecimento.TipoRecebimento.ToString()} <> 0
                AND 	id_entidade = '871296B9A90245F4B931F93BEA89FB28'
                AND		id_chave_registro = CAST(MD5(CAST({abastecimento.TipoRecebimento.ToString()} AS TEXT)) AS UUID))

                SELECT	cv.*
                FROM	condicao_venda AS cv
                WHERE	((cv.id_cliente IS NULL AND 
		                (cv.id_classe_cliente IS NULL
		                OR :idCliente = ''
		                OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = :idCliente AND c.id_classe_cliente = cv.id_classe_cliente)))
	                OR cv.id_cliente = :idCliente)
                AND	((cv.id_classe_cliente IS NULL AND
		                (cv.id_cliente IS NULL
		                OR :idClasseCliente = ''
		                OR EXISTS(SELECT 1 FROM cliente AS c WHERE c.id_cliente = cv.id_cliente AND c.id_classe_cliente = :idClasseCliente)))
	                OR cv.id_classe_cliente = :idClasseCliente)	
                AND	((cv.id_categoria_item IS NULL AND 
		                (cv.id_item IS NULL 
		                OR :idCategoriaItem = ''
		                OR EXISTS(SELECT 1 
				                FROM item AS i
					                INNER JOIN LATERAL (WITH RECURSIVE wr_categoria_item AS (
						                SELECT	ci.id_categoria_item,
							                ci.id_categoria_item_pai
						                FROM	categoria_item ci
						                WHERE	ci.id_categoria_item = i.id_categoria_item

						                UNION ALL

						                SELECT	ci.id_categoria_item,
							                ci.id_categoria_item_pai
						                FROM	categoria_item ci
							                INNER JOIN wr_categoria_item sc ON (sc.id_categoria_item = ci.id_categoria_item_pai)
						                )
						                SELECT	id_categoria_item,
							                id_categoria_item_pai
						                FROM	wr_categoria_item
					                ) AS f ON TRUE
				                WHERE i.id_item = ANY(cv.id_item) AND f.id_categoria_item = :idCategoriaItem)))
	                OR :idCategoriaItem IN (SELECT sub.id_categoria_item FROM sub_categoria_item_condicao_venda AS sub WHERE sub.id_condicao_venda = cv.id_condicao_venda))
                AND	((cv.id_item IS NULL AND 
		                (cv.id_categoria_item IS NULL
		                OR :idItem = ''
		                OR EXISTS(SELECT 1 FROM item AS i WHERE i.id_item = :idItem AND i.id_categoria_item IN (SELECT sub.id_categoria_item FROM sub_categoria_item_condicao_venda AS sub WHERE sub.id_condicao_venda = cv.id_condicao_venda))))	
	                OR :idItem = ANY(cv.id_item))
                AND	((cv.id_tipo_recebimento IS NULL AND 
		                (cv.id_forma_recebimento IS NULL
		                OR {abastecimento.TipoRecebimento.ToString()} = 0
		                OR EXISTS(SELECT 1 FROM forma_recebimento AS fr WHERE fr.id_forma_recebimento = cv.id_forma_recebimento AND fr.id_tipo_recebimento = {abastecimento.TipoRecebimento.ToString()})))
	                OR cv.id_tipo_recebimento = {abastecimento.TipoRecebimento.ToString()})
                AND	((cv.id_forma_recebimento IS NULL AND
		                (cv.id_tipo_recebimento IS NULL
		                OR :idFormaRecebimento = ''
		                OR EXISTS(SELECT 1 FROM forma_recebimento AS fr WHERE fr.id_forma_recebimento = :idFormaRecebimento AND fr.id_tipo_recebimento = cv.id_tipo_recebimento)))
	                OR cv.id_forma_recebimento = :idFormaRecebimento)
                AND	(cv.inicio_validade IS NULL OR cv.fim_validade IS NULL OR DATE('{dtAtual.ToString("yyyy-MM-dd")}') BETWEEN DATE(cv.inicio_validade) AND DATE(cv.fim_validade))
                AND	(cv.horario_inicio IS NULL OR cv.horario_fim IS NULL OR '{dtAtual.ToString("HH:mm")}' BETWEEN cv.horario_inicio AND cv.horario_fim)
                AND	((EXISTS (SELECT 1 FROM feriado AS f WHERE f.data = DATE('{dtAtual.ToString("yyyy-MM-dd")}')) AND cv.aplica_condicao_feriado = 'S')
	                OR (EXTRACT('DOW' FROM DATE('{dtAtual.ToString("yyyy-MM-dd")}')) = 0 AND cv.aplica_condicao_domingo = 'S')
	                OR (EXTRACT('DOW' FROM DATE('{dtAtual.ToString("yyyy-MM-dd")}')) = 1 AND cv.aplica_condicao_segunda = 'S')
	                OR (EXTRACT('DOW' FROM DATE('{dtAtual.ToString("yyyy-MM-dd")}')) = 2 AND cv.aplica_condicao_terca = 'S')
	                OR (EXTRACT('DOW' FROM DATE('{dtAtual.ToString("yyyy-MM-dd")}')) = 3 AND cv.aplica_condicao_quarta = 'S')
	                OR (EXTRACT('DOW' FROM DATE('{dtAtual.ToString("yyyy-MM-dd")}')) = 4 AND cv.aplica_condicao_quinta = 'S')
	                OR (EXTRACT('DOW' FROM DATE('{dtAtual.ToString("yyyy-MM-dd")}')) = 5 AND cv.aplica_condicao_sexta = 'S')
	                OR (EXTRACT('DOW' FROM DATE('{dtAtual.ToString("yyyy-MM-dd")}')) = 6 AND cv.aplica_condicao_sabado = 'S'))	
                AND ((NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_inclusao) AS t)
	                OR EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_inclusao) AS t))) 
	                AND
	                (NOT EXISTS (SELECT 1 FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_exclusao) AS t) 
	                OR NOT EXISTS (SELECT 1 FROM sub_tags_venda WHERE id_tag IN (SELECT t.id_tag FROM JSONB_POPULATE_RECORDSET(NULL::sis_tag_registro, cv.tags_exclusao) AS t))))	
                ORDER BY prioridade ASC, data_cadastro DESC";

				// The query's WHERE pairs the fields customer/class, category/item and payment
				// type/form. A condition passes a field when it names the sale's value, or when it
				// leaves that field null and the paired field is null, the sale lacks the value,
				// or the pair is consistent with the sale. Tags must hit tags_inclusao when that
				// list is non-empty and must miss tags_exclusao. Rows come out lowest prioridade
				// first, newest data_cadastro first within equal priority.
				PgSqlCommand cmdCondicoesVenda = cf.ObtemComando(strsql, ref conexao);
				cmdCondicoesVenda.Parameters.AddWithValue("idCliente", abastecimento.IdCliente ?? string.Empty);
				// The class read from the customer is trimmed before binding; an empty value
				// switches off the class-based branches.
				cmdCondicoesVenda.Parameters.AddWithValue("idClasseCliente", idClasseCliente.Trim());
				cmdCondicoesVenda.Parameters.AddWithValue("idItem", abastecimento.IdItem ?? string.Empty);
				cmdCondicoesVenda.Parameters.AddWithValue("idCategoriaItem", idCategoriaItem ?? string.Empty);
				cmdCondicoesVenda.Parameters.AddWithValue("idFormaRecebimento", abastecimento.IdFormaRecebimento.Trim());

				// Conditions are applied in the query's order, and their effects accumulate in
				// desconto, acrescimo and preco across iterations.
				using (PgSqlDataReader drCondicoesVenda = cmdCondicoesVenda.ExecuteReader())
				{
					while (drCondicoesVenda.Read())
					{
						logger.Debug("drCondicoesVenda codigo=" + (int)drCondicoesVenda["codigo"]);
						logger.Debug("drCondicoesVenda tipo_condicao=" + (int)drCondicoesVenda["tipo_condicao"]);

						// Condition types without a case leave the values unchanged but still go
						// through the stop check after the switch.
						switch ((int)drCondicoesVenda["tipo_condicao"])
						{
							case (int)CondicaoVendaTipoCondicao.DescontoUnitario:

								// The per-unit amount is multiplied by quantity and rounded to
								// cents; Math.Round without a mode uses banker's rounding.
								// Example: 0.05 per unit × 37.123 = 1.85615, ×100 = 185.615,
								// rounded 186, giving 1.86.
								if ((decimal)drCondicoesVenda["valor_porcentagem_condicao"] > 0)
								{
									desconto += Math.Round((decimal)drCondicoesVenda["valor_porcentagem_condicao"] * abastecimento.quantidade * 100) / 100;
								}

								// The minimum price caps the whole accumulated discount, including
								// the customer default and earlier conditions, so the total does
								// not drop below quantity × preco_minimo. Example: quantity 10,
								// price 5.00, minimum 4.80: 50.00 − 48.00 = 2.00, so an
								// accumulated 3.00 becomes 2.00. When the price is already at or
								// below the minimum, the discount is left as it is.
								if ((decimal)drCondicoesVenda["preco_minimo"] > 0)
								{
									if (preco > (decimal)drCondicoesVenda["preco_minimo"])
									{
										decimal totalBruto = Math.Round(abastecimento.quantidade * preco, 2, MidpointRounding.ToEven);
										decimal totalMinimo = Math.Round(abastecimento.quantidade * (decimal)drCondicoesVenda["preco_minimo"], 2, MidpointRounding.ToEven);
										decimal descontoMaximo = totalBruto - totalMinimo;

										if (desconto > descontoMaximo)
										{
											desconto = descontoMaximo;
										}
									}
									else
									{
										desconto += 0;
									}
								}

								logger.Debug("valor_porcentagem_condicao=" + ((decimal)drCondicoesVenda["valor_porcentagem_condicao"]).ToString());
								logger.Debug("desconto_automatico=" + desconto.ToString());
								break;

							// Mirror of the unit discount: the per-unit amount is added and
							// rounded to cents, then the accumulated surcharge is capped so the
							// total does not exceed quantity × preco_maximo, and only while the
							// price is below that maximum.
							case (int)CondicaoVendaTipoCondicao.AcrescimoUnitario:

								if ((decimal)drCondicoesVenda["valor_porcentagem_condicao"] > 0)
								{
									acrescimo += Math.Round((decimal)drCondicoesVenda["valor_porcentagem_condicao"] * abastecimento.quantidade * 100) / 100;
								}

								if ((decimal)drCondicoesVenda["preco_maximo"] > 0)
								{
									if (preco < (decimal)drCondicoesVenda["preco_maximo"])
									{
										decimal totalBruto = Math.Round(abastecimento.quantidade * preco, 2, MidpointRounding.ToEven);
										decimal totalMaximo = Math.Round(abastecimento.quantidade * (decimal)drCondicoesVenda["preco_maximo"], 2, MidpointRounding.ToEven);
										decimal acrescimoMaximo = totalMaximo - totalBruto;

										if (acrescimo > acrescimoMaximo)
										{
											acrescimo = acrescimoMaximo;
										}
									}
									else
									{
										acrescimo += 0;
									}
								}

								logger.Debug("valor_porcentagem_condicao=" + ((decimal)drCondicoesVenda["valor_porcentagem_condicao"]).ToString());
								logger.Debug("acrescimo_automatico=" + acrescimo.ToString());
								break;

							// The gross is rebuilt from the current working price, which earlier
							// price conditions may have changed. The pump's rounding gap is
							// re-absorbed only while that price still equals the recorded one, and
							// the percentage amount is then added to the running discount.
							case (int)CondicaoVendaTipoCondicao.DescontoPorcentagem:

								if ((decimal)drCondicoesVenda["valor_porcentagem_condicao"] > 0)
								{
									totalBrutoCalculado = this.CalculaTotalItem(abastecimento.quantidade, preco);

									if (preco == abastecimento.preco)
									{
										decimal dadosVendaDiferenca = abastecimento.total - this.CalculaTotalItem(abastecimento.quantidade, preco);

										if (Math.Abs(dadosVendaDiferenca) >= 0.01M && Math.Abs(dadosVendaDiferenca) <= 0.1M)
										{
											if (dadosVendaDiferenca > 0)
											{
												totalBrutoCalculado += dadosVendaDiferenca;
											}
											else
											{
												totalBrutoCalculado -= Math.Abs(dadosVendaDiferenca);
											}
										}
									}

									desconto += this.CalculaValorAcrescimoDesconto(totalBrutoCalculado, (decimal)drCondicoesVenda["valor_porcentagem_condicao"]);
								}

								// Same minimum-price cap as for the unit discount, applied after
								// the percentage amount has been added.
								if ((decimal)drCondicoesVenda["preco_minimo"] > 0)
								{
									if (preco > (decimal)drCondicoesVenda["preco_minimo"])
									{
										decimal totalBruto = Math.Round(abastecimento.quantidade * preco, 2, MidpointRounding.ToEven);
										decimal totalMinimo = Math.Round(abastecimento.quantidade * (decimal)drCondicoesVenda["preco_minimo"], 2, MidpointRounding.ToEven);
										decimal descontoMaximo = totalBruto - totalMinimo;

										if (desconto > descontoMaximo)
										{
											desconto = descontoMaximo;
										}
									}
									else
									{
										desconto += 0;
									}
								}

								logger.Debug("valor_porcentagem_condicao=" + ((decimal)drCondicoesVenda["valor_porcentagem_condicao"]).ToString());
								logger.Debug("desconto_automatico=" + desconto.ToString());
								break;

							// Mirror of the percentage discount: the gross is rebuilt the same
							// way, the percentage surcharge is added, and the maximum-price cap
							// applies.
							case (int)CondicaoVendaTipoCondicao.AcrescimoPorcentagem:

								if ((decimal)drCondicoesVenda["valor_porcentagem_condicao"] > 0)
								{
									totalBrutoCalculado = this.CalculaTotalItem(abastecimento.quantidade, preco);

									if (preco == abastecimento.preco)
									{
										decimal dadosVendaDiferenca = abastecimento.total - this.CalculaTotalItem(abastecimento.quantidade, preco);

										if (Math.Abs(dadosVendaDiferenca) >= 0.01M && Math.Abs(dadosVendaDiferenca) <= 0.1M)
										{
											if (dadosVendaDiferenca > 0)
											{
												totalBrutoCalculado += dadosVendaDiferenca;
											}
											else
											{
												totalBrutoCalculado -= Math.Abs(dadosVendaDiferenca);
											}
										}
									}

									acrescimo += this.CalculaValorAcrescimoDesconto(totalBrutoCalculado, (decimal)drCondicoesVenda["valor_porcentagem_condicao"]);
								}

								if ((decimal)drCondicoesVenda["preco_maximo"] > 0)
								{
									if (preco < (decimal)drCondicoesVenda["preco_maximo"])
									{
										decimal totalBruto = Math.Round(abastecimento.quantidade * preco, 2, MidpointRounding.ToEven);
										decimal totalMaximo = Math.Round(abastecimento.quantidade * (decimal)drCondicoesVenda["preco_maximo"], 2, MidpointRounding.ToEven);
										decimal acrescimoMaximo = totalMaximo - totalBruto;

										if (acrescimo > acrescimoMaximo)
										{
											acrescimo = acrescimoMaximo;
										}
									}
									else
									{
										acrescimo += 0;
									}
								}

								logger.Debug("valor_porcentagem_condicao=" + ((decimal)drCondicoesVenda["valor_porcentagem_condicao"]).ToString());
								logger.Debug("acrescimo_automatico=" + acrescimo.ToString());
								break;

							case (int)CondicaoVendaTipoCondicao.PrecoFixo:

								// A fixed price is applied only when the sale has no customer, the
								// record carries a non-empty cnpjCpf, or
								// PodeAplicarPrecoFixoAbastecimento approves the id. That third
								// check reads idAbastecimento.Value and is reached only when the
								// first two fail. A non-positive value leaves the price unchanged.
								if (string.IsNullOrEmpty(abastecimento.IdCliente) || (((abastecimento.cnpjCpf != null) && !abastecimento.cnpjCpf.Equals(String.Empty)) || this.PodeAplicarPrecoFixoAbastecimento(abastecimento.idAbastecimento.Value)))
								{
									if ((decimal)drCondicoesVenda["valor_porcentagem_condicao"] > 0)
									{
										preco = (decimal)drCondicoesVenda["valor_porcentagem_condicao"];
									}
								}

								logger.Debug("preco=" + preco.ToString());
								break;

							case (int)CondicaoVendaTipoCondicao.PrecoMinimoMaximo:

								// Clamps the working price into the range, where a bound of 0
								// means the bound is not set and the minimum is checked first.
								// Example: price 5.10, minimum 5.20, giving 5.20; price 5.60,
								// minimum 0, maximum 5.50, giving 5.50.
								if (((decimal)drCondicoesVenda["preco_minimo"] > 0) && (preco < (decimal)drCondicoesVenda["preco_minimo"]))
								{
									preco = (decimal)drCondicoesVenda["preco_minimo"];
								}
								else if (((decimal)drCondicoesVenda["preco_maximo"] > 0) && (preco > (decimal)drCondicoesVenda["preco_maximo"]))
								{
									preco = (decimal)drCondicoesVenda["preco_maximo"];
								}

								logger.Debug("preco=" + preco.ToString());
								break;

							case (int)CondicaoVendaTipoCondicao.PrecoQuantidade:

								// quantidade_minima is read as an int and compared with the
								// decimal quantity. Example: minimum 50 and quantity 49.9, so the
								// price is unchanged; quantity 50.0 takes the condition's price.
								if (((Decimal)((int)drCondicoesVenda["quantidade_minima"]) <= abastecimento.quantidade) && ((decimal)drCondicoesVenda["valor_porcentagem_condicao"] > 0))
								{
									preco = (decimal)drCondicoesVenda["valor_porcentagem_condicao"];
								}

								logger.Debug("preco=" + preco.ToString());
								break;

							case (int)CondicaoVendaTipoCondicao.PrecoNivelPreco:

								// Uses the same eligibility test as the fixed price, then takes
								// the price of the condition's nivel_preco for this item.
								if (string.IsNullOrEmpty(abastecimento.IdCliente) || (((abastecimento.cnpjCpf != null) && !abastecimento.cnpjCpf.Equals(String.Empty)) || this.PodeAplicarPrecoFixoAbastecimento(abastecimento.idAbastecimento.Value)))
								{
									decimal precoVenda;

									// On a failed lookup the method returns null at once, so
									// nothing is written to the database; finally still closes the
									// connection, and mensagem holds the lookup's message.
									if (!this.ObtemPrecoNivel((int)drCondicoesVenda["nivel_preco"], abastecimento.IdItem, out precoVenda, out mensagem))
									{
										return null;
									}

									preco = precoVenda;
								}

								logger.Debug("preco=" + preco.ToString());
								break;
						}

						logger.Debug("aplica_proxima_condicao=" + (string)drCondicoesVenda["aplica_proxima_condicao"]);

						// Only the exact value "N" stops the loop; any other value lets the next
						// condition apply on top of this one.
						if (((string)drCondicoesVenda["aplica_proxima_condicao"]).Equals("N"))
						{
							break;
						}
					}
				}

				// Rebuilt with the final price. The pump's rounding gap is absorbed only if the
				// price did not change, because the stored total was produced at the recorded
				// price.
				totalBrutoCalculado = this.CalculaTotalItem(abastecimento.quantidade, preco);

				if (abastecimento.preco == preco)
				{
					logger.Debug("preco=" + preco.ToString());
					logger.Debug("descontoAutomatico-1=" + desconto.ToString());
					logger.Debug("acrescimoAutomatico-1=" + acrescimo.ToString());

					decimal dadosVendaDiferenca = abastecimento.total - totalBrutoCalculado;

					if (Math.Abs(dadosVendaDiferenca) >= 0.01M && Math.Abs(dadosVendaDiferenca) <= 0.1M)
					{
						if (dadosVendaDiferenca > 0)
						{
							totalBrutoCalculado += dadosVendaDiferenca;
						}
						else
						{
							totalBrutoCalculado -= Math.Abs(dadosVendaDiferenca);
						}
					}
				}

				// Nothing is written when the price is unchanged and neither the discount nor the
				// surcharge is positive.
				if ((abastecimento.preco != preco) || (desconto > 0) || (acrescimo > 0))
				{
					logger.Debug("descontoAutomatico-2=" + desconto.ToString());
					logger.Debug("acrescimoAutomatico-2=" + acrescimo.ToString());
					logger.Debug("totalBrutoCalculado-2=" + totalBrutoCalculado.ToString());

					// The discount and surcharge are netted into a single adjustment. Example:
					// gross 100.00, discount 3.00, surcharge 1.00, total 98.00, difference −2.00,
					// so the discount becomes 2.00 and the surcharge 0. Equal discount and
					// surcharge give 0 for both, but the update still runs.
					decimal total = (totalBrutoCalculado - desconto) + acrescimo;
					// Both amounts are reset to zero here, so only the net difference below sets
					// one of them.
					acrescimo = 0;
					desconto = acrescimo;
					decimal diferenca = total - totalBrutoCalculado;
					logger.Debug("diferenca=" + diferenca.ToString());

					if (diferenca < 0)
					{
						desconto = Math.Abs(diferenca);
					}
					else if (diferenca > 0)
					{
						acrescimo = diferenca;
					}

					logger.Debug("Atualizar valores abastecimento.");
					// The N2 and N3 strings depend on the current culture; removing "." and
					// turning "," into "." yields a plain decimal point only for cultures that
					// group with "." and use "," for decimals.
					logger.Debug("preco=" + preco.ToString("N3").Replace(".", "").Replace(",", "."));
					logger.Debug("acrescimo=" + acrescimo.ToString("N2").Replace(".", "").Replace(",", "."));
					logger.Debug("desconto=" + desconto.ToString("N2").Replace(".", "").Replace(",", "."));
					logger.Debug("total=" + total.ToString("N2").Replace(".", "").Replace(",", "."));

					// The id is written into the text, while the four amounts are bound as Decimal
					// parameters by name, so the order in which they are added does not matter.
					strsql = $@"UPDATE  abastecimento
                                                        SET     preco = :preco,
                                                                acrescimo = :acrescimo,
                                                                desconto = :desconto,
                                                                total = :total
                                                        WHERE   id_abastecimento = {abastecimento.idAbastecimento.ToString()};";

					PgSqlCommand cmd = cf.ObtemComando(strsql, ref conexao);

					PgSqlParameter par = cmd.CreateParameter();
					par.DbType = DbType.Decimal;
					par.ParameterName = "preco";
					par.Value = preco;
					cmd.Parameters.Add(par);

					par = cmd.CreateParameter();
					par.DbType = DbType.Decimal;
					par.ParameterName = "total";
					par.Value = total;
					cmd.Parameters.Add(par);

					par = cmd.CreateParameter();
					par.DbType = DbType.Decimal;
					par.ParameterName = "desconto";
					par.Value = desconto;
					cmd.Parameters.Add(par);

					par = cmd.CreateParameter();
					par.DbType = DbType.Decimal;
					par.ParameterName = "acrescimo";
					par.Value = acrescimo;
					cmd.Parameters.Add(par);

					cmd.ExecuteNonQuery();

					logger.Debug($"Abastecimento [{abastecimento.idAbastecimento.ToString()}] valores atualizados.");

					// Must run after the previous update, because the checksum is rebuilt from the
					// row's stored columns, including the new preco, concatenated with a fixed
					// literal, hashed with MD5 and uppercased.
					strsql = $@"UPDATE  abastecimento
                                                SET     checksum = UPPER(MD5(guid_abastecimento
 						                                                        || TO_CHAR(data_abastecimento, 'yyyyMMddhh24miss')
 						                                                        || id_bico_combustivel
 						                                                        || REPLACE(CAST(encerrante_inicial AS TEXT), '.', '') 
 						                                                        || REPLACE(CAST(encerrante AS TEXT), '.', '') 
 						                                                        || CAST(situacao AS TEXT)
 						                                                        || REPLACE(CAST(quantidade AS TEXT), '.', '')
 						                                                        || REPLACE(CAST(preco AS TEXT), '.', '')
 						                                                        || TRIM(retorno_automacao)
 						                                                        || ''
 						                                                        || '90FF5985D57C42389D631AE4F25C026E'))
                                                WHERE   id_abastecimento = {abastecimento.idAbastecimento.ToString()};";

					cf.ExecutaComando(strsql, ref conexao);

					logger.Debug($"Abastecimento [{abastecimento.idAbastecimento.ToString()}] checksum atualizado.");

					// The object is changed only after both updates have run, and the received
					// amount is set to the new total; the string form uses the current culture's
					// N2 format.
					abastecimento.total = total;
					abastecimento.preco = preco;
					abastecimento.desconto = desconto;
					abastecimento.acrescimo = acrescimo;
					abastecimento.ValorRecebido = total;
					abastecimento.ValorRecebidoString = total.ToString("N2");
				}

				return abastecimento;
			}
			catch(Exception exc)
			{
				// The full exception is logged here; the rethrown exception keeps only the
				// original message text, not the original exception object.
				logger.Error("Erro ao verificar regras de venda do Cliente. " + exc.ToString());
				throw new Exception("Erro ao verificar regras de venda do Cliente. " + exc.Message);
			}
			finally
			{
				// Runs on success, on the null return and after an exception, so the shared
				// connection is always handed to FechaConexao.
				cf.FechaConexao(conexao);
			}
		}
	}
}
