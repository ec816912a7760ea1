/*
 * Serializable enum with two members numbered by default: Positivo 0, Negativo 1.
 */
using System;

namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    [Serializable()]
    public enum BlocoXSituacaoEstoque
    {
        Positivo,
        Negativo
    }
}
