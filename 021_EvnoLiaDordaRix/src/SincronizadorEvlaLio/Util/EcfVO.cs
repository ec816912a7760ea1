/*
 * Describes one fiscal printer or SAT unit as it is synchronized: identification, make and model,
 * basic software version and install time, activation and SAT settings, and an array of register
 * conversions whose type comes from another namespace.
 */
using System;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class EcfVO
    {
        public EcfVO()
        {
        }

        #region Propriedades
        public string NumeroSerieEcf { get; set; }
        public string Configuracao { get; set; }
        public string CodigoNacionalEcf { get; set; }
        public long NumeroSequencialEcf { get; set; }
        public string Marca { get; set; }
        public string Modelo { get; set; }
        public string TipoEcf { get; set; }
        public string VersaoSB { get; set; }
        public Nullable<DateTime> DataInstalacaoSB { get; set; }
        public string HoraInstalacaoSB { get; set; }
        public string IndicadorMFAdicional { get; set; }
        public Boolean RegistroAtivo { get; set; }
        public String Checksum { get; set; }
        public String IdModeloNFCe { get; set; }
        public String IdModeloNFCeContingencia { get; set; }
        public string CodigoAtivacao { get; set; }
        public string NumeroSAT { get; set; }
        public long TipoSAT { get; set; }
        public string ConfiguracaoSAT { get; set; }

        /// <summary>
        /// The empty constructor does not create this array, so it is null until assigned; code
        /// that iterates it must check for null first.
        /// </summary>
        public ConversaoRegistradorEcfVO[] ConversaoRegistrador { get; set; }
        #endregion

        #region To
        public override string ToString()
        {
            // The unit is identified in text by its serial number only; a null serial prints as
            // empty brackets.
            return "NumeroSerieEcf=[" + NumeroSerieEcf + "]";
        }
        #endregion
    }
}
