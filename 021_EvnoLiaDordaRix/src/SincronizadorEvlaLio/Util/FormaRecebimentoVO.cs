/*
 * Holds the settings of one receipt form as plain properties. Several settings named Permite or
 * Imprimir are strings rather than bools, so they hold whatever text the source supplies. The
 * three TEF ids are nullable, which keeps "not set" distinct from zero.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
	[Serializable()]
	public class FormaRecebimentoVO
	{
		public string IdFormaRecebimento { get; set; }
		public string Denominacao { get; set; }
		public Int64 IdTipoRecebimento { get; set; }
		public string RegistradorPagamento { get; set; }
		public string DenominacaoRegistradorPagamento { get; set; }
		public string GuidFormaFidelidade { get; set; }
		public string PermiteParcelamento { get; set; }
		public Int64 DiasPredatado { get; set; }
		public Decimal ValorMinimoParcela { get; set; }
		public Int64 ParcelasMaximas { get; set; }
		public string Codigo { get; set; }
		public Int64? IdRedeTef { get; set; }
		public Int64? IdTipoTransacaoTef { get; set; }
		public Int64? IdBandeiraTef { get; set; }
		public string PermiteChequeTroco { get; set; }
		public Int64 NivelPreco { get; set; }
		public string ImprimirComprovanteVenda { get; set; }
		public string PermiteLiquidarTituloCliente { get; set; }
		public string IdPessoaFinanceiro { get; set; }
		public Int64 QuatidadeViasComprovante { get; set; }
		public Int64 TipoCaptura { get; set; }
		/// <summary>
		/// Shows only the id and Denominacao; a null field prints as empty brackets.
		/// </summary>
		public override string ToString()
		{
			return
				"IdFormaRecebimento=["+this.IdFormaRecebimento+"] "+
				"Denominacao=["+this.Denominacao+"]";
		}
	}
}
