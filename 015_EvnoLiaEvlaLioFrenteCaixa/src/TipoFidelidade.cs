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
		OfertaSua,

		// Other names of the programs above used by the callers.
		NENHUM = Nenhum,
		FIDELITYCLUB = FidelityClub,
		OFERTA_SUA = OfertaSua
	}
}
