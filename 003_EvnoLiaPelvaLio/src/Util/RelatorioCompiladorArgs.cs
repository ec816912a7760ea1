/*
 * Serializable bag of inputs and timings for building a report: title, description, data set,
 * parameter definitions, parameter values keyed by string, layout and template paths, a cache file
 * path, version fields, domain, an integer export type and the generated file's path. Two
 * timestamps record when the report run and its rendering started.
 */
using System;
using System.Collections.Generic;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class RelatorioCompiladorArgs
    {
        public RelatorioCompiladorArgs()
        {
        }

        public string Titulo { get; set; }
        public string Descricao { get; set; }
        public System.Data.DataSet DataSet { get; set; }
        public List<ParametroRelatorio> ListaParametro { get; set; }
        public Dictionary<string,object> ListaValorParametro { get; set; }
        public string PathArquivoLay { get; set; }
        public string PathTemplate { get; set; }
        public string DataCacheFile { get; set; }
        public string VersaoSolralor { get; set; }
        public long VersaoPacote { get; set; }
        public string Dominio { get; set; }
        public DateTime TempoInicioRelatorio { get; set; }
        public int TipoExportacao { get; set; }
        public string PathRelatorioGerado { get; set; }
        public DateTime TempoInicioRenderizacao { get; set; }
    }
}
