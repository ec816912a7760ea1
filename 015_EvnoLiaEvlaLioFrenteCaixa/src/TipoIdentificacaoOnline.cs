/*
 * Six members numbered 0 to 5, so default(TipoIdentificacaoOnline) is Desabilitado.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoIdentificacaoOnline
	{
		Desabilitado,
		PorCliente,
		PorAtendente,
		Ambos,
		Ambos_ClienteOpcional,
		TrocaPrecoOffline
	}
}
