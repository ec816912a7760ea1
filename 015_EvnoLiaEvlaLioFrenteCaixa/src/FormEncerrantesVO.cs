/*
 * Plain per-nozzle record in which each private field is exposed through a property with a bare
 * get and set, with no validation and no derived values. Diferenca is stored like the other
 * decimals, and nothing here computes it from the readings, Abastecimentos, VendasManuais or
 * Afericoes, so whoever fills the object must set it.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormEncerrantesVO
    {
        private string idBicoCombustivel;
        private int numeroBico;
        private string combustivel;
        private decimal encerranteInicial;
        private decimal encerranteAtual;
        private decimal abastecimentos;
        private decimal vendasManuais;
        private decimal afericoes;
        private decimal diferenca;

        /// <summary>
        /// The parameterless constructor leaves both strings null, NumeroBico at 0 and every
        /// decimal at 0m, so an unfilled object reads as all-zero values.
        /// </summary>
        public FormEncerrantesVO() { }

        public string IdBicoCombustivel
        {
            get { return idBicoCombustivel; }
            set { idBicoCombustivel = value; }
        }

        public int NumeroBico
        {
            get { return numeroBico; }
            set { numeroBico = value; }
        }

        public string Combustivel
        {
            get { return combustivel; }
            set { combustivel = value; }
        }

        public decimal EncerranteInicial
        {
            get { return encerranteInicial; }
            set { encerranteInicial = value; }
        }

        public decimal EncerranteAtual
        {
            get { return encerranteAtual; }
            set { encerranteAtual = value; }
        }

        public decimal Abastecimentos
        {
            get { return abastecimentos; }
            set { abastecimentos = value; }
        }

        public decimal VendasManuais
        {
            get { return vendasManuais; }
            set { vendasManuais = value; }
        }

        public decimal Afericoes
        {
            get { return afericoes; }
            set { afericoes = value; }
        }

        public decimal Diferenca
        {
            get { return diferenca; }
            set { diferenca = value; }
        }
    }
}
