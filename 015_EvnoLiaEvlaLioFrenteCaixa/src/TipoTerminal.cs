namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Terminal kinds are bits (1, 2, 4), so a terminal can combine them; POSTO | RESTAURANTE = 5.
	/// </summary>
	public struct TipoTerminal
	{
		public const int POSTO = 0x1;
		public const int CHECK_OUT = 0x2;
		public const int RESTAURANTE = 0x4;

		// The forecourt terminal (pump capture and nozzle monitoring run on it, as every fuel
		// feature that tests tipo_terminal == 1).
		public const int Loja = POSTO;
		// The self-service kiosk runs on restaurant terminals.
		public const int Totem = RESTAURANTE;
		// The terminal that prints the forecourt lines by default, the parameter
		// imprimir_informacoes_posto_pre_venda_em_qualquer_terminal widening it to any terminal
		// (FrmFrenteCaixa.RodapeCupomFiscal.cs prints the same lines on type 1).
		public const int RETAGUARDA = POSTO;
		// No value shown in the code; distinct from the others.
		public const int OFFICE = 0x8;
	}
}
