using System;

/*
* Classe de arquivo Ecf
*/
namespace EvnoLia.DordaRix.Util
{
	/// <summary>
	/// Class Ecf.
	/// </summary>
	[Serializable]
	public class Ecf
	{
		/// <summary>
		/// the numero serie
		/// </summary>
		private string numeroSerieEcf;
		/// <summary>
		/// The codigo nacional ecf
		/// </summary>
		private string codigoNacionalEcf;
		/// <summary>
		/// the numero sequencial ecf
		/// </summary>
		private long numeroSequencialEcf;
		/// <summary>
		/// The hash tipoo ecf
		/// </summary>
		private string hashTipoEcf;
		/// <summary>
		/// The hash sb
		/// </summary>
		private string hashSB;
		/// <summary>
		/// the configuracao
		/// </summary>
		private string configuracao;
		/// <summary>
		/// the indicador MF adicional
		/// </summary>
		private string indicadorMfAdicional;
		/// <summary>
		/// the checksum
		/// </summary>
		private string checksum;
		/// <summary>
		/// The registro ativo
		/// </summary>
		private string registroAtivo;
		/// <summary>
		/// The valor gt
		/// </summary>
		private decimal valorGT;
		/// <summary>
		/// the data limite uso
		/// </summary>
		private DateTime dataLimiteUso;

		/// <summary>
		/// Gets or sets the numero serie ecf.
		/// </summary>
		/// <value>The numero serie ecf.</value>
		public string NumeroSerieEcf { get => numeroSerieEcf; set => numeroSerieEcf = value; }
		/// <summary>
		/// Gets the codigo nacional ecf.
		/// </summary>
		/// <value>The codigo nacional ecf.</value>
		public string CodigoNacionalEcf { get => codigoNacionalEcf; }
		/// <summary>
		/// Gets the numero sequencial ecf.
		/// </summary>
		/// <value>The numero sequencial ecf.</value>
		public long NumeroSequencialEcf { get => numeroSequencialEcf; }
		/// <summary>
		/// Gets the type of the hash.
		/// </summary>
		/// <value>The type of the hash.</value>
		public string HashTipoEcf { get => hashTipoEcf; }
		/// <summary>
		/// Gets the hash sb.
		/// </summary>
		/// <value>The hash sb.</value>
		public string HashSB { get => hashSB; }
		/// <summary>
		/// Gets the configuracao.
		/// </summary>
		/// <value>The configuracao.</value>
		public string Configuracao { get => configuracao; }
		/// <summary>
		/// Gets the indicador mf adicional.
		/// </summary>
		/// <value>The indicador mf adicional.</value>
		public string IndicadorMfAdicional { get => indicadorMfAdicional; }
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
		/// Gets or sets the valor gt.
		/// </summary>
		/// <value>The valor gt.</value>
		public decimal ValorGT { get => valorGT; set => valorGT = value; }
		/// <summary>
		/// Gets the data limite uso.
		/// </summary>
		/// <value>The data limite uso.</value>
		public DateTime DataLimiteUso { get => dataLimiteUso; }

		/// <summary>
		/// Initializes a new instance of the <see cref="Ecf" /> class.
		/// </summary>
		/// <param name="numeroSerieEcf">The numero serie ecf.</param>
		/// <param name="codigoNacionalEcf">The codigo nacional ecf.</param>
		/// <param name="numeroSequencialEcf">The numero sequencial ecf.</param>
		/// <param name="hashTipoEcf">The hash tipo ecf.</param>
		/// <param name="hashSB">The hash sb.</param>
		/// <param name="configuracao">The configuracao.</param>
		/// <param name="indicadorMfAdicional">The indicador mf adicional.</param>
		/// <param name="checksum">The checksum.</param>
		/// <param name="registroAtivo">The registro ativo.</param>
		/// <param name="valorGT">The valor gt.</param>
		/// <param name="dataLimiteUso">The data limite uso.</param>
		public Ecf(string numeroSerieEcf, string codigoNacionalEcf, long numeroSequencialEcf, string hashTipoEcf, string hashSB, string configuracao, string indicadorMfAdicional, string checksum, string registroAtivo, decimal valorGT, DateTime dataLimiteUso)
		{
			// Every value is stored as received. No field is checked, and Checksum is not
			// recomputed from the other fields here.
			this.numeroSerieEcf = numeroSerieEcf;
			this.codigoNacionalEcf = codigoNacionalEcf;
			this.numeroSequencialEcf = numeroSequencialEcf;
			this.hashTipoEcf = hashTipoEcf;
			this.hashSB = hashSB;
			this.configuracao = configuracao;
			this.indicadorMfAdicional = indicadorMfAdicional;
			this.checksum = checksum;
			this.registroAtivo = registroAtivo;
			// ValorGT is a decimal, which avoids the binary rounding error a double would add to
			// the accumulated amount.
			this.valorGT = valorGT;
			this.dataLimiteUso = dataLimiteUso;
		}
	}
}
