using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    [Serializable]
    public class EncerranteMecanicoVO
    {
        public String IdEncerranteMecanico { get; set; }
        public String IdBicoCombustivel { get; set; }
        public DateTime DataEncerrante { get; set; }
        public Decimal EncerranteFinal { get; set; }
        public String Observacao { get; set; }
        public DateTime DataInclusao { get; set; }
        public String IdUsuarioInclusao { get; set; }

        #region Métodos de Normalização e Tratamento de Propriedades
        /// <summary>
        /// Método para limpar strings de espaços em branco
        /// </summary>
        public void LimpaEspacosEmBranco()
        {
            // A null Observacao is left as null.
            this.Observacao = limpaBrancos(this.Observacao);
        }

        /// <summary>
        /// Método para tratar espaços de um objeto do tipo String
        /// </summary>
        /// <param name="s">Objeto String a ser tratado</param>
        private String limpaBrancos(String s)
        {
            // Trim first, then collapse runs of spaces; the loop repeats until no double space
            // remains, so "a    b" becomes "a b".
            if (s == null) return null;
            s = s.Trim();
            while (s.IndexOf("  ") >= 0)
                s = s.Replace("  ", " ");

            return s;
        }

        /// <summary>
        /// Método para converter propriedades de uma classe para UPPER CASE
        /// </summary>
        public void ToUpper()
        {
            // A null Observacao is left as null; uses the current culture's upper-case rules.
            this.Observacao = toUpper(this.Observacao);
        }

        /// <summary>
        /// Método para tratar texto, passando para upper case do objeto String
        /// </summary>
        /// <param name="s">Objeto a ser tratado</param>
        private String toUpper(String s)
        {
            return s == null ? null : s.ToUpper();
        }
        #endregion

    }
}
