/*
 * Holds what has been captured for a nozzle: client and attendant identifiers, first capture time,
 * available credit and litres, and last status. IdClientCapturado checks IdentificadorCliente, not
 * IdCliente, and IdAtendenteCapturado checks IdentificadorAtendente. Each is true only when its
 * identifier is neither null nor empty, so whitespace still counts as captured.
 */
using System;

namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public class IdentificadorBico
    {
        public bool IdClientCapturado
        {
            get { return (IdentificadorCliente != null) && (!IdentificadorCliente.Equals(string.Empty)); }
        }

        public bool IdAtendenteCapturado
        {
            get { return (IdentificadorAtendente != null) && (!IdentificadorAtendente.Equals(string.Empty)); }
        }

        public string IdCliente{ get; set; }

        public string IdentificadorCliente { get; set; }
        
        public bool PrecoRestaurado { get; set; }

        public string IdentificadorAtendente { get; set; }

        public DateTime DataPrimeiraCaptura { get; set; }

        public decimal CreditoDisponivel { get; set; }

        public bool ControlaLimiteVeiculo { get; set; }

        public decimal LitragemDisponivel { get; set; }

        public TipoStatusBico UltimoStatusCapturado { get; set; }
    }
}
