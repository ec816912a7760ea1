/*
 * Keeps an AtendenteEZTech record. The constructor fixes Identificador, Codigo and Nome, which
 * have getters only, while Ativo keeps a setter so the flag can change on an existing instance.
 */
namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    public class AtendenteEZTech
    {
        private string identificador;
        private string codigo;
        private string nome;
        private bool ativo;

        public string Identificador
        {
            get { return identificador; }
        }

        public string Codigo
        {
            get { return codigo; }
        }

        public string Nome
        {
            get { return nome; }
        }

        public bool Ativo
        {
            get { return ativo; }
            set { ativo = value; }
        }

        /// <summary>
        /// No argument is checked, so null or empty strings are stored exactly as given.
        /// </summary>
        public AtendenteEZTech(string identificador, string codigo, string nome, bool ativo)
        {
            this.identificador = identificador;
            this.codigo = codigo;
            this.nome = nome;
            this.ativo = ativo;
        }
    }
}
