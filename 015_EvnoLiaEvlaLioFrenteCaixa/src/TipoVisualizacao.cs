namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Zero means editing.
	/// </summary>
	public enum TipoVisualizacao
	{
		Edicao,
		Inclusao
	}
}
