using System;

/*
* Classe Bomba do Combustivel
*/
namespace EvnoLia.DordaRix.Util
{
	/// <summary>
	/// Class BombaCombustivel.
	/// </summary>
	[Serializable]
	public class BombaCombustivel
	{
		/// <summary>
		/// The identifier bomba combustivel
		/// </summary>
		private string idBombaCombustivel;
		/// <summary>
		/// The numero
		/// </summary>
		private long numero;
		/// <summary>
		/// The serie
		/// </summary>
		private string serie;
		/// <summary>
		/// The fabricante
		/// </summary>
		private string fabricante;
		/// <summary>
		/// The modelo
		/// </summary>
		private string modelo;
		/// <summary>
		/// The tipo medicao
		/// </summary>
		private long tipoMedicao;
		/// <summary>
		/// The checksum
		/// </summary>
		private string checksum;
		/// <summary>
		/// The registro ativo
		/// </summary>
		private string registroAtivo;

		/// <summary>
		/// Gets the identifier bomba combustivel.
		/// </summary>
		/// <value>The identifier bomba combustivel.</value>
		public string IdBombaCombustivel { get => idBombaCombustivel; }
		/// <summary>
		/// Gets the numero.
		/// </summary>
		/// <value>The numero.</value>
		public long Numero { get => numero; }
		/// <summary>
		/// Gets the serie.
		/// </summary>
		/// <value>The serie.</value>
		public string Serie { get => serie; }
		/// <summary>
		/// Gets the fabricante.
		/// </summary>
		/// <value>The fabricante.</value>
		public string Fabricante { get => fabricante; }
		/// <summary>
		/// Gets the modelo.
		/// </summary>
		/// <value>The modelo.</value>
		public string Modelo { get => modelo; }
		/// <summary>
		/// Gets the tipo medicao.
		/// </summary>
		/// <value>The tipo medicao.</value>
		public long TipoMedicao { get => tipoMedicao; }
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
		/// Initializes a new instance of the <see cref="BombaCombustivel" /> class.
		/// </summary>
		/// <param name="idBombaCombustivel">The identifier bomba combustivel.</param>
		/// <param name="numero">The numero.</param>
		/// <param name="serie">The serie.</param>
		/// <param name="fabricante">The fabricante.</param>
		/// <param name="modelo">The modelo.</param>
		/// <param name="tipoMedicao">The tipo medicao.</param>
		/// <param name="checksum">The checksum.</param>
		/// <param name="registroAtivo">The registro ativo.</param>
		public BombaCombustivel(string idBombaCombustivel, long numero, string serie, string fabricante, string modelo, long tipoMedicao, string checksum, string registroAtivo)
		{
			// The fields are stored as given. TipoMedicao is a long code whose allowed values are
			// not checked here.
			this.idBombaCombustivel = idBombaCombustivel;
			this.numero = numero;
			this.serie = serie;
			this.fabricante = fabricante;
			this.modelo = modelo;
			this.tipoMedicao = tipoMedicao;
			// The checksum is kept as received and is not derived from the other fields in this
			// class.
			this.checksum = checksum;
			this.registroAtivo = registroAtivo;
		}
    }
}
