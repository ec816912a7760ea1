/*
 * Holds a cheque issuer's registration, address and bank data as settable properties. Two public
 * methods rewrite a fixed set of 18 string fields in place: LimpaEspacosEmBranco trims and
 * collapses spaces, and ToUpper uppercases. They are separate calls, so a caller who wants both
 * must call both. ToString gives a short identifying line for logs.
 */
using System;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
	[Serializable()]
	public class EmitenteChequeVO
	{
		public string IdEmitenteCheque { get; set; }
		public string Nome { get; set; }
		public string FantasiaCodinome { get; set; }
		public Int64 Natureza { get; set; }
		public string CnpjCpf { get; set; }
		public string NumRg { get; set; }
		public string OrgaoExpedicaoRg { get; set; }
		public DateTime? DataExpedicaoRg { get; set; }
		public Int64? Sexo { get; set; }
		public DateTime? Nascimento { get; set; }
		public string InscricaoEstadual { get; set; }
		public string InscricaoMunicipal { get; set; }
		public string DocumentoEstrangeiro { get; set; }
		public string Cep { get; set; }
		/// <summary>
		/// TipoLogradouro is a string that neither normalising pass touches, so it keeps whatever
		/// spacing and case it was given.
		/// </summary>
		public string TipoLogradouro { get; set; }
		public string Logradouro { get; set; }
		public string Complemento { get; set; }
		public string Numero { get; set; }
		public string Bairro { get; set; }
		/// <summary>
		/// MunicipioVO comes from the SincronizadorAdaptivePOS.Util namespace imported above; both
		/// passes leave this reference untouched.
		/// </summary>
		public MunicipioVO Municipio { get; set; }
		public string Telefone { get; set; }
		public string Celular { get; set; }
		public string Observacao { get; set; }
		public string IdBanco { get; set; }
		public string AgenciaCheque { get; set; }
		public string ContaCorrenteCheque { get; set; }
		public Int64 Situacao { get; set; }
		public DateTime DataCadastro { get; set; }
		public string IdUsuarioCadastro { get; set; }
		public DateTime DataAlteracao { get; set; }
		public Int64 VersaoRegistro { get; set; }
		/// <summary>
		/// Normalises only the free-text fields; Id fields, Municipio, numeric and date members are
		/// left as they are. A null field is left as null.
		/// </summary>
		public void LimpaEspacosEmBranco()
		{
			this.Nome=this.limpaBrancos(this.Nome);
			this.FantasiaCodinome=this.limpaBrancos(this.FantasiaCodinome);
			this.CnpjCpf=this.limpaBrancos(this.CnpjCpf);
			this.NumRg=this.limpaBrancos(this.NumRg);
			this.OrgaoExpedicaoRg=this.limpaBrancos(this.OrgaoExpedicaoRg);
			this.InscricaoEstadual=this.limpaBrancos(this.InscricaoEstadual);
			this.InscricaoMunicipal=this.limpaBrancos(this.InscricaoMunicipal);
			this.DocumentoEstrangeiro=this.limpaBrancos(this.DocumentoEstrangeiro);
			this.Cep=this.limpaBrancos(this.Cep);
			this.Logradouro=this.limpaBrancos(this.Logradouro);
			this.Complemento=this.limpaBrancos(this.Complemento);
			this.Numero=this.limpaBrancos(this.Numero);
			this.Bairro=this.limpaBrancos(this.Bairro);
			this.Telefone=this.limpaBrancos(this.Telefone);
			this.Celular=this.limpaBrancos(this.Celular);
			this.Observacao=this.limpaBrancos(this.Observacao);
			this.ContaCorrenteCheque=this.limpaBrancos(this.ContaCorrenteCheque);
			this.AgenciaCheque=this.limpaBrancos(this.AgenciaCheque);
		}
		/// <summary>
		/// Trims both ends, then repeats Replace until no pair of spaces remains. One Replace pass
		/// only halves a run of spaces. For example, "  Ana   Maria " trims to "Ana   Maria", one
		/// pass leaves two spaces, and a second pass gives "Ana Maria". Trim removes any whitespace
		/// at the ends, but only ordinary spaces inside the text are collapsed, so inner tabs
		/// survive. An empty string comes back empty.
		/// </summary>
		private string limpaBrancos(string s)
		{
			if (s == null) return null;
			s = s.Trim();
			while (s.IndexOf("  ") >= 0)
				s = s.Replace("  "," ");
			
			return s;
		}
		/// <summary>
		/// Uppercases the same fields that LimpaEspacosEmBranco cleans; a null field is left as
		/// null. ToUpper uses the current culture, so results can differ between
		/// machines with different culture settings.
		/// </summary>
		public void ToUpper()
		{
			this.Nome = this.toUpper(this.Nome);
			this.FantasiaCodinome = this.toUpper(this.FantasiaCodinome);
			this.CnpjCpf = this.toUpper(this.CnpjCpf);
			this.NumRg = this.toUpper(this.NumRg);
			this.OrgaoExpedicaoRg = this.toUpper(this.OrgaoExpedicaoRg);
			this.InscricaoEstadual = this.toUpper(this.InscricaoEstadual);
			this.InscricaoMunicipal = this.toUpper(this.InscricaoMunicipal);
			this.DocumentoEstrangeiro = this.toUpper(this.DocumentoEstrangeiro);
			this.Cep = this.toUpper(this.Cep);
			this.Logradouro = this.toUpper(this.Logradouro);
			this.Complemento = this.toUpper(this.Complemento);
			this.Numero = this.toUpper(this.Numero);
			this.Bairro = this.toUpper(this.Bairro);
			this.Telefone = this.toUpper(this.Telefone);
			this.Celular = this.toUpper(this.Celular);
			this.Observacao = this.toUpper(this.Observacao);
			this.ContaCorrenteCheque = this.toUpper(this.ContaCorrenteCheque);
			this.AgenciaCheque = this.toUpper(this.AgenciaCheque);
		}
		private string toUpper(string s)
		{
			// Null passes through unchanged instead of throwing, so fields that were never set
			// stay null.
			return s == null ? null : s.ToUpper();
		}
		
		/// <summary>
		/// Only three fields are shown. A null field concatenates as nothing, so an unset issuer
		/// prints as "IdEmitenteCheque=[] Nome=[] CnpjCpf=[]".
		/// </summary>
		public override string ToString()
		{
			return
				"IdEmitenteCheque=["+this.IdEmitenteCheque+"] "+
				"Nome=["+this.Nome+"] "+
				"CnpjCpf=["+this.CnpjCpf+"]";
		}
	}
}
