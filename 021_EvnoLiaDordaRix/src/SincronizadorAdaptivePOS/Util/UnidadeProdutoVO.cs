using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    /// <summary>
    /// Unidade de produto trocada com o retaguarda.
    /// Nenhum chamador le ou grava campos deste VO: so o tipo e usado.
    /// </summary>
    [Serializable()]
    public class UnidadeProdutoVO
    {
    }
}
