/*
 * Holds one prevenda item: its ids, code, description, quantity, price, totals, manual and
 * automatic adjustments, an order sequence and a Marcador flag. Every member is a plain get/set
 * with no checks or derived totals. IdItem, Codigo and Descricao start as empty strings, the other
 * strings start null and the numbers start at zero.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa;

public class ItemPrevendaVo
{
	private string idItemPrevenda;

	private string idPrevenda;

	private decimal quantidade;

	private decimal preco;

	private decimal totalBruto;

	private decimal desconto;

	private decimal acrescimo;

	private decimal descontoAutomatico;

	private decimal acrescimoAutomatico;

	private decimal totalItem;

	/// <summary>
	/// Declared decimal, not int, so it can hold fractional values, and nothing here checks that it
	/// is whole or unique.
	/// </summary>
	private decimal sequenciaPedido;

	/// <summary>
	/// Auto-property defaulting to false, and it has no link to any other member.
	/// </summary>
	public bool Marcador { get; set; }

	public string IdItemPrevenda
	{
		get
		{
			return idItemPrevenda;
		}
		set
		{
			idItemPrevenda = value;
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
	/// These three start as "" so a new instance never returns null for them unless a caller
	/// assigns null.
	/// </summary>
	private string idItem = string.Empty;

	private string codigo = string.Empty;

	private string descricao = string.Empty;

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

	/// <summary>
	/// TotalItem is stored independently of TotalBruto, Desconto and Acrescimo, and nothing
	/// recomputes it.
	/// </summary>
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

	public decimal SequenciaPedido
	{
		get
		{
			return sequenciaPedido;
		}
		set
		{
			sequenciaPedido = value;
		}
	}
}
