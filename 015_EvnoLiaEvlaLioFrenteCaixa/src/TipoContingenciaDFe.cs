/*
 * Starts at 0, so an unset TipoContingenciaDFe is NenhumaContingenciaAberta.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoContingenciaDFe
	{
		NenhumaContingenciaAberta,
		NFeSVC,
		NFCeOffline,
		NFCeForcada
	}
}
