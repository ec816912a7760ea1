/*
 * Links an attendant id to an automation identifier and a payment form id under a Guid key, and
 * keeps Contigencia as free text.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class IdentificadorAtendenteVO
    {
        public Guid IdIdentificadorAtendente { get; set; }
        public String IdAtendente { get; set; }
        public String IdentificadorAutomacao { get; set; }
        public String IdFormaRecebimento { get; set; }
        public String Contigencia { get; set; }
    }
}
