/*
 * Carries the sale value, discount, surcharge, payment form name and withheld tax that the caller
 * hands to the transaction dialog, which reads and overwrites them.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormValorTransacaoVO
    {
        private decimal valorVenda;
        private decimal valorDesconto;
        private decimal valorAcrescimo;
        /// <summary>
        /// Starts empty rather than null, so Load's Equals check works when no payment form is
        /// given.
        /// </summary>
        private string formaPagamento = string.Empty;
        private decimal impostoRetido;

        public decimal ValorVenda { get => valorVenda; set => valorVenda = value; }
        public decimal ValorDesconto { get => valorDesconto; set => valorDesconto = value; }
        public decimal ValorAcrescimo { get => valorAcrescimo; set => valorAcrescimo = value; }
        public string FormaPagamento { get => formaPagamento; set => formaPagamento = value; }
        public decimal ImpostoRetido { get => impostoRetido; set => impostoRetido = value; }
    }
}
