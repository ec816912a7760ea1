namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// cheque_troco.situacao: a change cheque given in a sale is written with 2
	/// (FrmFrenteCaixa.PersonalizadoF1.cs); a cancelled sale gives it back as 1.
	/// </summary>
	public struct SituacaoChequeTroco
	{
		public const int Finalizado = 2;
	}
}
