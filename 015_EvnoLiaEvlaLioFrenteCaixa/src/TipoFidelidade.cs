namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Zero means no loyalty program.
	/// </summary>
	public enum TipoFidelidade
	{
		Nenhum,
		Cibus,
		PostoAki,
		FidelityClub,
		CresceVendas,
		Taxi99,
		OfertaSua
	}
}
