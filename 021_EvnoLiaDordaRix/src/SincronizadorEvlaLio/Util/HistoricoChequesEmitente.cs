/*
 * Receives one cheque history entry from JSON. Each property is bound to a snake_case key by its
 * JsonProperty attribute, so Numero reads numero_titulo and Valor reads valor_titulo. Renaming a
 * C# property keeps the mapping, but changing an attribute string breaks it. Emissao is a
 * non-nullable DateTime, so a missing key leaves it at DateTime.MinValue.
 */
using System;
using Newtonsoft.Json;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class HistoricoChequesEmitente
    {
        [JsonProperty("empresa")]
        public string Empresa { get; set; }

        [JsonProperty("natureza")]
        public string Natureza { get; set; }

        [JsonProperty("numero_titulo")]
        public string Numero { get; set; }

        [JsonProperty("data_emissao")]
        public DateTime Emissao { get; set; }

        [JsonProperty("situacao")]
        public string Situacao { get; set; }

        [JsonProperty("valor_titulo")]
        public decimal Valor { get; set; }

        [JsonProperty("nome_banco")]
        public string Banco { get; set; }

        [JsonProperty("agencia_cheque")]
        public string Agencia { get; set; }

        [JsonProperty("conta_corrente_cheque")]
        public string Conta { get; set; }

        [JsonProperty("cmc7")]
        public string CMC7 { get; set; }

        [JsonProperty("observacao")]
        public string Observacao { get; set; }
    }
}
