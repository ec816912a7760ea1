/*
 * Maps an original ECF register code to its translated code within a register type, along with a
 * descriptive name.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class ConversaoRegistradorEcfVO
    {
        public long TipoRegistrador { get; set; }
        public string RegistradorOriginal { get; set; }
        public string RegistradorTraduzido { get; set; }
        public string Denominacao { get; set; }

        public override string ToString()
        {
            // Lists all four fields as bracketed pairs, TipoRegistrador first, so log lines can be
            // compared field by field.
            return "TipoRegistrador=[" + TipoRegistrador.ToString() + "] RegistradorOriginal=[" + RegistradorOriginal + "] RegistradorTraduzido=[" + RegistradorTraduzido + "] Denominacao=[" + Denominacao + "]";
        }
    }
}
