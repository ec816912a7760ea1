/*
 * Carries a customer's available credit and transaction count for one receipt type, read from JSON
 * whose snake_case keys the JsonProperty attributes map onto the properties.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class TipoRecebimentoClienteVO
    {
        #region Properties
        /// <summary>
        /// The JSON key, not the property name, must match the incoming data, so IdCliente is
        /// filled from guid_pessoa.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("guid_pessoa")]
        public String IdCliente { get; set; }
        [Newtonsoft.Json.JsonProperty("id_tipo_recebimento")]
        public Int64 IdTipoRecebimento { get; set; }
        [Newtonsoft.Json.JsonProperty("credito_disponivel")]
        public Decimal CreditoDisponivel { get; set; }
        [Newtonsoft.Json.JsonProperty("trasacoes_disponiveis")]
        public Int64 TransacoesDisponiveis { get; set; }
        #endregion

        public override string ToString()
        {
            string temp = "";

            temp += "IdTipoRecebimento=[" + IdTipoRecebimento.ToString() + "]";

            return temp;
        }
    }
}
