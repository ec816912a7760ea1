namespace EvnoLia.EvlaLio.FrenteCaixa
{
	/// <summary>
	/// LancamentoTrocaNumerario.StatusTransacaoTef: a new entry is saved with 1 and an exit with 3
	/// (FormTrocaNumerario.Rascunho.cs); the approval after the TEF step has no value shown in the code
	/// and is distinct from both.
	/// </summary>
	public enum LancamentoPDVSCoreStatusTransacaoTef
	{
		APROVADO = 2
	}
}
