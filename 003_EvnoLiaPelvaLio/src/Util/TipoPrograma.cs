/*
 * Program kinds coded 0 to 10; NaoCatalogado is 0, so an unset value reads as uncatalogued.
 */
using System;
namespace EvnoLia.PelvaLio.Util
{
	[Serializable]
	public enum TipoPrograma : long
	{
		NaoCatalogado = 0,
		ManutencaoSimples = 1,
		ManutencaoComplexa = 2,
		Consulta = 3,
		Relatorio = 4,
		Dashboard = 5,
		CuboOLAP = 6,
		RotinaBatch = 7,
		TerminalVenda = 8,
		Generico = 9,
		Browser = 10
	}
}
