/*
 * Serializable record of one synchronizer run: which synchronizer and ETL ran, when, how long it
 * took, which file it handled, and whether it ended in Sucesso (1) or Error (2) with a message.
 * The result enum is long-backed, so stored numbers map straight to its members.
 */
using System;
using System.ComponentModel;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class HistoricoSincronizador
    {
        public enum resultado : long
        {
            [Description("Sucesso")]
            Sucesso = 1,
            [Description("Error")]
            Error = 2
        }


        public string IdHistoricoSincronizador { get; set; }
        public string IdSincronizador { get; set; }
        public string IdEtl { get; set; }
        public string Denominacao { get; set; }
        public DateTime Data { get; set; }
        public long TempoExecucao { get; set; }
        public string NomeArquivo { get; set; }
        public HistoricoSincronizador.resultado Resultado { get; set; }
        public string Mensagem { get; set; }

        public HistoricoSincronizador()
        {
        }
    }
}
