namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Values are positional from 0; members keep their slots so stored numbers after
	/// VAGO_USAR_ESTE stay valid.
	/// </summary>
	public enum TipoTef
	{
		SemTEF,
		InterfacePadrao,
		Scope,
		Sitef,
		DTef,
		CRMCyrefen,
		SDK,
		AME,
		MercadoPago,
		AbasteceAi,
		VAGO_USAR_ESTE,
		Premmia,
		Shipay
	}
}
