using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    /// <summary>
    /// Medicao de tanque fisico trocada com o retaguarda (SincronizadorVO.MedicaoTanqueFisico).
    /// Nenhum chamador le ou grava campos deste VO: so o tipo e usado.
    /// </summary>
    [Serializable()]
    public class MedicaoTanqueFisicoVO
    {
    }
}
