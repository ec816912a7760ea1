/*
 * Serializable carrier for one report run: a DataSet with its id, the report parameters, the
 * layout file as bytes, version values and the associated package.
 */
using System;
using System.Collections.Generic;
using System.Data;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class ExecucaoRelatorioCliente
    {
        public DataSet dataSet { get; set; }
        public String IdDataSet { get; set; }
        public List<ParametroRelatorio> listaParametros { get; set; }
        public Byte[] ArquivoLayout { get; set; }
        public string VersaoSolralor { get; set; }
        public long VersaoPacote { get; set; }
        public RelatorioPacote RelatorioPacote { get; set; }
    }
}
