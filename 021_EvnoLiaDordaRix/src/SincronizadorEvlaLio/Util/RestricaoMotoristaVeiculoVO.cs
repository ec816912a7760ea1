/*
 * Pairs a customer's driver with one of that customer's vehicles. ToString prints the driver and
 * vehicle ids but leaves IdCliente out.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class RestricaoMotoristaVeiculoVO
    {
        #region Propriedades
        public string IdCliente { get; set; }
        public string IdMotoristaCliente { get; set; }
        public string IdVeiculoCliente { get; set; }
        #endregion

        #region ToString
        public override string ToString()
        {
            return "IdMotoristaCliente=[" + IdMotoristaCliente + "] IdVeiculoCliente=[" + IdVeiculoCliente + "]";
        }
        #endregion
    }
}
