/*
 * Carries the status, number, series, access key, and the authorization and cancellation details
 * of one issued electronic invoice.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class DadosNFeEmitida
    {
        #region Atributos
        public long Situacao { get; set; }
        public long Numero { get; set; }
        public String Serie { get; set; }
        public String ChaveAcessoNFe { get; set; }
        public String NumeroProtocoloNFe { get; set; }
        public DateTime DataAutorizacaoNFe { get; set; }
        public String NumeroProtocoloCancelamenNFe { get; set; }
        public DateTime? DataCancelamentoNFe { get; set; }
        public String MotivoCancelamento { get; set; }
        #endregion

        /// <summary>
        /// The protocol numbers and access key start as empty strings rather than null, so they can
        /// be read before they are filled. Serie and MotivoCancelamento still start null, and
        /// DataCancelamentoNFe stays null until a cancellation is recorded.
        /// </summary>
        public DadosNFeEmitida()
        {
            NumeroProtocoloNFe = String.Empty;
            ChaveAcessoNFe = String.Empty;
            NumeroProtocoloCancelamenNFe = String.Empty;
        }
    }
}
