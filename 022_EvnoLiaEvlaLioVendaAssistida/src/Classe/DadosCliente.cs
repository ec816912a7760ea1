/*
 * Carries a client's registration data: identity, documents, contacts, dates and vehicle
 * requirement flags. DisplayName and Browsable from System.ComponentModel decide which properties
 * a bound grid or property view shows and under which captions. Code, name, document and trade
 * name are marked visible, while the address list is hidden. The constructor creates an empty
 * address list, so callers can add addresses without a null check.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
namespace EvnoLia.EvlaLio.VendaAssistida.Classe{

	public class DadosCliente	{

		[DisplayName("ID")]
		public string IdCliente { get; set; }

		[DisplayName("Código")]
		[Browsable(true)]
		public string Codigo { get; set; }

		[DisplayName("Nome")]
		[Browsable(true)]
		public string Nome { get; set; }

		[DisplayName("CPF / CNPJ")]
		[Browsable(true)]
		public string CNPJ_CPF { get; set; }

		public string CNPJ_CPF_Formatado { get; set; }

		public int Natureza { get; set; }

		public int Situacao { get; set; }

		/// <summary>
		/// Typed status kept beside the numeric Situacao, and nothing here keeps the two in step.
		/// </summary>
		public ESituacaoCliente SituacaoDescricao { get; set; }

		public int Sexo { get; set; }


		public string Email { get; set; }

		public string Observacao { get; set; }

		public string Telefone { get; set; }

		public string Celular { get; set; }

		[DisplayName("Lista Enreço")]
		[Browsable(false)]
		public IList<DadosEndereco> Endereco { get; set; }

		/// <summary>
		/// Without an explicit value, both DateTime fields hold DateTime.MinValue rather than null.
		/// </summary>
		public DateTime DataNascimento { get; set; }

		public DateTime DataExpedicaoRG { get; set; }
		
		[DisplayName("Fantasia")]
        [Browsable(true)]
		public string Fantasia { get; set; }
		public string NumRG { get; set; }
		public string DocumentoEstrangeiro { get; set; }
		public string OrgExp { get; set; }
		public string InscMunicipal { get; set; }
		public string InscEstadual { get; set; }
		
		public bool ExigeVeiculo { get; set; }
		public bool ExigePlaca { get; set; }
		public bool ExigeOdometro { get; set; }

		public DadosCliente()
		{
			this.Endereco = new List<DadosEndereco>();
		}

	}
}
