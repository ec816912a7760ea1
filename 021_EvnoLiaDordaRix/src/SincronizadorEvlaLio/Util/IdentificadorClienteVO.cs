/*
 * Links a customer id and a vehicle id to an automation identifier, keyed by a Guid.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class IdentificadorClienteVO
    {
        public Guid IdIdentificadorCliente { get; set; }
        public String IdCliente { get; set; }
        public String IdVeiculoCliente { get; set; }
        public String IdentificadorAutomacao { get; set; }
    }
}
