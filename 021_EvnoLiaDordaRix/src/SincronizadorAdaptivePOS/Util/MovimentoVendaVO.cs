using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    /// <summary>
    /// Movimento de venda trocado com o retaguarda (SincronizadorVO.MovimentoVenda).
    /// Nenhum chamador le ou grava campos deste VO: so o tipo e usado.
    /// </summary>
    [Serializable()]
    public class MovimentoVendaVO
    {
    }
}
