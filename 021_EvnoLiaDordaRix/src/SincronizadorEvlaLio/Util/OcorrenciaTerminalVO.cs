using System;

namespace EvnoLia.DordaRix.SincronizadorEvlaLio.Util
{
    /// <summary>
    /// Classe que representa o o objeto Ocorrencia de um Terminal
    /// </summary>
    /// <alt>
    /// Classe que representa o o objeto Ocorrencia de um Terminal
    /// </alt>
    /// <example>
    /// [C#]
    /// // instancia um objeto da classe OcorrenciaTerminalVO
    /// OcorrenciaTerminalVO ocorrencia = new OcorrenciaTerminalVO();
    /// ocorrencia.IdOcorrenciaTerminal = "123456s";
    /// ocorrencia.IdTerminal = "TERM1";
    /// ocorrencia.IdUsuario = "XXXXXX";
    /// ocorrencia.TipoOcorrencia = 0;
    /// ocorrencia.Ocorrencia = "Sincronizado!";
    /// ocorrencia.DataOcorrencia = DateTime.Now;
    /// ocorrencia.VersaoRegistro = versao;
    /// </example>
    [Serializable()]
    public class OcorrenciaTerminalVO
    {
        public string IdOcorrenciaTerminal { get; set; }
        public string IdTerminal { get; set; }
        public string IdUsuario { get; set; }
        public long TipoOcorrencia { get; set; }
        public string Ocorrencia { get; set; }
        public DateTime DataOcorrencia { get; set; }
        public long VersaoRegistro { get; set; }

        /// <summary>
        /// Método que elimina espaço em branco da Ocorrencia do terminal
        /// </summary>
        public void LimpaEspacosEmBranco()
        {
            // A null Ocorrencia is left as null.
            Ocorrencia = limpaBrancos(Ocorrencia);
        }
        
        /// <summary>
        /// Método que elimina espaço em branco de uma string
        /// </summary>
        /// <param name="s">string que se deseja tratar</param>
        /// <returns>string tratada</returns>
        private string limpaBrancos(string s)
        {
            // Trim removes leading and trailing whitespace, but only runs of the space character
            // are collapsed below. Tabs and line breaks inside the text are kept.
            if (s == null) return null;
            s = s.Trim();
            // A single Replace pass is not enough, because it only pairs up spaces without
            // overlap. For example, five spaces become three, then two, then one, so the loop runs
            // until no double space remains.
            while (s.IndexOf("  ") >= 0)
            {
                s = s.Replace("  ", " ");
            }
            return s;
        }

        /// <summary>
        /// Método que coloca a Ocorrencia em caixa alta
        /// </summary>
        public void ToUpper()
        {
            // A null Ocorrencia is left as null.
            Ocorrencia = toUpper(Ocorrencia);
        }

        /// <summary>
        /// Método que coloca uma string em caixa alta
        /// </summary>
        /// <param name="s">string que se deseja tratar</param>
        /// <returns>string em caixa alta</returns>
        private string toUpper(string s)
        {
            // String.ToUpper follows the current culture, so the result can differ between
            // machines with different culture settings.
            return s == null ? null : s.ToUpper();
        }

        /// <summary>
        /// Método que retorna uma string que identifica um objeto da Ocorrencia de Terminal
        /// </summary>
        /// <returns>string que identifica a ocorrência</returns>
        public override string ToString()
        {
            // Only the id and the type appear in this text. The message, terminal, user and date
            // are left out.
            return "IdOcorrenciaMovimento=[" + IdOcorrenciaTerminal + "] TipoOcorrencia=[" + TipoOcorrencia.ToString() + "]";
        }
    }
}
