/*
 * Members numbered 0 to 2, so default(TipoTransacaoSAF) is BaixaPreAutorizacao.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoTransacaoSAF
	{
		BaixaPreAutorizacao,
		TransacaoAvulsa,
		BaixaVendaItens
	}
}
