/*
 * Contract for sending a PAF-ECF XML string to a web service, choosing operation, Homologacao flag
 * and timeout.
 */
using System;

namespace EvnoLia.DordaRix.Fiscal.PafEcf
{
    public interface IWebServicePafEcf
    {
        String ConsomeWebServicePAFSC(String XML, Boolean Homologacao, Int32 Timeout, TipoWebServicePafEcf Funcionalidade);
    }

    public enum TipoWebServicePafEcf : long
    {
        Consultar = 1,
		Enviar = 2,
		Reprocessar = 3
    }
}
