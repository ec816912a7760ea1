/*
 * Maps a customer vehicle record from JSON into a serializable object, with JsonProperty
 * attributes binding each snake_case key to a property. ToString gives a short form for logs.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class VeiculoClienteVO
    {
        #region Properties
        /// <summary>
        /// Renaming a property leaves the JSON binding intact, but changing an attribute string
        /// changes which key is read.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("guid_veiculo_cliente")]
        public String IdVeiculoCliente { get; set; }
        /// <summary>
        /// Filled from guid_pessoa, the same key that TipoRecebimentoClienteVO binds to its
        /// IdCliente.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("guid_pessoa")]
        public String IdCliente { get; set; }
        [Newtonsoft.Json.JsonProperty("placa")]
        public String Placa { get; set; }
        [Newtonsoft.Json.JsonProperty("denominacao")]
        public String Denominacao { get; set; }
        [Newtonsoft.Json.JsonProperty("frota")]
        public String Frota { get; set; }
        [Newtonsoft.Json.JsonProperty("odometro_atual")]
        public Decimal OdometroAtual { get; set; }
        [Newtonsoft.Json.JsonProperty("libera_proximo_abastecimento")]
        public String LiberaProximoAbastecimento { get; set; }
        [Newtonsoft.Json.JsonProperty("capacidade_tanque")]
        public Int64 CapacidadeTanque { get; set; }
        /// <summary>
        /// Up to four fuel ids are held in separate fields rather than an array, so a fifth would
        /// need a new property and JSON key.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("id_combustivel_1")]
        public String IdCombustivel1 { get; set; }
        [Newtonsoft.Json.JsonProperty("id_combustivel_2")]
        public String IdCombustivel2 { get; set; }
        [Newtonsoft.Json.JsonProperty("id_combustivel_3")]
        public String IdCombustivel3 { get; set; }
        [Newtonsoft.Json.JsonProperty("id_combustivel_4")]
        public String IdCombustivel4 { get; set; }
        [Newtonsoft.Json.JsonProperty("valor_disponivel")]
        public Decimal ValorDisponivel { get; set; }
        [Newtonsoft.Json.JsonProperty("litragem_disponivel")]
        public Decimal LitragemDisponivel { get; set; }
        [Newtonsoft.Json.JsonProperty("observacao")]
        public String Observacao { get; set; }

        #endregion

        /// <summary>
        /// A vehicle with Placa "ABC1234" and no id logs IdVeiculoCliente=[] Placa=[ABC1234].
        /// </summary>
        public override string ToString()
        {
            string temp = "";
            temp += "IdVeiculoCliente=[" + IdVeiculoCliente + "] Placa=[" + Placa + "]";
            return temp;
        }
    }
}
