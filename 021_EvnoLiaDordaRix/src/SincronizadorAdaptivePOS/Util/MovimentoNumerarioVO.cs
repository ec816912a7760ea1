using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    /// <summary>
    /// Movimento de numerario (sangria, suprimento...) trocado com o retaguarda (SincronizadorVO.MovimentoNumerario).
    /// Nenhum chamador le ou grava campos deste VO: so o tipo e usado.
    /// </summary>
    [Serializable()]
    public class MovimentoNumerarioVO
    {
    }
}
