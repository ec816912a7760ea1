using System;
using System.Collections.Generic;

/*
* Classe de arquivo auxiliar na validacao do ambiente
*/
namespace EvnoLia.DordaRix.Util
{
	/// <summary>
	/// Class ArquivoAuxiliar.
	/// </summary>
	[Serializable]
	public class ArquivoAuxiliar
	{
		/// <summary>
		/// the md5
		/// </summary>
		private string md5;
		/// <summary>
		/// The alterou MD5
		/// </summary>
		private bool alterouMd5;
		/// <summary>
		/// The gera assinatura
		/// </summary>
		private bool geraAssinatura;
		/// <summary>
		/// The assinatura
		/// </summary>
		private string assinatura;
		/// <summary>
		/// the data limite uso
		/// </summary>
		private DateTime dataLimiteUso;
		/// <summary>
		/// the empresa
		/// </summary>
		private Empresa empresa;
		/// <summary>
		/// the lista ecf
		/// </summary>
		private List<Ecf> listaEcf;
		/// <summary>
		/// the lista automacao
		/// </summary>
		private List<AutomacaoBomba> listaAutomacao;
		/// <summary>
		/// the lista bico combustivel
		/// </summary>
		private List<BicoCombustivel> listaBicoCombustivel;
		/// <summary>
		/// the lista bomba combustivel
		/// </summary>
		private List<BombaCombustivel> listaBombaCombustivel;
		/// <summary>
		/// the lista tanque combustivel
		/// </summary>
		private List<TanqueCombustivel> listaTanqueCombustivel;

		/// <summary>
		/// Gets the MD5.
		/// </summary>
		/// <value>The MD5.</value>
		public string MD5 { get => md5; }
		/// <summary>
		/// Gets or sets a value indicating whether [alterou MD5].
		/// </summary>
		/// <value><c>true</c> if [alterou MD5]; otherwise, <c>false</c>.</value>
		public bool AlterouMD5 { get => alterouMd5; set => alterouMd5 = value; }
		/// <summary>
		/// Gets a value indicating whether [gera assinatura].
		/// </summary>
		/// <value><c>true</c> if [gera assinatura]; otherwise, <c>false</c>.</value>
		public bool GeraAssinatura { get => geraAssinatura; }
		/// <summary>
		/// Gets the assinatura.
		/// </summary>
		/// <value>The assinatura.</value>
		public string Assinatura { get => assinatura; }
		/// <summary>
		/// Gets or sets the data limite uso.
		/// </summary>
		/// <value>The data limite uso.</value>
		public DateTime DataLimiteUso { get => dataLimiteUso; set => dataLimiteUso = value; }
		/// <summary>
		/// Gets the empresa.
		/// </summary>
		/// <value>The empresa.</value>
		public Empresa Empresa { get => empresa; }
		/// <summary>
		/// Gets the lista ecf.
		/// </summary>
		/// <value>The lista ecf.</value>
		public List<Ecf> ListaEcf { get => listaEcf; }
		/// <summary>
		/// Gets the lista automacao.
		/// </summary>
		/// <value>The lista automacao.</value>
		public List<AutomacaoBomba> ListaAutomacao { get => listaAutomacao; }
		/// <summary>
		/// Gets the lista bico combustivel.
		/// </summary>
		/// <value>The lista bico combustivel.</value>
		public List<BicoCombustivel> ListaBicoCombustivel { get => listaBicoCombustivel; }
		/// <summary>
		/// Gets the lista bomba combustivel.
		/// </summary>
		/// <value>The lista bomba combustivel.</value>
		public List<BombaCombustivel> ListaBombaCombustivel { get => listaBombaCombustivel; }
		/// <summary>
		/// Gets the lista tanque combustivel.
		/// </summary>
		/// <value>The lista tanque combustivel.</value>
		public List<TanqueCombustivel> ListaTanqueCombustivel { get => listaTanqueCombustivel; }

		/// <summary>
		/// Initializes a new instance of the <see cref="ArquivoAuxiliar" /> class.
		/// </summary>
		/// <param name="md5">The md5.</param>
		/// <param name="dataLimiteUso">The data limite uso.</param>
		/// <param name="alterouMD5">if set to <c>true</c> [alterou md5].</param>
		/// <param name="empresa">The empresa.</param>
		/// <param name="listaEcf">The lista ecf.</param>
		/// <param name="listaAutomacao">The lista automacao.</param>
		/// <param name="listaBicoCombustivel">The lista bico combustivel.</param>
		/// <param name="listaBombaCombustivel">The lista bomba combustivel.</param>
		/// <param name="listaTanqueCombustivel">The lista tanque combustivel.</param>
		/// <param name="geraAssinatura">if set to <c>true</c> [gera assinatura].</param>
		/// <param name="assinatura">The assinatura.</param>
		public ArquivoAuxiliar(string md5, DateTime dataLimiteUso, bool alterouMD5, Empresa empresa, List<Ecf> listaEcf, List<AutomacaoBomba> listaAutomacao, List<BicoCombustivel> listaBicoCombustivel, List<BombaCombustivel> listaBombaCombustivel, List<TanqueCombustivel> listaTanqueCombustivel, bool geraAssinatura, string assinatura)
		{
			// The constructor stores each argument as given, with no null or range checks, so a
			// null list or empty hash arrives here unchanged.
			this.md5 = md5;
			// DataLimiteUso and AlterouMD5 keep public setters, so these two can change after
			// construction while MD5, the signature fields and the lists cannot be replaced.
			this.dataLimiteUso = dataLimiteUso;
			alterouMd5 = alterouMD5;
			this.empresa = empresa;
			// The lists are kept by reference, not copied, so a caller that adds to or removes
			// from them later also changes what this object exposes.
			this.listaEcf = listaEcf;
			this.listaAutomacao = listaAutomacao;
			this.listaBicoCombustivel = listaBicoCombustivel;
			this.listaBombaCombustivel = listaBombaCombustivel;
			this.listaTanqueCombustivel = listaTanqueCombustivel;
			// GeraAssinatura and Assinatura are only set here and have no setters, so a new
			// signature needs a new instance.
			this.geraAssinatura = geraAssinatura;
			this.assinatura = assinatura;
		}
	}
}
