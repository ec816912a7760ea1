namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// prevenda.origem_integracao: 0 marks a pre-sale made by the checkout itself
	/// (FormLancarItemComanda.cs); a pre-sale brought in by an integration carries INTEGRACAO.
	/// </summary>
	public struct OrigemPrevenda
	{
		// No value shown in the code; distinct from 0.
		public const int INTEGRACAO = 0x1;
	}
}
