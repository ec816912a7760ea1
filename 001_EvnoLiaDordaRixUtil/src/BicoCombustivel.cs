using System;

/*
* Classe arquivo do bico do combustivel
*/
namespace EvnoLia.DordaRix.Util
{
	/// <summary>
	/// Class BicoCombustivel.
	/// </summary>
	[Serializable]
	public class BicoCombustivel
	{
		/// <summary>
		/// The identifier bico combustivel
		/// </summary>
		private string idBicoCombustivel;
		/// <summary>
		/// The numero
		/// </summary>
		private long numero;
		/// <summary>
		/// The denominacoa
		/// </summary>
		private string denominacoa;
		/// <summary>
		/// The identifier bomba combustivel
		/// </summary>
		private string idBombaCombustivel;
		/// <summary>
		/// The identifier tanque
		/// </summary>
		private string idTanque;
		/// <summary>
		/// The identifier automacao bomba
		/// </summary>
		private string idAutomacaoBomba;
		/// <summary>
		/// The codigo bico automacao
		/// </summary>
		private string codigoBicoAutomacao;
		/// <summary>
		/// The registro ativo
		/// </summary>
		private string registroAtivo;
		/// <summary>
		/// The checksum
		/// </summary>
		private string checksum;

		/// <summary>
		/// Gets the identifier bico combustivel.
		/// </summary>
		/// <value>The identifier bico combustivel.</value>
		public string IdBicoCombustivel { get => idBicoCombustivel; }
		/// <summary>
		/// Gets the numero.
		/// </summary>
		/// <value>The numero.</value>
		public long Numero { get => numero; }
		/// <summary>
		/// Gets the denominacoa.
		/// </summary>
		/// <value>The denominacoa.</value>
		public string Denominacoa { get => denominacoa; }
		/// <summary>
		/// Gets the identifier bomba combustivel.
		/// </summary>
		/// <value>The identifier bomba combustivel.</value>
		public string IdBombaCombustivel { get => idBombaCombustivel; }
		/// <summary>
		/// Gets the identifier tanque.
		/// </summary>
		/// <value>The identifier tanque.</value>
		public string IdTanque { get => idTanque; }
		/// <summary>
		/// Gets the identifier automacao bomba.
		/// </summary>
		/// <value>The identifier automacao bomba.</value>
		public string IdAutomacaoBomba { get => idAutomacaoBomba; }
		/// <summary>
		/// Gets the codigo bico automacao.
		/// </summary>
		/// <value>The codigo bico automacao.</value>
		public string CodigoBicoAutomacao { get => codigoBicoAutomacao; }
		/// <summary>
		/// Gets the registro ativo.
		/// </summary>
		/// <value>The registro ativo.</value>
		public string RegistroAtivo { get => registroAtivo; }
		/// <summary>
		/// Gets the checksum.
		/// </summary>
		/// <value>The checksum.</value>
		public string Checksum { get => checksum; }

		/// <summary>
		/// Initializes a new instance of the <see cref="BicoCombustivel" /> class.
		/// </summary>
		/// <param name="idBicoCombustivel">The identifier bico combustivel.</param>
		/// <param name="numero">The numero.</param>
		/// <param name="denominacoa">The denominacoa.</param>
		/// <param name="idBombaCombustivel">The identifier bomba combustivel.</param>
		/// <param name="idTanque">The identifier tanque.</param>
		/// <param name="idAutomacaoBomba">The identifier automacao bomba.</param>
		/// <param name="codigoBicoAutomacao">The codigo bico automacao.</param>
		/// <param name="checksum">The checksum.</param>
		/// <param name="registroAtivo">The registro ativo.</param>
		public BicoCombustivel(string idBicoCombustivel, long numero, string denominacoa, string idBombaCombustivel, string idTanque, string idAutomacaoBomba, string codigoBicoAutomacao, string checksum, string registroAtivo)
		{
			// The ids of the pump, tank and automation unit are only stored here. Nothing checks
			// that a matching BombaCombustivel, TanqueCombustivel or AutomacaoBomba exists.
			this.idBicoCombustivel = idBicoCombustivel;
			// Numero is a long, while every id is a string, so the two are not interchangeable
			// when matching records.
			this.numero = numero;
			this.denominacoa = denominacoa;
			this.idBombaCombustivel = idBombaCombustivel;
			this.idTanque = idTanque;
			this.idAutomacaoBomba = idAutomacaoBomba;
			this.codigoBicoAutomacao = codigoBicoAutomacao;
			// The parameter order puts checksum before registroAtivo, the reverse of the field
			// order. Callers must follow the parameter order.
			this.checksum = checksum;
			this.registroAtivo = registroAtivo;
		}
	}
}
