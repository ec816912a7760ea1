/*
 * Serializable record of an NF-e issued by the back office: status, number, series, access key,
 * authorization protocol and date, plus cancellation protocol, nullable cancellation date and
 * reason.
 */
using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    [Serializable()]
    public class DadosNFeEmitidaRetaguarda
    {
        public long Situacao { get; set; }
        public long Numero { get; set; }
        public string Serie { get; set; }
        public string ChaveAcessoNFe { get; set; }
        public string NumeroProtocoloNFe { get; set; }
        public DateTime DataAutorizacaoNFe { get; set; }
        public string NumeroProtocoloCancelamenNFe { get; set; }
        public DateTime? DataCancelamentoNFe { get; set; }
        public string MotivoCancelamento { get; set; }
        public string ItemNfs { get; set; }
    }
}
