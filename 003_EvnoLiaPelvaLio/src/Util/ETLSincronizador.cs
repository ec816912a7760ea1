/*
 * Serializable settings for one synchronizer step of an ETL: identifiers, execution order, input,
 * output and processed-input paths, a filter and a file format. The format enum is backed by long
 * with explicit values, so a stored 1 maps to Texto and 2 to Zip.
 */
using System;
using System.ComponentModel;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class ETLSincronizador
    {
        public enum FormatoArquivo : long
        {
            [Description("Texto")]
            Texto = 1,
            [Description("Zip")]
            Zip = 2,
        }

        public string IdSincronizador { get; set; }
        public string IdEtl { get; set; }
        public string Denominacao { get; set; }
        public ETL.TipoETL Tipo { get; set; }
        public long Ordem { get; set; }
        public string CaminhoEntrada { get; set; }
        public string CaminhoSaida { get; set; }
        public string CaminhoEntradaProcessados { get; set; }
        public string Filtro { get; set; }
        public ETLSincronizador.FormatoArquivo Formato { get; set; }

        public ETLSincronizador()
        {
        }
    }
}
