/*
 * Holds start and end counter readings with price and total, deriving the quantity from them.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class AbastecimentoDescontinuidadeVO
    {
        public decimal EncerranteInicial { get; set; }
        public decimal EncerranteFinal { get; set; }
        public decimal Preco { get; set; }
        public decimal Total { get; set; }
        /// <summary>
        /// Recomputed on each read: 100 and 150.5 give 50.5; a smaller final reading gives a
        /// negative value.
        /// </summary>
        public decimal Litragem { get { return EncerranteFinal - EncerranteInicial; } }
    }
}
