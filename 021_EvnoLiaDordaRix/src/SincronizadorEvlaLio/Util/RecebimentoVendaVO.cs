/*
 * Holds one payment received for a sale, with fields for cheque details, NSU and CMC7, freight
 * voucher data, a financial surcharge or discount, and a ticket link.
 * atribuiAcrescimoDescontoFinanceiro sets the surcharge or the discount from a one-letter flag.
 * LimpaEspacosEmBranco and ToUpper tidy the three free-text fields in place.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
	[global::System.Serializable()]
	public class RecebimentoVendaVO
	{
		public long IdRecebimentoVenda { get; set; }
		public string GuidVenda { get; set; }
		public string IdFormaRecebimento { get; set; }
		public string DenominacaoFormaRecebimento { get; set; }
		public decimal ValorRecebido { get; set; }
		public long QuantidadeParcelada { get; set; }
		public decimal ValorTroco { get; set; }
		public string IdEmitenteCheque { get; set; }
		public string NomeEmitente { get; set; }
		public string CnpjCpfEmitenteCheque { get; set; }
		public string IdBanco { get; set; }
		public long CodigoBanco { get; set; }
		public string NomeBanco { get; set; }
		public long NumeroCheque { get; set; }
		public string AgenciaCheque { get; set; }
		public string ContaCorrenteCheque { get; set; }
		public DateTime? DataCheque { get; set; }
		public DateTime? PredatadoCheque { get; set; }
		public string ObservacaoCheque { get; set; }
		public string Nsu { get; set; }
		public string Cmc7 { get; set; }
		public string DocumentoValeFrete { get; set; }
		public decimal AcrescimoFinanceiro { get; set; }
		public decimal DescontoFinanceiro { get; set; }
		public string IdTicket { get; set; }
		public long TipoValeFrete { get; set; }
		public decimal PesoChegada { get; set; }
		public string Observacao { get; set; }
		public long CooCDC { get; set; }
		public string Checksum { get; set; }
		public string IdMovimentoDeposito { get; set; }

		/*metodos do bo*/
		public void atribuiAcrescimoDescontoFinanceiro(decimal valor, string DA)
		{
			// An empty flag clears both amounts. "D" stores valor as the discount and "A" stores
			// it as the surcharge, zeroing the other; valor 5 with "D" gives DescontoFinanceiro 5
			// and AcrescimoFinanceiro 0. Matching is case-sensitive, and any other string leaves
			// both amounts unchanged. DA must not be null, because Equals is called on it.
			if (DA.Equals(string.Empty))
			{
				AcrescimoFinanceiro = 0;
				DescontoFinanceiro = 0;
				return;
			}

			if (DA.Equals("D"))
			{
				AcrescimoFinanceiro = 0;
				DescontoFinanceiro = valor;
				return;
			}

			if (DA.Equals("A"))
			{
				AcrescimoFinanceiro = valor;
				DescontoFinanceiro = 0;
				return;
			}
		}

		/// <summary>
		/// A null text field is left as null.
		/// </summary>
		public void LimpaEspacosEmBranco()
		{
			ObservacaoCheque = limpaBrancos(ObservacaoCheque);
			DocumentoValeFrete = limpaBrancos(DocumentoValeFrete);
			Observacao = limpaBrancos(Observacao);
		}
		/// <summary>
		/// Trims the ends, then loops until no double space remains, because one Replace pass turns
		/// three spaces into two.
		/// </summary>
		private string limpaBrancos(string s)
		{
			if (s == null) return null;
			s = s.Trim();
			while (s.IndexOf("  ") >= 0)
			{
				s = s.Replace("  ", " ");
			}
			return s;
		}

		public void ToUpper()
		{
			ObservacaoCheque = toUpper(ObservacaoCheque);
			DocumentoValeFrete = toUpper(DocumentoValeFrete);
			Observacao = toUpper(Observacao);
		}
		/// <summary>
		/// Uses the current culture's casing rules; a null stays null.
		/// </summary>
		private string toUpper(string s)
		{
			return s == null ? null : s.ToUpper();
		}

		/// <summary>
		/// Identifies the record by its id only, so cheque and document data stay out of the text.
		/// </summary>
		public override string ToString()
		{
			return "IdRecebimentoVenda=[" + IdRecebimentoVenda.ToString() + "]";
		}
	}
}
