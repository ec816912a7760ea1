using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    /// <summary>
    /// Modelo de documento fiscal trocado com o retaguarda (SincronizadorVO.ModeloDocumentoFiscal).
    /// Nenhum chamador le ou grava campos deste VO: so o tipo e usado.
    /// </summary>
    [Serializable()]
    public class ModeloDocumentoFiscalVO
    {
    }
}
