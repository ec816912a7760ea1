/*
 * Holds one sale authorization for a customer and optionally a vehicle. It carries a validity
 * window from InicioValidade to FimValidade, an authorized value and an authorized litre quantity,
 * with type, number and status kept as raw long codes.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
	[global::System.Serializable()]
	public class AutorizacaoVendaVO
    {
		public string IdAutorizacaoVenda { get; set; }
        public long TipoAutorizacao { get; set; }
        public string IdCliente { get; set; }
        public long Numero { get; set; }
        public long Situacao { get; set; }
        public DateTime InicioValidade { get; set; }
        public DateTime FimValidade { get; set; }
        public decimal ValorAutorizado { get; set; }
        public string IdVeiculoCliente { get; set; }
        public string Observacao { get; set; }
        public decimal LitragemAutorizada { get; set; }
    }
}
