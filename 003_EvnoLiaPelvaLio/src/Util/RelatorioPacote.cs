using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Report package information carried by ExecucaoRelatorioCliente. No caller reads a member of it.
    /// </summary>
    [Serializable()]
    public class RelatorioPacote
    {
    }
}
