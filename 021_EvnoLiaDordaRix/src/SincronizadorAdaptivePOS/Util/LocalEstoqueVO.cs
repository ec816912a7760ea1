using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    /// <summary>
    /// Local de estoque trocado com o retaguarda (SincronizadorVO.LocalEstoque).
    /// Nenhum chamador le ou grava campos deste VO: so o tipo e usado.
    /// </summary>
    [Serializable()]
    public class LocalEstoqueVO
    {
    }
}
