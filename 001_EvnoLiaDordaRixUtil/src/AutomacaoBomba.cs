using System;

/*
* Classe arquivo de automacao da bomba
*/
namespace EvnoLia.DordaRix.Util
{
	/// <summary>
	/// Class AutomacaoBomba.
	/// </summary>
	[Serializable]
	public class AutomacaoBomba
	{
		/// <summary>
		/// The identifier automacao bomba
		/// </summary>
		private string idAutomacaoBomba;
		/// <summary>
		/// The denominacao
		/// </summary>
		private string denominacao;
		/// <summary>
		/// The driver
		/// </summary>
		private string driver;
		/// <summary>
		/// The modelo
		/// </summary>
		private string modelo;
		/// <summary>
		/// The checksum
		/// </summary>
		private string checksum;
		/// <summary>
		/// The registro ativo
		/// </summary>
		private string registroAtivo;

		/// <summary>
		/// Gets the identifier automacao bomba.
		/// </summary>
		/// <value>The identifier automacao bomba.</value>
		public string IdAutomacaoBomba { get => idAutomacaoBomba; }
		/// <summary>
		/// Gets the denominacao.
		/// </summary>
		/// <value>The denominacao.</value>
		public string Denominacao { get => denominacao; }
		/// <summary>
		/// Gets the driver.
		/// </summary>
		/// <value>The driver.</value>
		public string Driver { get => driver; }
		/// <summary>
		/// Gets the modelo.
		/// </summary>
		/// <value>The modelo.</value>
		public string Modelo { get => modelo; }
		/// <summary>
		/// Gets the checksum.
		/// </summary>
		/// <value>The checksum.</value>
		public string Checksum { get => checksum; }
		/// <summary>
		/// Gets the registro ativo.
		/// </summary>
		/// <value>The registro ativo.</value>
		public string RegistroAtivo { get => registroAtivo; }

		/// <summary>
		/// Initializes a new instance of the <see cref="AutomacaoBomba" /> class.
		/// </summary>
		/// <param name="idAutomacaoBomba">The identifier automacao bomba.</param>
		/// <param name="denominacao">The denominacao.</param>
		/// <param name="driver">The driver.</param>
		/// <param name="modelo">The modelo.</param>
		/// <param name="checksum">The checksum.</param>
		/// <param name="registroAtivo">The registro ativo.</param>
		public AutomacaoBomba(string idAutomacaoBomba, string denominacao, string driver, string modelo, string checksum, string registroAtivo)
		{
			// The fields are stored as given. Checksum is kept as an opaque string and is not
			// compared against the other fields.
			this.idAutomacaoBomba = idAutomacaoBomba;
			this.denominacao = denominacao;
			this.driver = driver;
			this.modelo = modelo;
			this.checksum = checksum;
			// RegistroAtivo is a string, not a bool, so comparisons depend on whatever encoding
			// the caller supplies.
			this.registroAtivo = registroAtivo;
		}

	}
}
