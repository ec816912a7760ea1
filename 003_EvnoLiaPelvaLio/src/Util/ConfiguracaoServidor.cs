/*
 * Parses and rebuilds a semicolon-separated server configuration line, keeping defaults for any
 * fields the line omits. Display names come from removing a fixed host suffix from the server
 * name. ConfiguracaoSistema is a separate pair of a name and a version.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    public class ConfiguracaoServidorVO
    {
        public string Servidor { get; set; } = "";

        public int Porta { get; set; } = 9021;

        public string ChaveSeguranca { get; set; } = "<CHAVE_SEGURANCA>";

        public string Ipv6 { get; set; } = string.Empty;
        public string Instancia
        {
            get
            {
                // Instancia is empty unless Ipv6 is set. When Ipv6 is set, it is the server name
                // with the suffix removed.
                if (!this.Ipv6.Equals(string.Empty)) return Servidor.Replace(".hospedagem.example", "");
                else return string.Empty;
            }
        }

        public ConfiguracaoServidorVO(string config)
        {
            foreach (string linha in config.Split(';'))
            {
                // Takes everything after the first '='. A segment with no '=' gets IndexOf -1 and
                // keeps the whole segment, but it matches no key and is ignored. Keys are matched
                // after Trim because ObtemLinhaConfiguracao writes each segment after a space.
                // Values are not trimmed, so trailing spaces stay in the text fields.
                string valor = linha.Substring(linha.IndexOf("=") + 1);
                if (linha.Trim().StartsWith("Servidor="))
                {
                    this.Servidor = valor;
                }
                else if (linha.Trim().StartsWith("Porta="))
                {
                    // int.Parse throws on a port that is not numeric, and that fails the whole
                    // constructor.
                    this.Porta = int.Parse(valor);
                }
                else if (linha.Trim().StartsWith("ChaveSeguranca="))
                {
                    this.ChaveSeguranca = valor;
                }
                else if (linha.Trim().StartsWith("Ipv6="))
                {
                    this.Ipv6 = valor;
                }
            }
        }

        public string ObtemLinhaConfiguracao()
        {
            // Writes the same keys the constructor reads, so the output can be parsed back into an
            // equal configuration.
            return string.Format("Servidor={0}; Porta={1}; ChaveSeguranca={2}; Ipv6={3}",
                       this.Servidor,
                       this.Porta,
                       this.ChaveSeguranca,
                       this.Ipv6);
        }

        public override string ToString()
        {
            return this.Servidor.Replace(".hospedagem.example", "");
        }

        public string ObtemTextoDisplay()
        {
            return this.Instancia + " (" + this.Servidor + ":" + this.Porta.ToString() + ")";
        }
    }

    public class ConfiguracaoSistema
    {
        public ConfiguracaoSistema(string nome, string versao)
        {
            this.Nome = nome;
            this.Versao = versao;
        }

        public string Nome { get; set; }

        public string Versao { get; set; }
    }
}
