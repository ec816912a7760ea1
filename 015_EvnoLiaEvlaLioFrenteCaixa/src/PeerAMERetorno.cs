using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// "peer" object of CancelaCapturaOrdemAMERetorno. None of its fields is read by the program.
    /// </summary>
    public class PeerAMERetorno
    {
    }
}
