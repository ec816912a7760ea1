using System;

/*
* Classe de arquivo dados da empresa
*/
namespace EvnoLia.DordaRix.Util
{
	/// <summary>
	/// Class Empresa.
	/// </summary>
	[Serializable]
	public class Empresa
	{
		/// <summary>
		/// The CNPJ
		/// </summary>
		private string cnpj;
		/// <summary>
		/// Gets the CNPJ.
		/// </summary>
		/// <value>The CNPJ.</value>
		public string Cnpj { get => cnpj; }

		/// <summary>
		/// Initializes a new instance of the <see cref="Empresa" /> class.
		/// </summary>
		/// <param name="cnpj">The CNPJ.</param>
		public Empresa(string cnpj)
		{
			// The CNPJ is stored as given, with no formatting or validation, so any mask or digit
			// check has to happen before this point.
			this.cnpj= cnpj;
		}
    }
}
