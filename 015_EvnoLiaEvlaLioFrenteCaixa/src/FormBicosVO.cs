
/*
 * Plain data holder whose properties each read and write one private field, with no validation,
 * conversion or behaviour, so callers must supply consistent values.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormBicosVO
    {
        #region Variaveis

        /// <summary>
        /// These string fields stay null until set, since no constructor assigns them.
        /// </summary>
        private string idBicoCombustivel;
        private string idItem;
        private string idAutomacao;
        private int numeroBico;
        private string combustivel;
        /// <summary>
        /// Both decimal fields start at zero and keep exact base-10 fractions.
        /// </summary>
        private decimal preco;
        private int nivelPreco;
        /// <summary>
        /// Defaults to false, so a new instance reads as not blocked.
        /// </summary>
        private bool bloqueado;
        private decimal ultimoEncerranteCapturado;

        #endregion

        #region Propriedades

        public string IdBicoCombustivel
        {
            get { return idBicoCombustivel; }
            set { idBicoCombustivel = value; }
        }

        public string IdItem
        {
            get { return idItem; }
            set { idItem = value; }
        }

        public string IdAutomacao
        {
            get { return idAutomacao; }
            set { idAutomacao = value; }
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

        /// <summary>
        /// Stored as given with no range check, so a negative price is kept.
        /// </summary>
        public decimal Preco
        {
            get { return preco; }
            set { preco = value; }
        }

        public int NivelPreco
        {
            get { return nivelPreco; }
            set { nivelPreco = value; }
        }

        public bool Bloqueado
        {
            get { return bloqueado; }
            set { bloqueado = value; }
        }

        public decimal UltimoEncerranteCapturado
        {
            get { return ultimoEncerranteCapturado; }
            set { ultimoEncerranteCapturado = value; }
        }

        #endregion

    }
}
