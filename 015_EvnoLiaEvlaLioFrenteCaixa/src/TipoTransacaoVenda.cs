/*
 * Nine members numbered 0 to 8, so the default value is Normal.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoTransacaoVenda
	{
		Normal,
		Evnolia,
		Marka,
		Frota,
		FidelityClub,
		BrasilianCard,
		Cibus,
		PostoAki,
		CresceVendas
	}
}
