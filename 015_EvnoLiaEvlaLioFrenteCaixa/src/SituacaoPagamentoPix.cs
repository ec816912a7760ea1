namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Situacao of the PIX charge query (ConsultaResponse): 3 is the paid QR code, the only state
	/// that closes FormExibeQRCode with OK.
	/// </summary>
	public enum SituacaoPagamentoPix
	{
		PagoQrCode = 3
	}
}
