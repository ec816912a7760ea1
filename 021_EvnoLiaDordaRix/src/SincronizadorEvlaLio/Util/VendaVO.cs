/*
 * Carries one sale as a serializable object: header values, sale-level discounts and surcharges,
 * fiscal-document data, and arrays of items, receipts, cheques and tickets.
 * calculaRateiosItemVenda uses calculaValorRateado to spread each sale-level adjustment over the
 * non-cancelled items, using the sale's TotalItem as the denominator, and gives each leftover to
 * the largest item through AtribuiRateios. verificaConsistenciaVenda compares the non-cancelled
 * item sum from somaItens with the net receipts from somaRecebimentos. calculaRateiosItemVenda
 * needs Item set, and the consistency check needs both arrays unless Situacao is 4. Clonar makes a
 * shallow copy, and the two text methods change fields in place.
 */
using System;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
	[Serializable]
	public class VendaVO
	{
		#region Propriedades
		public string IdLocalEstoque { get; set; }
		public long IdVenda { get; set; }
		public string IdMovimentoVenda { get; set; }
		public string GuidVenda { get; set; }
		public string IdCliente { get; set; }
		public string CodigoCliente { get; set; }
		public string NomeCliente { get; set; }
		public string NumeroSerieECF { get; set; }
		public long NumeroCupom { get; set; }
		public long Ccf { get; set; }
		public DateTime DataCupom { get; set; }
		/// <summary>
		/// Denominator for proportional splitting: an item's share of each sale adjustment is its
		/// own TotalItem divided by this value, and when this is zero or below every share comes
		/// out zero.
		/// </summary>
		public decimal TotalItem { get; set; }
		/// <summary>
		/// Desconto through DescontoFidelidade are the seven amounts calculaRateiosItemVenda splits
		/// across items, each independently with its own running total and leftover.
		/// </summary>
		public decimal Desconto { get; set; }
		public decimal Acrescimo { get; set; }
		public decimal DescontoAjuste { get; set; }
		public decimal AcrescimoAjuste { get; set; }
		public decimal DescontoAutomatico { get; set; }
		public decimal AcrescimoAutomatico { get; set; }
		public decimal DescontoFidelidade { get; set; }
		/// <summary>
		/// No method here reads it; the consistency check compares item and receipt sums, not this
		/// value.
		/// </summary>
		public decimal TotalVenda { get; set; }
		public DateTime? FimVenda { get; set; }
		public long DuracaoVenda { get; set; }
		public string ClienteRodape { get; set; }
		public string CnpjCpfRodape { get; set; }
		public string IeRgRodape { get; set; }
		public string NumeroAutorizacao { get; set; }
		public string IdVeiculoCliente { get; set; }
		public string Motorista { get; set; }
		public string Placa { get; set; }
		public decimal Odometro { get; set; }
		public decimal Quilometragem { get; set; }
		public string Opcional1 { get; set; }
		public string Opcional2 { get; set; }
		public string Opcional3 { get; set; }
		public string Opcional4 { get; set; }
		public string Opcional5 { get; set; }
		public string Email { get; set; }
		public string Automatica { get; set; }
		public string VoucherFidelidade { get; set; }
		public long IdTransacaoFrota { get; set; }
		/// <summary>
		/// verificaConsistenciaVenda skips all its checks when this equals 4.
		/// </summary>
		public long Situacao { get; set; }
		public string IdUsuarioCancelamento { get; set; }
		public DateTime? DataCancelamento { get; set; }
		public string MotivoCancelamento { get; set; }
		public long TipoTransacao { get; set; }
		public long TipoVenda { get; set; }
		public string IdModeloDocumentoFiscal { get; set; }
		public string IdMotoristaCliente { get; set; }
		public string IdAutorizacao { get; set; }
		public string NotaFiscalSaidaEmitida { get; set; }
		public string CartaoFidelidade { get; set; }
		public string IdUsuarioDescontoAcrescimo { get; set; }
		public DateTime? DataNotaNFC { get; set; }
		public long NumeroNotaNFC { get; set; }
		public string IdUsuarioLiberacaoVenda { get; set; }
		public string ObservacaoLiberacaoVenda { get; set; }
		/// <summary>
		/// Iterated without a null check by calculaRateiosItemVenda and somaItens; each element's
		/// Cancelado must be non-null because Equals is called on it.
		/// </summary>
		public ItemVendaVO[] Item { get; set; }
		/// <summary>
		/// Summed by somaRecebimentos as received minus change; an empty array makes
		/// verificaConsistenciaVenda fail unless Situacao is 4.
		/// </summary>
		public RecebimentoVendaVO[] Recebimento { get; set; }
		public ChequeTrocoVO[] ChequesUtilizados { get; set; }
		public TicketVO[] TicketValeCredito { get; set; }
		public long VersaoRegistro { get; set; }
		public string CheckSum { get; set; }
		public string ChaveAcessoNFCe { get; set; }
		public byte[] XmlNFCe { get; set; }
		public byte[] XmlCancelamentoNFCe { get; set; }
		public string NumeroProtocoloNFCe { get; set; }
		public string MensagemSEFAZ { get; set; }
		public DateTime? DataEmissaoNFCe { get; set; }
		public DateTime? DataAutorizacaoNFCe { get; set; }
		public string NumeroProtocoloCancelamentoNFCe { get; set; }
		public DateTime? DataCancelamentoNFCe { get; set; }
		public string IdUsuarioLiberacaoValeCredito { get; set; }
		public string ContingenciaOffline { get; set; }
		public string ObservacaoNFe { get; set; }
		public string UnidadeConsumidora { get; set; }
        public string[] RodapePrevenda { get; set; }
		#endregion Propriedades

		#region Metodos Auxiliares

		/// <summary>
		/// Computes one item's share of a sale amount as amount × itemTotal / TotalItem, truncated
		/// to two decimals, and returns 0 unless all three values are positive. Example: amount
		/// 10.00, item 33.33, TotalItem 100.00 gives 3.333, then 3.33.
		/// </summary>
		private decimal calculaValorRateado(decimal totalItem, decimal valorDescontoVenda)
		{
			decimal resultado = 0;
			// A zero or negative amount yields no share here, so in the second loop of
			// calculaRateiosItemVenda the whole amount becomes the leftover given to the largest
			// item.
			if (totalItem > 0 && valorDescontoVenda > 0 && TotalItem > 0)
			{
				resultado = valorDescontoVenda * (totalItem / TotalItem);
				// Truncate drops digits instead of rounding, so a positive share never rounds up;
				// the cents lost here are what the second loop of calculaRateiosItemVenda puts
				// back.
				resultado = Math.Truncate(resultado * 100) / 100;
			}
			return resultado;
		}

		/// <summary>
		/// Splits each of the seven sale amounts over non-cancelled items, then adds each amount's
		/// truncation leftover to the item with the largest TotalItem, so the shares add up to the
		/// sale value. Example: Desconto 10.00 over items 33.33, 33.33 and 33.34 with TotalItem
		/// 100.00 gives 3.33 each (9.99 in all); the 33.34 item then gets 3.34.
		/// </summary>
		public void calculaRateiosItemVenda()
		{
			// Stays 0 when no non-cancelled item has a TotalItem above 0; the second loop then
			// adjusts only an item whose IdItemVenda is 0, if there is one.
			long codItemUltimoValorRateado = 0;
			decimal maiorValor = 0;
			decimal totalDescontoRateado = 0;
			decimal totalAcrescimoRateado = 0;
			decimal totalDescontoAjusteRateado = 0;
			decimal totalAcrescimoAjusteRateado = 0;
			decimal totalDescontoAutomaticoRateado = 0;
			decimal totalAcrescimoAutomaticoRateado = 0;
            decimal totalDescontofidelidadeRateado = 0;
            foreach (ItemVendaVO item in Item)
			{
				// Only items whose Cancelado is exactly "N" get shares. Any other value leaves the
				// item unassigned by this method, and a null value throws.
				if (item.Cancelado.Equals("N"))
				{
					decimal descontoRateado = calculaValorRateado(item.TotalItem, Desconto);
					totalDescontoRateado += descontoRateado;
					
					decimal acrescimoRateado = calculaValorRateado(item.TotalItem, Acrescimo);
					totalAcrescimoRateado += acrescimoRateado;
					
					decimal descontoAjusteRateado = calculaValorRateado(item.TotalItem, DescontoAjuste);
					totalDescontoAjusteRateado += descontoAjusteRateado;

					decimal acrescimoAjusteRateado = calculaValorRateado(item.TotalItem, AcrescimoAjuste);
					totalAcrescimoAjusteRateado += acrescimoAjusteRateado;

					decimal descontoAutomaticoRateado = calculaValorRateado(item.TotalItem, DescontoAutomatico);
					totalDescontoAutomaticoRateado += descontoAutomaticoRateado;

					decimal acrescimoAutomaticoRateado = calculaValorRateado(item.TotalItem, AcrescimoAutomatico);
					totalAcrescimoAutomaticoRateado += acrescimoAutomaticoRateado;

                    decimal descontoFidelidadeRateado = calculaValorRateado(item.TotalItem, DescontoFidelidade);
                    totalDescontofidelidadeRateado += descontoFidelidadeRateado;
					
					// Stores all seven shares on the item at once; the second loop adds leftovers
					// to these stored values and calls AtribuiRateios again.
					item.AtribuiRateios(
						descontoRateado, 
						acrescimoRateado,
						descontoAjusteRateado,
						acrescimoAjusteRateado,
						descontoAutomaticoRateado,
						acrescimoAutomaticoRateado,
                        descontoFidelidadeRateado
					);
					// Strict comparison means that among items tied for the largest total, the
					// first one met gets the leftovers.
					if (item.TotalItem > maiorValor)
					{
						maiorValor = item.TotalItem;
						codItemUltimoValorRateado = item.IdItemVenda;
					}
				}
			}

			// Second pass over Item; the break stops at the first match, so if two items share the
			// chosen IdItemVenda only the first is adjusted.
			foreach (ItemVendaVO l_item in Item)
			{
				if (l_item.IdItemVenda == codItemUltimoValorRateado)
				{
					// New share is the item's first-pass share plus the amount minus the sum of
					// all truncated shares; the next six lines repeat this for the other amounts.
					decimal descontoRateado = l_item.DescontoRateado + (Desconto - totalDescontoRateado);
					decimal acrescimoRateado = l_item.AcrescimoRateado + (Acrescimo - totalAcrescimoRateado);
					decimal descontoAjusteRateado = l_item.DescontoAjusteRateado + (DescontoAjuste - totalDescontoAjusteRateado);
					decimal acrescimoAjusteRateado = l_item.AcrescimoAjusteRateado + (AcrescimoAjuste - totalAcrescimoAjusteRateado);
					decimal descontoAutomaticoRateado = l_item.DescontoAutomaticoRateado + (DescontoAutomatico - totalDescontoAutomaticoRateado);
					decimal acrescimoAutomaticoRateado = l_item.AcrescimoAutomaticoRateado + (AcrescimoAutomatico - totalAcrescimoAutomaticoRateado);
					decimal descontoFidedidadeRateado = l_item.DescontoFidelidadeRateado + (DescontoFidelidade - totalDescontofidelidadeRateado);
					l_item.AtribuiRateios(
						descontoRateado,
						acrescimoRateado,
						descontoAjusteRateado,
						acrescimoAjusteRateado,
						descontoAutomaticoRateado,
						acrescimoAutomaticoRateado,
						descontoFidedidadeRateado
					);
					break;
				}
			}
		}

		/// <summary>
		/// Sums TotalItem over non-cancelled items, using the same "N" test as the split, and
		/// ignores this object's sale-level discounts and surcharges.
		/// </summary>
		private decimal somaItens()
		{
			decimal soma = 0;
			foreach (ItemVendaVO item in Item)
			{
                if (item.Cancelado.Equals("N"))
                {
				    soma += item.TotalItem;
                }
			}
			return soma;
		}

		/// <summary>
		/// Net amount received: each receipt adds ValorRecebido minus ValorTroco. Example: 50.00
		/// received with 7.50 change counts 42.50.
		/// </summary>
		private decimal somaRecebimentos()
		{
			decimal soma = 0;
			foreach (RecebimentoVendaVO rec in Recebimento)
			{	
				soma += (rec.ValorRecebido - rec.ValorTroco);
			}
			return soma;
		}

		/// <summary>
		/// Returns true at once when Situacao is 4. Otherwise it needs at least one item and one
		/// receipt, and the item sum must equal net receipts exactly. Example: items 30.00 + 12.50
		/// against 50.00 received with 7.50 change pass, while a 0.01 gap fails.
		/// </summary>
		public bool verificaConsistenciaVenda()
		{
            if (Situacao != 4)
			{
				// Short-circuit order means the sums are computed only when both arrays are
				// non-empty; a null array throws at its Length.
				if (Item.Length == 0 || Recebimento.Length == 0 || somaItens() != somaRecebimentos())
				{
					return false;
				}
			}
			return true;
		}
		#endregion Metodos Auxiliares

		/// <summary>
		/// Retorna Objeto Clonado
		/// </summary>
		/// <returns></returns>
		public VendaVO Clonar()
		{
			// Assigns every copied property in one initializer. The array properties (Item,
			// Recebimento, ChequesUtilizados, TicketValeCredito, XmlNFCe, XmlCancelamentoNFCe) end
			// up pointing at the same arrays as the source, so changing an element through the
			// copy also changes the original.
			VendaVO venda = new VendaVO()
			{
				IdVenda = this.IdVenda,
				GuidVenda = this.GuidVenda,
				IdCliente = this.IdCliente,
				CodigoCliente = this.CodigoCliente,
				NomeCliente = this.NomeCliente,
				NumeroSerieECF = this.NumeroSerieECF,
				NumeroCupom = this.NumeroCupom,
				Ccf = this.Ccf,
				DataCupom = this.DataCupom,
				TotalItem = this.TotalItem,
				Desconto = this.Desconto,
				Acrescimo = this.Acrescimo,
				DescontoAjuste = this.DescontoAjuste,
				AcrescimoAjuste = this.AcrescimoAjuste,
				DescontoAutomatico = this.DescontoAutomatico,
				AcrescimoAutomatico = this.AcrescimoAutomatico,
                DescontoFidelidade = this.DescontoFidelidade,
				TotalVenda = this.TotalVenda,
				FimVenda = this.FimVenda,
				DuracaoVenda = this.DuracaoVenda,
				ClienteRodape = this.ClienteRodape,
				CnpjCpfRodape = this.CnpjCpfRodape,
				IeRgRodape = this.IeRgRodape,
				NumeroAutorizacao = this.NumeroAutorizacao,
				IdVeiculoCliente = this.IdVeiculoCliente,
				Motorista = this.Motorista,
				Placa = this.Placa,
				Odometro = this.Odometro,
				Quilometragem = this.Quilometragem,
				Opcional1 = this.Opcional1,
				Opcional2 = this.Opcional2,
				Opcional3 = this.Opcional3,
				Opcional4 = this.Opcional4,
				Opcional5 = this.Opcional5,
				Email = this.Email,
				Automatica = this.Automatica,
				VoucherFidelidade = this.VoucherFidelidade,
				IdTransacaoFrota = this.IdTransacaoFrota,
				Situacao = this.Situacao,
				IdUsuarioCancelamento = this.IdUsuarioCancelamento,
				TipoTransacao = this.TipoTransacao,
				DataCancelamento = this.DataCancelamento,
				MotivoCancelamento = this.MotivoCancelamento,
				TipoVenda = this.TipoVenda,
				IdModeloDocumentoFiscal = this.IdModeloDocumentoFiscal,
				IdMotoristaCliente = this.IdMotoristaCliente,
				IdAutorizacao = this.IdAutorizacao,
				IdLocalEstoque = this.IdLocalEstoque,
				NotaFiscalSaidaEmitida = this.NotaFiscalSaidaEmitida,
				CartaoFidelidade = this.CartaoFidelidade,
				VersaoRegistro = this.VersaoRegistro,
				CheckSum = this.CheckSum,
				IdUsuarioDescontoAcrescimo = this.IdUsuarioDescontoAcrescimo,
				Item = this.Item,
				Recebimento = this.Recebimento,
				DataNotaNFC = this.DataNotaNFC,
				NumeroNotaNFC = this.NumeroNotaNFC,
				IdUsuarioLiberacaoVenda = this.IdUsuarioLiberacaoVenda,
				ObservacaoLiberacaoVenda = this.ObservacaoLiberacaoVenda,
				ChequesUtilizados = this.ChequesUtilizados,
				TicketValeCredito = this.TicketValeCredito,
				ChaveAcessoNFCe = this.ChaveAcessoNFCe,
				XmlNFCe = this.XmlNFCe,
				XmlCancelamentoNFCe = this.XmlCancelamentoNFCe,
				NumeroProtocoloNFCe = this.NumeroProtocoloNFCe,
				IdUsuarioLiberacaoValeCredito = this.IdUsuarioLiberacaoValeCredito,
				ContingenciaOffline = this.ContingenciaOffline,
				MensagemSEFAZ = this.MensagemSEFAZ,
				DataAutorizacaoNFCe = this.DataAutorizacaoNFCe,
				DataEmissaoNFCe = this.DataEmissaoNFCe,
				DataCancelamentoNFCe = this.DataCancelamentoNFCe,
				IdMovimentoVenda = this.IdMovimentoVenda,
				NumeroProtocoloCancelamentoNFCe = this.NumeroProtocoloCancelamentoNFCe,
				ObservacaoNFe = this.ObservacaoNFe,
				UnidadeConsumidora = this.UnidadeConsumidora
			};
			return venda;
		}

		/// <summary>
		/// A null field is left as null.
		/// </summary>
		public void LimpaEspacosEmBranco()
		{
			// Cleans fifteen free-text fields; ids, flags and NFCe fields are left as they are.
			this.NomeCliente = limpaBrancos(NomeCliente);
			this.CodigoCliente = limpaBrancos(CodigoCliente);
			this.ClienteRodape = limpaBrancos(ClienteRodape);
			this.CnpjCpfRodape = limpaBrancos(CnpjCpfRodape);
			this.IeRgRodape = limpaBrancos(IeRgRodape);
			this.NumeroAutorizacao = limpaBrancos(NumeroAutorizacao);
			this.Motorista = limpaBrancos(Motorista);
			this.Placa = limpaBrancos(Placa);
			this.Opcional1 = limpaBrancos(Opcional1);
			this.Opcional2 = limpaBrancos(Opcional2);
			this.Opcional3 = limpaBrancos(Opcional3);
			this.Opcional4 = limpaBrancos(Opcional4);
			this.Opcional5 = limpaBrancos(Opcional5);
			this.Email = limpaBrancos(Email);
			this.MotivoCancelamento = limpaBrancos(MotivoCancelamento);
		}
		/// <summary>
		/// Trims both ends, then collapses each inner run of spaces to one, e.g. "  A   B " becomes
		/// "A B"; inner tabs are kept.
		/// </summary>
		private string limpaBrancos(string s)
		{
			if (s == null) return null;
			s = s.Trim();
			// Each Replace pass only shortens a run (four spaces become two, then one), so the
			// loop repeats until IndexOf finds no double space.
			for (; s.IndexOf("  ") >= 0; s = s.Replace("  ", " ")) ;
			return s;
		}

		/// <summary>
		/// Uses the current culture's casing rules. A null field is left as null, and Email
		/// is left unchanged.
		/// </summary>
		public void ToUpper()
		{
			// Covers the same fields as LimpaEspacosEmBranco apart from the excluded one, through
			// the null-safe toUpper helper below.
			this.NomeCliente = toUpper(NomeCliente);
			this.CodigoCliente = toUpper(CodigoCliente);
			this.ClienteRodape = toUpper(ClienteRodape);
			this.CnpjCpfRodape = toUpper(CnpjCpfRodape);
			this.IeRgRodape = toUpper(IeRgRodape);
			this.NumeroAutorizacao = toUpper(NumeroAutorizacao);
			this.Motorista = toUpper(Motorista);
			this.Placa = toUpper(Placa);
			this.Opcional1 = toUpper(Opcional1);
			this.Opcional2 = toUpper(Opcional2);
			this.Opcional3 = toUpper(Opcional3);
			this.Opcional4 = toUpper(Opcional4);
			this.Opcional5 = toUpper(Opcional5);
			this.MotivoCancelamento = toUpper(MotivoCancelamento);
		}

		private string toUpper(string s)
		{
			return s == null ? null : s.ToUpper();
		}

		/// <summary>
		/// Short identity text for logging. A null GuidVenda prints as empty brackets because
		/// concatenation treats null as an empty string.
		/// </summary>
		public override String ToString()
		{
			return "IdVenda=[" + IdVenda.ToString() + "] GuidVenda=[" + GuidVenda + "] Cupom=[" + NumeroCupom.ToString() + "]";
		}
	}
}
