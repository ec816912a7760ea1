/*
 * Records one physical tank measurement. It holds the tank geometry used (diameter, length,
 * inclination), the liquid's height, temperature and expansion coefficient, and the gross and
 * temperature-compensated volumes, plus inclusion and sync metadata.
 */
using Newtonsoft.Json;
using System;
namespace EvnoLia.PDVCoreClient.Model
{
    public class MedicaoTanqueFisico
    {
        /// <summary>
        /// A Guid, so Newtonsoft reads and writes it in its standard string form.
        /// </summary>
        [JsonProperty("id_medicao_tanque_fisico")]
        public Guid IdMedicaoTanqueFisico { get; set; }
        /// <summary>
        /// Timestamps are strings, so no date parsing happens during deserialization.
        /// </summary>
        [JsonProperty("data_hora")]
        public string  DataHora { get; set; }
        [JsonProperty("tipo_medicao")]
        public int  TipoMedicao { get; set; }
        [JsonProperty("id_tanque_fisico")]
        public string  IdTanqueFisico { get; set; }
        /// <summary>
        /// Both volumes are stored as given. This class computes no compensation from the
        /// temperature or the coefficient.
        /// </summary>
        [JsonProperty("volume_bruto")]
        public decimal  VolumeBruto { get; set; }
        [JsonProperty("altura_liquido")]
        public decimal  AlturaLiquido { get; set; }
        [JsonProperty("diametro_tanque_fisico")]
        public decimal  DiametroTanqueFisico { get; set; }
        [JsonProperty("comprimento_tanque_fisico")]
        public decimal  ComprimentoTanqueFisico { get; set; }
        [JsonProperty("inclinacao_tanque_fisico")]
        public decimal  InclinacaoTanqueFisico { get; set; }
        [JsonProperty("coeficiente_dilatacao_liquido")]
        public decimal  CoeficienteDilatacaoLiquido { get; set; }
        [JsonProperty("temperatura_liquido")]
        public decimal  TemperaturaLiquido { get; set; }
        [JsonProperty("volume_termocompensado")]
        public decimal  VolumeTermocompensado { get; set; }
        [JsonProperty("data_inclusao")]
        public string  DataInclusao { get; set; }
        [JsonProperty("id_usuario_inclusao")]
        public string IdUsuarioInclusao { get; set; }
        /// <summary>
        /// Sincronizacao and DataEnvioWebService are plain strings, carried through the JSON as
        /// received.
        /// </summary>
        [JsonProperty("sincronizacao")]
        public string Sincronizacao { get; set; }
        [JsonProperty("data_envio_web_service")]
        public string DataEnvioWebService { get; set; }

    }
}
