using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    /// <summary>
    /// Mensagem fiscal trocada com o retaguarda (SincronizadorVO.MensagemFiscal).
    /// Nenhum chamador le ou grava campos deste VO: so o tipo e usado.
    /// </summary>
    [Serializable()]
    public class MensagemFiscalVO
    {
    }
}
