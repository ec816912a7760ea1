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
		// 6: the wireless POS whose fuelings may carry the receipt form id as a 32-character
		// brand code; the same check names it 6 (FrmFrenteCaixa.BaixaAbastecimento.cs), SemParar (FrmFrenteCaixa.RegistroVendaTEF.cs) and ClearSalePayGo (FrmFrenteCaixa.RecuperacaoVendaAberta.cs).
		SDK,
		AME,
		MercadoPago,
		AbasteceAi,
		VAGO_USAR_ESTE,
		Premmia,
		Shipay
	}
}
