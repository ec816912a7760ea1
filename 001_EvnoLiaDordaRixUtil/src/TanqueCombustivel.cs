using System;

/*
* Classe de arquivo de tanque com combustivel
*/
namespace EvnoLia.DordaRix.Util
{
	/// <summary>
	/// Class TanqueCombustivel.
	/// </summary>
	[Serializable]
	public class TanqueCombustivel
	{
		/// <summary>
		/// The identifier tanque combustivel
		/// </summary>
		private string idTanqueCombustivel;
		/// <summary>
		/// the numero
		/// </summary>
		private long numero;
		/// <summary>
		/// The denominacao
		/// </summary>
		private string denominacao;
		/// <summary>
		/// the capacidade tanque
		/// </summary>
		private decimal capacidadeTanque;
		/// <summary>
		/// The fornecimento sob demanda
		/// </summary>
		private string fornecimentoSobDemanda;
		/// <summary>
		/// The identifier combustivel
		/// </summary>
		private string idCombustivel;
		/// <summary>
		/// The checksum
		/// </summary>
		private string checksum;
		/// <summary>
		/// the registro ativo
		/// </summary>
		private string registroAtivo;

		/// <summary>
		/// Gets the identifier tanque combustivel.
		/// </summary>
		/// <value>The identifier tanque combustivel.</value>
		public string IdTanqueCombustivel { get => idTanqueCombustivel; }
		/// <summary>
		/// Gets the numero.
		/// </summary>
		/// <value>The numero.</value>
		public long Numero { get => numero; }
		/// <summary>
		/// Gets the denominacao.
		/// </summary>
		/// <value>The denominacao.</value>
		public string Denominacao { get => denominacao; }
		/// <summary>
		/// Gets the capacidade tanque.
		/// </summary>
		/// <value>The capacidade tanque.</value>
		public decimal CapacidadeTanque { get => capacidadeTanque; }
		/// <summary>
		/// Gets the fornecimento sob demanda.
		/// </summary>
		/// <value>The fornecimento sob demanda.</value>
		public string FornecimentoSobDemanda { get => fornecimentoSobDemanda; }
		/// <summary>
		/// Gets the identifier combustivel.
		/// </summary>
		/// <value>The identifier combustivel.</value>
		public string IdCombustivel { get => idCombustivel; }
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
		/// Initializes a new instance of the <see cref="TanqueCombustivel" /> class.
		/// </summary>
		/// <param name="idTanqueCombustivel">The identifier tanque combustivel.</param>
		/// <param name="numero">The numero.</param>
		/// <param name="denominacao">The denominacao.</param>
		/// <param name="capacidadeTanque">The capacidade tanque.</param>
		/// <param name="fornecimentoSobDemanda">The fornecimento sob demanda.</param>
		/// <param name="idCombustivel">The identifier combustivel.</param>
		/// <param name="checksum">The checksum.</param>
		/// <param name="registroAtivo">The registro ativo.</param>
		public TanqueCombustivel(string idTanqueCombustivel, long numero, string denominacao, decimal capacidadeTanque, string fornecimentoSobDemanda, string idCombustivel, string checksum, string registroAtivo)
		{
			// The fields are stored as given. Nothing rejects a zero or negative CapacidadeTanque.
			this.idTanqueCombustivel = idTanqueCombustivel;
			this.numero = numero;
			this.denominacao = denominacao;
			this.capacidadeTanque = capacidadeTanque;
			// FornecimentoSobDemanda is a string rather than a bool, so its values follow the
			// caller's encoding.
			this.fornecimentoSobDemanda = fornecimentoSobDemanda;
			this.idCombustivel = idCombustivel;
			// The checksum is opaque here. Changing any field means a new instance with its own
			// checksum from the caller.
			this.checksum = checksum;
			this.registroAtivo = registroAtivo;
		}
    }
}
