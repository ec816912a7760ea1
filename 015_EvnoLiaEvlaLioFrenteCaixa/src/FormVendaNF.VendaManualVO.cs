/*
 * Two nested data classes of the partial FormVendaNF class carry the values of a sale:
 * VendaManualVO holds the sale-level values and ItemVendaManualVO holds one item line. Their
 * members are plain stored values with no checks. No setter recalculates anything, so whatever
 * code fills them has to keep totals, discounts and surcharges consistent with each other. The
 * file also declares the static NLog logger shared by every part of FormVendaNF.
 */
using NLog;
using System;
namespace EvnoLia.EvlaLio.FrenteCaixa;

public partial class FormVendaNF : FormBase
{
	/// <summary>
	/// Sale-level record: customer, stock location, fiscal document model, coupon number and date,
	/// totals, adjustments, and links to prevenda records. A new instance has IdLocalEstoque,
	/// IdPrevenda and IdPrevendaComanda as empty strings and every other reference member as null.
	/// </summary>
	public class VendaManualVO
	{
		private string idCliente;

		private string cliente;

		/// <summary>
		/// Starts as an empty string rather than null, so reading it before assignment returns "".
		/// </summary>
		private string idLocalEstoque = string.Empty;

		private string idModeloDocumentoFiscal;

		private int numeroCupom;

		/// <summary>
		/// Holds DateTime.MinValue until a caller sets DataCupom, because nothing else assigns it.
		/// </summary>
		private DateTime dataCupom;

		/// <summary>
		/// TotalItem and TotalVenda are stored separately, and neither is computed from the other
		/// or from the items.
		/// </summary>
		private decimal totalItem;

		private decimal totalVenda;

		/// <summary>
		/// The manual Desconto/Acrescimo and the automatic pair below are kept in separate fields,
		/// and no member combines them.
		/// </summary>
		private decimal desconto;

		private decimal acrescimo;

		/// <summary>
		/// Stored as given alongside Desconto and Acrescimo, and nothing here checks that it is set
		/// when either is non-zero.
		/// </summary>
		private string idUsuarioDescontoAcrescimo;

		private decimal descontoAutomatico;

		private decimal acrescimoAutomatico;

		/// <summary>
		/// Only ever changed through its setter, so it stays false until the calling code marks the
		/// sale.
		/// </summary>
		private bool totalizada;

		/// <summary>
		/// Null until assigned, and the getters here never create an instance.
		/// </summary>
		private FormDadosVendaVO dadosVenda;

		/// <summary>
		/// IdPrevenda and IdPrevendaComanda start empty, so a sale with no linked prevenda reads ""
		/// rather than null.
		/// </summary>
		private string idPrevenda = string.Empty;

		private string idPrevendaComanda = string.Empty;

		public string IdCliente
		{
			get
			{
				return idCliente;
			}
			set
			{
				idCliente = value;
			}
		}

		public string Cliente
		{
			get
			{
				return cliente;
			}
			set
			{
				cliente = value;
			}
		}

		public string IdModeloDocumentoFiscal
		{
			get
			{
				return idModeloDocumentoFiscal;
			}
			set
			{
				idModeloDocumentoFiscal = value;
			}
		}

		public string IdLocalEstoque
		{
			get
			{
				return idLocalEstoque;
			}
			set
			{
				idLocalEstoque = value;
			}
		}

		public int NumeroCupom
		{
			get
			{
				return numeroCupom;
			}
			set
			{
				numeroCupom = value;
			}
		}

		public DateTime DataCupom
		{
			get
			{
				return dataCupom;
			}
			set
			{
				dataCupom = value;
			}
		}

		public decimal TotalItem
		{
			get
			{
				return totalItem;
			}
			set
			{
				totalItem = value;
			}
		}

		public decimal TotalVenda
		{
			get
			{
				return totalVenda;
			}
			set
			{
				totalVenda = value;
			}
		}

		public decimal Desconto
		{
			get
			{
				return desconto;
			}
			set
			{
				desconto = value;
			}
		}

		public decimal Acrescimo
		{
			get
			{
				return acrescimo;
			}
			set
			{
				acrescimo = value;
			}
		}

		public string IdUsuarioDescontoAcrescimo
		{
			get
			{
				return idUsuarioDescontoAcrescimo;
			}
			set
			{
				idUsuarioDescontoAcrescimo = value;
			}
		}

		public decimal DescontoAutomatico
		{
			get
			{
				return descontoAutomatico;
			}
			set
			{
				descontoAutomatico = value;
			}
		}

		public decimal AcrescimoAutomatico
		{
			get
			{
				return acrescimoAutomatico;
			}
			set
			{
				acrescimoAutomatico = value;
			}
		}

		public bool Totalizada
		{
			get
			{
				return totalizada;
			}
			set
			{
				totalizada = value;
			}
		}

		public FormDadosVendaVO DadosVenda
		{
			get
			{
				return dadosVenda;
			}
			set
			{
				dadosVenda = value;
			}
		}

		public string IdPrevenda
		{
			get
			{
				return idPrevenda;
			}
			set
			{
				idPrevenda = value;
			}
		}

		/// <summary>
		/// Auto-properties with no initializer, so unlike IdPrevenda these stay null until set.
		/// </summary>
		public string IdUsuarioLibercaoVenda { get; set; }

		public string ObservacaoLiberacaoVenda { get; set; }

		public string IdPrevendaComanda
		{
			get
			{
				return idPrevendaComanda;
			}
			set
			{
				idPrevendaComanda = value;
			}
		}
	}

	/// <summary>
	/// Record for one item line. Prices, totals and adjustments are all set independently, and Item
	/// is the only derived member.
	/// </summary>
	public class ItemVendaManualVO
	{
		private string idItem;

		/// <summary>
		/// IdItemVenda and IdAbastecimento are ints and default to 0 when never assigned.
		/// </summary>
		private int idItemVenda;

		private int idAbastecimento;

		/// <summary>
		/// Nullable, so an item without this date stays null instead of DateTime.MinValue.
		/// </summary>
		private DateTime? dataAbastecimento;

		private string codigo;

		private string descricao;

		private decimal quantidade;

		/// <summary>
		/// Declared as decimal even though it holds a count of decimals, and nothing here rounds
		/// Quantidade by it.
		/// </summary>
		private decimal decimaisQuantidade;

		/// <summary>
		/// Preco and PrecoOriginal are kept side by side, and nothing here copies one into the
		/// other.
		/// </summary>
		private decimal preco;

		private decimal precoOriginal;

		private decimal desconto;

		private decimal acrescimo;

		private decimal descontoAutomatico;

		private decimal acrescimoAutomatico;

		/// <summary>
		/// Both register strings default to "" instead of null.
		/// </summary>
		private string registradorOriginal = string.Empty;

		private string registradorTraduzido = string.Empty;

		/// <summary>
		/// Total and TotalBruto are not derived from Quantidade, Preco or the adjustments, so a
		/// caller that changes any of those must also update both totals.
		/// </summary>
		private decimal total;

		private decimal totalBruto;

		private string idAtendente;

		private string atendente;

		/// <summary>
		/// Defaults to "", so an item with no IdBicoCombustivel set reads as an empty string.
		/// </summary>
		private string idBicoCombustivel = string.Empty;

		/// <summary>
		/// Stored as a raw int, and no values for it are defined in this class.
		/// </summary>
		private int tipoItem;

		private decimal aliquotaEfetiva;

		private string siglaUnidade;

		private string idRemarcacaoItem;

		public string IdItem
		{
			get
			{
				return idItem;
			}
			set
			{
				idItem = value;
			}
		}

		public int IdItemVenda
		{
			get
			{
				return idItemVenda;
			}
			set
			{
				idItemVenda = value;
			}
		}

		public int IdAbastecimento
		{
			get
			{
				return idAbastecimento;
			}
			set
			{
				idAbastecimento = value;
			}
		}

		public DateTime? DataAbastecimento
		{
			get
			{
				return dataAbastecimento;
			}
			set
			{
				dataAbastecimento = value;
			}
		}

		public string Codigo
		{
			get
			{
				return codigo;
			}
			set
			{
				codigo = value;
			}
		}

		public string Descricao
		{
			get
			{
				return descricao;
			}
			set
			{
				descricao = value;
			}
		}

		/// <summary>
		/// Joins Codigo and Descricao with a hyphen. For example, "123" and "ABC" give "123-ABC",
		/// and a null Codigo with "ABC" gives "-ABC", because string concatenation treats null as
		/// empty.
		/// </summary>
		public string Item => codigo + "-" + descricao;

		public decimal Quantidade
		{
			get
			{
				return quantidade;
			}
			set
			{
				quantidade = value;
			}
		}

		public decimal DecimaisQuantidade
		{
			get
			{
				return decimaisQuantidade;
			}
			set
			{
				decimaisQuantidade = value;
			}
		}

		public decimal Preco
		{
			get
			{
				return preco;
			}
			set
			{
				preco = value;
			}
		}

		public decimal PrecoOriginal
		{
			get
			{
				return precoOriginal;
			}
			set
			{
				precoOriginal = value;
			}
		}

		public decimal Desconto
		{
			get
			{
				return desconto;
			}
			set
			{
				desconto = value;
			}
		}

		public decimal Acrescimo
		{
			get
			{
				return acrescimo;
			}
			set
			{
				acrescimo = value;
			}
		}

		public decimal DescontoAutomatico
		{
			get
			{
				return descontoAutomatico;
			}
			set
			{
				descontoAutomatico = value;
			}
		}

		public decimal AcrescimoAutomatico
		{
			get
			{
				return acrescimoAutomatico;
			}
			set
			{
				acrescimoAutomatico = value;
			}
		}

		public string RegistradorOriginal
		{
			get
			{
				return registradorOriginal;
			}
			set
			{
				registradorOriginal = value;
			}
		}

		public string RegistradorTraduzido
		{
			get
			{
				return registradorTraduzido;
			}
			set
			{
				registradorTraduzido = value;
			}
		}

		public decimal Total
		{
			get
			{
				return total;
			}
			set
			{
				total = value;
			}
		}

		public decimal TotalBruto
		{
			get
			{
				return totalBruto;
			}
			set
			{
				totalBruto = value;
			}
		}

		public string IdAtendente
		{
			get
			{
				return idAtendente;
			}
			set
			{
				idAtendente = value;
			}
		}

		public string Atendente
		{
			get
			{
				return atendente;
			}
			set
			{
				atendente = value;
			}
		}

		public string IdBicoCombustivel
		{
			get
			{
				return idBicoCombustivel;
			}
			set
			{
				idBicoCombustivel = value;
			}
		}

		public int TipoItem
		{
			get
			{
				return tipoItem;
			}
			set
			{
				tipoItem = value;
			}
		}

		public decimal AliquotaEfetiva
		{
			get
			{
				return aliquotaEfetiva;
			}
			set
			{
				aliquotaEfetiva = value;
			}
		}

		public string SiglaUnidade
		{
			get
			{
				return siglaUnidade;
			}
			set
			{
				siglaUnidade = value;
			}
		}

		public string IdRemarcacaoItem
		{
			get
			{
				return idRemarcacaoItem;
			}
			set
			{
				idRemarcacaoItem = value;
			}
		}
	}

	/// <summary>
	/// Static, so a single NLog logger is shared by every instance and every partial part of
	/// FormVendaNF.
	/// </summary>
	private static Logger logger = LogManager.GetCurrentClassLogger();
}
