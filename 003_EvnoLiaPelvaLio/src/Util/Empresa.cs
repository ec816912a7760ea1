/*
 * Serializable company record with an id, code, state code, tax document number, name and a
 * selection flag. It adds a punctuated form of the document number and a "code - name" display
 * text.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable()]
    public class Empresa
    {
        private long idEmpresa;
        private string codigo;
        private long cUF;
        private string cnpj;
        private string nome;
        private bool marcado;

        public bool Marcado
        {
            get { return marcado; }
            set { marcado = value; }
        }

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        public string Codigo
        {
            get { return codigo; }
            set { codigo = value; }
        }

        /// <summary>
        /// Stored as a number, unlike Codigo and CNPJ, which are strings and so keep any leading
        /// zeros.
        /// </summary>
        public long CUF
        {
            get { return cUF; }
            set { cUF = value; }
        }

        public string CNPJ
        {
            get { return cnpj; }
            set { cnpj = value; }
        }

        /// <summary>
        /// Inserts separators by length. For 14 digits "12345678000195" becomes
        /// "12.345.678/0001-95"; for 11 digits "12345678901" becomes "123.456.789-01". Every insert
        /// index counts the characters added before it. Any other length comes back unchanged, and
        /// a null value throws.
        /// </summary>
        public string CNPJFormatado
        {
            get
            {
                string documento = cnpj;

                // Only the length is checked, not the content, so any 14-character value gets
                // punctuated.
                if (cnpj.Length == 14)
                {
                    documento = cnpj.Insert(2, ".").Insert(6, ".").Insert(10, "/").Insert(15, "-");
                }
                else if (cnpj.Length == 11)
                {
                    documento = cnpj.Insert(3, ".").Insert(7, ".").Insert(11, "-");
                }

                return documento;
            }
        }

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        /// <summary>
        /// Same text as ToString, "codigo - nome"; keep the two in step.
        /// </summary>
        public string Denominacao
        {
            get
            {
                // Reads the backing fields directly, while ToString reads the properties, yet both
                // give the same text. A null code or name prints as an empty part, for example " -
                // Nome".
                return this.codigo + " - " + this.nome;
            }
        }

        public override string ToString()
        {
            return this.Codigo + " - " + this.Nome;
        }
    }
}
