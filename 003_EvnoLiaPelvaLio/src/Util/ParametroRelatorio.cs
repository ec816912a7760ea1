using System;

namespace EvnoLia.PelvaLio.Util
{
    /// <summary>
    /// Definition of one report parameter, carried in the report lists (RelatorioCompiladorArgs,
    /// ReportRender, ExecucaoRelatorioCliente, Programa). No caller reads a member of it.
    /// </summary>
    [Serializable()]
    public class ParametroRelatorio
    {
    }
}
