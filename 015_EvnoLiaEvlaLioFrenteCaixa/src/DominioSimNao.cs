namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// The "N" value of the S/N domain of the flag columns; its name is the stored value.
	/// </summary>
	public enum DominioSimNao
	{
		N
	}
}
