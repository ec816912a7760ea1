/*
 * Holds one authorization row for a listing: number, client code and name, plate, value, litragem
 * and a validity window, plus two integer codes that read-only properties turn into display
 * labels.
 */
using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public class FormListarAutorizacaoVendaVO
	{
		private int numero;

		private string codigoCliente;

		private string nomeCliente;

		private string placa;

		/// <summary>
		/// Public field; TipoAutorizacaoNome maps only codes 1 and 2.
		/// </summary>
		public int TipoAutorizacao;

		public int SituacaoAutorizacao;

		private decimal valor;

		private decimal litragem;

		private DateTime inicioValidade;

		private DateTime fimValidade;

		public int Numero
		{
			get
			{
				return numero;
			}
			set
			{
				numero = value;
			}
		}

		public string CodigoCliente
		{
			get
			{
				return codigoCliente;
			}
			set
			{
				codigoCliente = value;
			}
		}

		public string NomeCliente
		{
			get
			{
				return nomeCliente;
			}
			set
			{
				nomeCliente = value;
			}
		}

		public string Placa
		{
			get
			{
				return placa;
			}
			set
			{
				placa = value;
			}
		}

		/// <summary>
		/// Computed on each read with no backing field; for example, TipoAutorizacao 2 returns
		/// Avulsa, while 0 or any unmapped code returns an empty string instead of throwing.
		/// </summary>
		public string TipoAutorizacaoNome
		{
			get
			{
				switch (TipoAutorizacao)
				{
					case 1:
						return "Normal";
					case 2:
						return "Avulsa";
					default:
						return string.Empty;
				}
			}
		}

		/// <summary>
		/// SituacaoAutorizacao 3 yields Baixada, and values outside 1 to 4 yield an empty string.
		/// </summary>
		public string SituacaoAutorizacaoNome
		{
			get
			{
				switch (SituacaoAutorizacao)
				{
					case 1:
						return "Pendente";
					case 2:
						return "Cancelada";
					case 3:
						return "Baixada";
					case 4:
						return "Reservada";
					default:
						return string.Empty;
				}
			}
		}

		public decimal Valor
		{
			get
			{
				return valor;
			}
			set
			{
				valor = value;
			}
		}

		public decimal Litragem
		{
			get
			{
				return litragem;
			}
			set
			{
				litragem = value;
			}
		}

		public DateTime InicioValidade
		{
			get
			{
				return inicioValidade;
			}
			set
			{
				inicioValidade = value;
			}
		}

		/// <summary>
		/// Nothing here requires FimValidade to come after InicioValidade.
		/// </summary>
		public DateTime FimValidade
		{
			get
			{
				return fimValidade;
			}
			set
			{
				fimValidade = value;
			}
		}
	}
}
