/*
 * Holds one named server connection setting, parsed from a semicolon-separated "Key=Value" string,
 * and can write it back in the same format. The constructor takes the text after the first "@" in
 * the nickname as the nickname. It then reads Servidor, Porta and ChaveSeguranca from the string
 * and sets ConfiguracaoValida by counting the recognized keys it met. ToString returns the
 * nickname, so a list control shows it directly.
 */
using System;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class ConfiguracaoServidorVO
    {
        #region [ Variaveis Privadas ]

        /// <summary>
        /// These initial values stay in place when the configuration string lacks the matching key,
        /// so an invalid configuration still has a usable server, port and key.
        /// </summary>
        private string apelido = string.Empty;
        private string servidor = "localhost";
        private int porta = 9000;
        private string chaveSeguranca = "CHAVE_SEGURANCA_PADRAO";

        #endregion

        #region [ Propriedades ]

        public string Apelido
        {
            get { return apelido; }
            set { apelido = value; }
        }


        #endregion


        #region [ Construtores]

        /// <summary>
        /// The nickname and the config string must be non-null, since IndexOf and Split are called
        /// on them directly.
        /// </summary>
        public ConfiguracaoServidorVO(string apelido, string config, bool permiteMudarApelido)
        {
            this.apelido = apelido;

            if (this.apelido.IndexOf("@") >= 0)
            {
                // Only the text after the first "@" is kept, so "loja@Posto1" becomes "Posto1" and
                // "a@b@c" becomes "b@c".
                this.apelido = this.apelido.Substring(this.apelido.IndexOf("@") + 1);
            }

            this.permiteMudarApelido = permiteMudarApelido;

            // Atributos obrigatórios para uma configuração válida.
            int qtdeAtributosFaltantes = 3;

            //quebra a string de configuracao, separando os campos pelo ponto e virgula (;)
            foreach (string conf in config.Split(new char[] { ';' }))
            {

                // This is the text after the first "=", with spaces kept. A part with no "="
                // yields the whole part, because IndexOf returns -1 and -1 + 1 is 0.
                string aux = conf.Substring(conf.IndexOf("=") + 1);

                // Keys are matched after trimming, so " Porta=9000" from a "; " separator still
                // matches. Key case must match exactly.
                if (conf.Trim().StartsWith("Servidor="))
                {
                    this.servidor = aux;
                    // Each match counts, not each distinct key. A key given twice decrements
                    // twice, and its last value wins.
                    qtdeAtributosFaltantes--;
                }
                else if (conf.Trim().StartsWith("Porta="))
                {
                    // int.Parse allows surrounding whitespace but throws FormatException for text
                    // such as "abc", and the constructor then fails.
                    this.porta = int.Parse(aux);
                    qtdeAtributosFaltantes--;
                }
                else if (conf.Trim().StartsWith("ChaveSeguranca="))
                {
                    this.chaveSeguranca = aux;
                    qtdeAtributosFaltantes--;
                }
            }

            // For example, "Servidor=x;Porta=1" leaves one key missing, so the configuration is
            // not valid, while the defaults still fill the fields.
            configuracaoValida = qtdeAtributosFaltantes <= 0;
        }

        #endregion


        #region [ Metodos * ]

        public string ObtemLinhaConfiguracao()
        {
            // The output uses "; " separators, which the constructor accepts again because it
            // trims each part before matching keys.
            return string.Format("Servidor={0}; Porta={1}; ChaveSeguranca={2}", this.servidor, this.porta, this.chaveSeguranca);
        }

        #endregion

        #region [ ToString ]

        public override string ToString()
        {
            return this.apelido;
        }

        #endregion



        private bool permiteMudarApelido;

        /// <summary>
        /// Propriedade que indica se o cliente pode modificar o apelido.
        /// </summary>
        public bool PermiteMudarApelido
        {
            get { return permiteMudarApelido; }
            set { permiteMudarApelido = value; }
        }

        /// <summary>
        /// Endereco do servidor utilizado pela aplicação.
        /// </summary>
        public string Servidor
        {
            get { return servidor; }
            set { servidor = value; }
        }

        /// <summary>
        /// Porta utilizada na conexão com servidor.
        /// </summary>
        public int Porta
        {
            get { return porta; }
            set { porta = value; }
        }

        /// <summary>
        /// Chave de próprio uso da aplicação.
        /// </summary>
        public string ChaveSeguranca
        {
            get { return chaveSeguranca; }
            set { chaveSeguranca = value; }
        }

        /// <summary>
        /// This is set only by the constructor. The property below has no setter, so changing the
        /// other properties later does not update it.
        /// </summary>
        private bool configuracaoValida;

        /// <summary>
        /// Indica se a configuração informou todos os atributos obrigatórios.
        /// </summary>
        public bool ConfiguracaoValida
        {
            get { return configuracaoValida; }
        }
    }
}
