namespace SessaoImpressaoRelatorios
{
	/// <summary>
	/// prevenda.tipo_prevenda as the printed reports test it. Comanda pre-sales are type 6
	/// (PREVENDATableAdapter.ObtemPrevendaComandaIdVenda: "tipo_prevenda = 6").
	/// </summary>
	public enum TipoPreVenda
	{
		Comanda = 6
	}
}
