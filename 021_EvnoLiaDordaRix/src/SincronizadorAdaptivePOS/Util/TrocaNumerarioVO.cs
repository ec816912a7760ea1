/*
 * Holds the header of one cash exchange, with its entries nested in LancamentoTrocaNumerario. Each
 * entry repeats IdTrocaNumerario and UUIDTrocaNumerario to tie it back to this header.
 */
using System;

namespace EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util
{
    [Serializable()]
    public class TrocaNumerarioVO
    {
        #region Properties
        public Int64 IdTrocaNumerario { get; set; }
        public Guid UUIDTrocaNumerario { get; set; }
        public String IdMovimentoVenda { get; set; }
        /// <summary>
        /// DataTroca always holds a value because DateTime cannot be null. DataCancelamento is
        /// nullable, so an exchange with no cancellation can leave it null.
        /// </summary>
        public DateTime DataTroca { get; set; }
        public String IdCliente { get; set; }
        public String IdMotoristaCliente { get; set; }
        public String IdUsuarioLancamento { get; set; }
        public String IdUsuarioLiberacaoTroca { get; set; }
        public String ObservacaoLiberacaoTroca { get; set; }
        public Int64 NumeroCNF { get; set; }
        public String Observacao { get; set; }
        public Int64 Situacao { get; set; }
        public String Sincronizacao { get; set; }
        public DateTime? DataCancelamento { get; set; }
        public String MotivoCancelamento { get; set; }
        public String IdUsuarioCancelamento { get; set; }
        public LancamentoTrocaNumerarioVO[] LancamentoTrocaNumerario { get; set; }
        #endregion

        /// <summary>
        /// Logs the numeric id and the Guid: IdTrocaNumerario 7 gives IdTrocaNumeraria=[7],
        /// followed by the Guid in its standard hyphenated form.
        /// </summary>
        public override string ToString()
        {
            string temp = "";
            temp += "IdTrocaNumeraria=[" + IdTrocaNumerario.ToString() + "] UUIDTrocaNumerario=[" + UUIDTrocaNumerario.ToString() + "]";
            return temp;
        }

    }
}
