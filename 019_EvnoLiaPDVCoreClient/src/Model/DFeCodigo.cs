// ReSharper disable InconsistentNaming

namespace EvnoLia.PDVCoreClient.Model
{
    /// <summary>
    /// Gives names to fixed integer codes in three separate number ranges. No member is zero, so a
    /// default DFeCodigo matches no name.
    /// </summary>
    public enum DFeCodigo
    {
        CodigoErroAssinarXML = 99,
        CodigoErroBindJson = 100,
        CodigoErroBindXml = 101,
        CodigoErroTLSConfiguracao = 102,
        CodigoErroGerarXml = 103,
        CodigoErroDadosRecebidos = 104,
        CodigoErroComunicacaoSefaz = 105,
        CodigoErroNaoDefinido = 106,
        CodigoErroDataBase = 107,

        /// <summary>
        /// Declaration order here does not follow numeric order: 899 is listed before 898.
        /// </summary>
        CodigoErroXmlSat = 899,
        CodigoErroSatEmProcessamento = 898,
        CodigoErroComunicacaoPDVCore = 998,
        CodigoErroAdaptiveDFe = 999,

        CodigoVendaEmProcessamento = 403,
        CodigoErroProcessoSubstituicao = 404,

    }
}
