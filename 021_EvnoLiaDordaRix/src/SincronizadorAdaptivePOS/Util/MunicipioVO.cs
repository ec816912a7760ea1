/*
 * Holds one municipality row as a serializable value object. Newtonsoft.Json writes and reads each
 * property under the snake_case key in its attribute, such as guid_municipio, instead of the C#
 * name.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    /// <summary>
    /// Municipio do cliente/emitente enviado ao retaguarda (linha da tabela municipio).
    /// </summary>
    [Serializable()]
    public class MunicipioVO
    {
        #region Properties
        [Newtonsoft.Json.JsonProperty("guid_municipio")]
        public String GuidMunicipio { get; set; }
        [Newtonsoft.Json.JsonProperty("nome")]
        public String Nome { get; set; }
        /// <summary>
        /// Int64 is not nullable, so a payload without codigo_ibge deserializes to 0.
        /// </summary>
        [Newtonsoft.Json.JsonProperty("codigo_ibge")]
        public Int64 CodigoIbge { get; set; }
        [Newtonsoft.Json.JsonProperty("sigla_uf")]
        public String SiglaUf { get; set; }
        #endregion
    }
}
