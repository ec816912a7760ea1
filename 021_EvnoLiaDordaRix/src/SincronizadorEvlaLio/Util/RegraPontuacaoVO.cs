/*
 * Describes one points rule: a validity window, filters by customer, customer class, item, item
 * category and payment form or type, switches for each weekday and for holidays, a time window,
 * and the factor, priority and minimum sale percentage. Among the numeric filters, only
 * IdTipoRecebimento is nullable.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class RegraPontuacaoVO
    {
        #region Propriedades
        public string IdRegraPontuacao { get; set; }
        public string Denominacao { get; set; }
        public DateTime InicioValidade { get; set; }
        public DateTime FimValidade { get; set; }
        public string IdCliente { get; set; }
        public string IdClasseCliente { get; set; }
        public string IdItem { get; set; }
        public string IdCategoriaItem { get; set; }
        public string IdFormaRecebimento { get; set; }
        public Nullable<long> IdTipoRecebimento { get; set; }
        /// <summary>
        /// Each day switch is a string rather than a bool, so its meaning depends on the values the
        /// data source writes. The same holds for the HorarioInicio and HorarioFim text.
        /// </summary>
        public string AplicaRegraDomingo { get; set; }
        public string AplicaRegraSegunda { get; set; }
        public string AplicaRegraTerca { get; set; }
        public string AplicaRegraQuarta { get; set; }
        public string AplicaRegraQuinta { get; set; }
        public string AplicaRegraSexta { get; set; }
        public string AplicaRegraSabado { get; set; }
        public string AplicaRegraFeriado { get; set; }
        public string HorarioInicio { get; set; }
        public string HorarioFim { get; set; }
        public long TipoFator { get; set; }
        public decimal FatorPontuacao { get; set; }
        public long Prioridade { get; set; }
        public decimal PercentualMinimoVenda { get; set; }
        #endregion

        #region ToString
        public override string ToString()
        {
            // Only the id and name are shown.
            return "IdRegraPontuacao=[" + IdRegraPontuacao + "] Denominacao=[" + Denominacao + "]";
        }
        #endregion
    }
}
