/*
 * Holds one profile's server connection settings: a display name, host, port and key. The
 * constructor keeps only the part of the name after the first '@', then parses a
 * semicolon-separated list of Name=value pairs. ObtemLinhaConfiguracao writes the three values
 * back in that same format. ConfiguracaoValida reports whether the parse counted all three keys.
 */
using System;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class ConfiguracaoServidorVO
    {
        private String apelido = string.Empty;
        private string servidor = "localhost";
        private Int32 porta = 9000;
        private string chaveSeguranca = "<chave-seguranca>";
        private bool permiteMudarApelido;
        private bool configuracaoValida = false;

        public string Apelido
        {
            get { return apelido; }
            set { apelido = value; }
        }

        public bool PermiteMudarApelido
        {
            get { return permiteMudarApelido; }
            set { permiteMudarApelido = value; }
        }

        public string Servidor
        {
            get { return servidor; }
            set { servidor = value; }
        }

        public int Porta
        {
            get { return porta; }
            set { porta = value; }
        }

        public string ChaveSeguranca
        {
            get { return chaveSeguranca; }
            set { chaveSeguranca = value; }
        }

        public ConfiguracaoServidorVO(string apelido, String config, bool permiteMudarApelido)
        {
            this.apelido = apelido;
            // Example: "loja@caixa1" becomes "caixa1". A name without '@' is kept as given.
            if (this.apelido.IndexOf("@") >= 0)
            {
                this.apelido = this.apelido.Substring(this.apelido.IndexOf("@") + 1);
            }

            this.permiteMudarApelido = permiteMudarApelido;
            //Atribuindo o apelido que o usuario escolher preferencia, pois ele pode migrar
            //apenas a configuracao durante uma movimentacao de dados, mantendo o mesmo apelido.

            int camposLidos = 3;

            // camposLidos starts at 3 and drops by one for each recognised key, repeats included.
            // Unknown keys are ignored, and keys that are absent keep the field defaults.
            foreach (String campo in config.Split(';'))
            {
                // The value is everything after the first '=' and is not trimmed. The key test
                // trims the field, so " Porta=9001" still matches.
                String valor = campo.Substring(campo.IndexOf("=") + 1);
                if (campo.Trim().StartsWith("Servidor="))
                {
                    servidor = valor;
                    camposLidos--;
                }
                else if (campo.Trim().StartsWith("Porta="))
                {
                    // Int32.Parse throws on a non-numeric or out-of-range port, so the constructor
                    // fails instead of keeping the default 9000.
                    porta = Int32.Parse(valor);
                    camposLidos--;
                }
                else if (campo.Trim().StartsWith("ChaveSeguranca="))
                {
                    chaveSeguranca = valor;
                    camposLidos--;
                }
            }

            // Becomes true once the counter reaches zero or below, as when all three keys are
            // present.
            this.configuracaoValida = camposLidos <= 0;
        }

        public string ObtemLinhaConfiguracao()
        {
            // The "; " separators read back correctly because the constructor trims each field
            // before matching its key.
            return string.Format("Servidor={0}; Porta={1}; ChaveSeguranca={2}", servidor, porta, chaveSeguranca);
        }

        public override string ToString()
        {
            // Returns the name, so any list that displays this object shows the name rather than
            // the connection.
            return apelido;
        }

        public bool ConfiguracaoValida
        {
            get { return configuracaoValida; }
        }
    }
}
