/*
 * View shape of a TrocaNumerario: alongside the ids it adds the client and driver names and a
 * situation title. RegistroTrocaView wraps a list of these views under Registros.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;

namespace EvnoLia.PDVCoreClient.Model
{
    public class RegistroTrocaView
    {
        /// <summary>
        /// No JsonProperty attribute, so the key is the property name, as in the other Registros
        /// wrappers.
        /// </summary>
        public List<TrocaNumerarioView> Registros { get; set; }
    }

    public class TrocaNumerarioView
    {
        [JsonProperty("id_troca_numerario")]
        public string IdTrocaNumerario { get; set; }

        [JsonProperty("id_movimento_venda")]
        public string IdMovimentoVenda { get; set; }

        [JsonProperty("data_troca")]
        public DateTime DataTroca { get; set; }

        [JsonProperty("id_cliente")]
        public string IdCliente { get; set; }

        [JsonProperty("nome_cliente")]
        public string NomeCliente { get; set; }

        [JsonProperty("id_motorista_cliente")]
        public string IdMotoristaCliente { get; set; }

        [JsonProperty("nome_motorista")]
        public string NomeMotorista { get; set; }

        [JsonProperty("placa")]
        public string Placa { get; set; }

        /// <summary>
        /// An int, so it is 0 when numero_cnf is missing.
        /// </summary>
        [JsonProperty("numero_cnf")]
        public int NumeroCnf { get; set; }

        /// <summary>
        /// Text title in place of the numeric situacao that TrocaNumerario holds.
        /// </summary>
        [JsonProperty("titulo_situacao")]
        public string TituloSituacao { get; set; }

        [JsonProperty("negociacao")]
        public string Negociacao { get; set; }
    }
}
