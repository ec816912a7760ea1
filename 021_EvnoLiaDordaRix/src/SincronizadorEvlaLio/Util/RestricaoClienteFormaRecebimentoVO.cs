/*
 * Pairs a customer id with a payment form id as one restriction row, with no ToString override.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class RestricaoClienteFormaRecebimentoVO
    {
        #region Propriedades
        public string IdCliente { get; set; }
        public string IdFormaRecebimento { get; set; }
        #endregion
    }
}
