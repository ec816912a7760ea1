/*
 * Numbered 1 to 3 with NaoAutorizado as 1, so 0 is no member.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
	public enum TipoValeMotorista
	{
		NaoAutorizado = 1,
		LiberadoComAutorizacaoPrevia,
		LiberadoSemExigirAutorizacao
	}
}
