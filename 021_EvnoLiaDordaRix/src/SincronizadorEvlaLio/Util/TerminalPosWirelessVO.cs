/*
 * Identifies one wireless POS terminal by id and number. PermiteParcelamento is kept as text
 * rather than as a bool.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [global::System.Serializable()]
    public class TerminalPosWirelessVO
    {
        public string IdTerminalPosWireless { get; set; }
        public string NumeroIdentificacao { get; set; }
        public string PermiteParcelamento { get; set; }
    }
}
