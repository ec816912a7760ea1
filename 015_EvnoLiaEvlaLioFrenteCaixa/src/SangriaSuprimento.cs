/*
 * A plain mutable data holder in which each property reads and writes its own private field
 * without checks, so unset values stay 0, null or 0m.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa {
	public class SangriaSuprimento {
		private int idLancamentoTrocaNumerario;
		public int IdLancamentoTrocaNumerario {
			get { return idLancamentoTrocaNumerario; }
			set { idLancamentoTrocaNumerario = value; }
		}
		/// <summary>
		/// Unlike the int ids, this id is a string and may be null.
		/// </summary>
		private string idFormaRecebimento;
		public string IdFormaRecebimento {
			get { return idFormaRecebimento; }
			set { idFormaRecebimento = value; }
		}
		/// <summary>
		/// TipoSangriaSuprimento stores here, and any int is accepted.
		/// </summary>
		private int sangriaSuprimento;
		public int TipoSangriaSuprimento {
			get { return sangriaSuprimento; }
			set { sangriaSuprimento = value; }
		}
		private decimal valor;
		public decimal Valor {
			get { return valor; }
			set { valor = value; }
		}
	}
}
