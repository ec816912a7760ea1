namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// Capability sent in field 706-000 of the TEF Discado request (TEFDiscado.cs). No value shown
	/// in the code.
	/// </summary>
	public enum EnumSiNACMsgAutomacao
	{
		CapDialogEntrada = 1
	}
}
