/*
 * Serializable payload for rendering a report in one transfer: raw bytes in Dll and ArqTemplate,
 * the data set, parameter definitions with values keyed by string, version fields and an integer
 * export type.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class ReportRender
    {
        public byte[] Dll { get; set; }
        public System.Data.DataSet DataSet { get; set; }
        public List<ParametroRelatorio> ListaParametro { get; set; }
        public Dictionary<string, object> ListaValorParametro { get; set; }
        public byte[] ArqTemplate { get; set; }
        public string VersaoSolralor { get; set; }
        public long VersaoPacote { get; set; }
        public int TipoExportacao { get; set; }

        public ReportRender()
        {
        }
    }
}
