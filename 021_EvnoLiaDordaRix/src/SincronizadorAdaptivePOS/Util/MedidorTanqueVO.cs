using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    /// <summary>
    /// Medidor de tanque trocado com o retaguarda (SincronizadorVO.MedidorTanque).
    /// Nenhum chamador le ou grava campos deste VO: so o tipo e usado.
    /// </summary>
    [Serializable()]
    public class MedidorTanqueVO
    {
    }
}
