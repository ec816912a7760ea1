/*
 * Holds one scheduled price change as plain data for the item identified by IdBicoCombustivel. It
 * records who asked for it and when, the new price, an optional validity window and a time of day
 * kept as text. It also records the weekdays and holidays it applies to, cancellation details and
 * the executions tied to it. No member validates or derives anything; only ToString reads the
 * fields.
 */
using System;
using EvnoLia.DordaRix.SincronizadorEvlaLio.Util;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class AlteracaoPrecoProgramadoVO
    {
        public string GuidAlteracaoPrecoProgramado { get; set; }
        public DateTime DataSolicitacao { get; set; }
        public long TipoSolicitacao { get; set; }
        public string IdUsuarioSolicitacao { get; set; }
        public string IdBicoCombustivel { get; set; }
        public decimal Preco { get; set; }
        public long TipoExecucao { get; set; }
        public DateTime? InicioValidade { get; set; }
        public DateTime? FimValidade { get; set; }
        public string HoraProgramada { get; set; }
        /// <summary>
        /// There is one flag per weekday plus one for holidays, and nothing here checks that at
        /// least one of them is set.
        /// </summary>
        public bool AlteraPrecoDomingo { get; set; }
        public bool AlteraPrecoSegunda { get; set; }
        public bool AlteraPrecoTerca { get; set; }
        public bool AlteraPrecoQuarta { get; set; }
        public bool AlteraPrecoQuinta { get; set; }
        public bool AlteraPrecoSexta { get; set; }
        public bool AlteraPrecoSabado { get; set; }
        public bool AlteraPrecoFeriado { get; set; }
        public string IdUsuarioCancelamento { get; set; }
        public DateTime? DataCancelamento { get; set; }
        public string Observacao { get; set; }
        public long Situacao { get; set; }
        public long VersaoRegistro { get; set; }

        public ExecucaoAlteracaoPrecoVO[] Execucoes { get; set; }

        public override string ToString()
        {
            // The dd/MM/yyyy format puts the day first with two digits for day and month; each
            // slash is replaced by the current culture's date separator.
            return "GuidAlteracaoPrecoProgramado=[" + GuidAlteracaoPrecoProgramado + "] DataSolicitacao=[" + DataSolicitacao.ToString("dd/MM/yyyy") + "]";
        }
    }
}
