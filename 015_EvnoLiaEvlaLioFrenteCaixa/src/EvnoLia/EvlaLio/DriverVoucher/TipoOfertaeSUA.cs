namespace EvnoLia.EvlaLio.DriverVoucher
{
	/// <summary>
	/// Values of the parameter situacao_oferta_sua; 1 turns the offer on (FrmFrenteCaixa.Presentation.cs).
	/// </summary>
	public enum TipoOfertaeSUA
	{
		DESATIVADO = 0
	}
}
