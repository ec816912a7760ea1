namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Zero means editing.
	/// </summary>
	public enum TipoVisualizacao
	{
		Edicao,
		Inclusao,

		// Other name of editing used by the callers (FormCadastroCliente).
		Alteracao = Edicao
	}
}
