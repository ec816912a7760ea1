/*
 * Holds a negotiation document with its content as a Base64 string; it has no JsonProperty
 * attributes, so the property names serve as keys.
 */
using System;

namespace EvnoLia.PDVCoreClient.Model
{
    public class DocumentoNegociacaoView
    {
        public string IdDocumentoTrocaNumerario { get; set; }
        public string Nome { get; set; }
        public bool Negociacao { get; set; }
        /// <summary>
        /// LancamentoTrocaNumerario is a string here, while DocumentoTrocaNumerario types the same
        /// id as a nullable int.
        /// </summary>
        public string LancamentoTrocaNumerario { get; set; }
        public DateTime DataInclusao { get; set; }
        public string DocumentoB64 { get; set; }
    }
}
