/*
 * Ties a customer id to a numeric receipt type id. ToString prints both, and a null IdCliente
 * shows as empty brackets.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class RestricaoTipoRecebimentoClienteVO
    {
        #region Propriedades
        public string IdCliente { get; set; }
        public long IdTipoRecebimento { get; set; }
        #endregion

        #region ToString
        public override string ToString()
        {
            return "IdCliente [" + IdCliente + "] IdTipoRecebimento[" + IdTipoRecebimento.ToString() + "]";
        }
        #endregion
    }
}
