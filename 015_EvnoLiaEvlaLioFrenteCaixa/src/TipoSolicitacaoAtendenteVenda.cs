/*
 * Seven modes numbered 1 to 7, ending with SolicitaItemComandaEletronica at 7, so the default 0
 * names none.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoSolicitacaoAtendenteVenda
	{
		NaoSolicita = 1,
		SolicitaVendaItem,
		SolicitaVendaCombustivel,
		SolicitaSempre,
		UtilizaAtendenteUsuario,
		SolicitaItemPagaComissao,
		SolicitaItemComandaEletronica
	}
}
