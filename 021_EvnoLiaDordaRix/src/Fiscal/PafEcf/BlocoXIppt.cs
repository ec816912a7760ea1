/*
 * Serializable two-member enum; Proprio is pinned to 0, so Terceiros gets 1.
 */
using System;

namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    [Serializable()]
    public enum BlocoXIppt
    {
        Proprio = 0,

        Terceiros
    }
}
