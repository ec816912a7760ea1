/*
 * Serializable enum with five members, numbered 0 through 4 in declaration order.
 */
using System;

namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
	[Serializable()]
    public enum BlocoXSituacaoTributaria
    {
        Isento,

        Naotributado,

        Substituicaotributaria,

        TributadopeloICMS,

        TributadopeloISSQN
    }
}
