/*
 * Describes a value list and its entries: ListaValor carries the list's metadata plus four
 * positional string arrays (titles, codes and a label for each), and ItemListaValor holds one
 * entry's id, codes and titles with index arrays choosing which positions are searchable. In both
 * classes every numbered getter returns position N-1 of its array, or an empty string when the
 * array is shorter. This lets a caller ask for Titulo10 on a list with one column without an
 * error. ContemText combines an entry's searchable codes and titles to decide whether it matches
 * typed text.
 */
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Linq;


namespace EvnoLia.PelvaLio.Util
{
    #region Objeto ListaValor
    [Serializable()]
    public class ListaValor
    {
        /// <summary>
        /// The four arrays start empty rather than null, which lets every numbered getter read
        /// Length. The array setters at the end of the class replace them, so they must be given an
        /// array, even an empty one, never null.
        /// </summary>
        private string[] titulos = new string[] { };
        /// <summary>
        /// Labels pair with titles only by position: LabelTitulo2 reads index 1 exactly as Titulo2
        /// does, so both arrays must be filled in the same order.
        /// </summary>
        private string[] labelsTitulos = new string[] { };
        private string[] codigos = new string[] { };
        /// <summary>
        /// labelsCodigos pairs with codigos the same way; for example, LabelCodigo3 and Codigo3
        /// both read index 2.
        /// </summary>
        private string[] labelsCodigos = new string[] { };

        // Campos da Tabela
        private string idListaValor;
        private string tituloListaValor;
        private string descricao;
        private TipoListaValor tipoListaValor;
        private string tabela;
        private string chave;
        private bool exigeFiltro;
        private bool filtraEmpresa;
        private string condicaoPesquisa;
        /// <summary>
        /// Starts as an empty list, so ListaValorEstatica can be enumerated before any items are
        /// assigned.
        /// </summary>
        private List<ItemListaValor> listaValorEstatica = new List<ItemListaValor>();
        private string usuarioInclusao;
        private string usuarioAlteracao;
        private DateTime dataInclusao;
        private DateTime? dataAlteracao;

        // Propriedades
        public string IdListaValor { get { return idListaValor; } set { idListaValor = value; } }
        public string TituloListaValor { get { return tituloListaValor; } set { tituloListaValor = value; } }

        /// <summary>
        /// With titulos = {"Nome", "Cidade"}, Titulo is "Nome", Titulo2 is "Cidade" and Titulo3
        /// through Titulo10 are "". Positions past the tenth are reachable only through
        /// TituloArray.
        /// </summary>
        public string Titulo { get { if (titulos.Length >= 1) { return titulos[0]; } else { return string.Empty; } } }
        public string Titulo2 { get { if (titulos.Length >= 2) { return titulos[1]; } else { return string.Empty; } } }
        public string Titulo3 { get { if (titulos.Length >= 3) { return titulos[2]; } else { return string.Empty; } } }
        public string Titulo4 { get { if (titulos.Length >= 4) { return titulos[3]; } else { return string.Empty; } } }
        public string Titulo5 { get { if (titulos.Length >= 5) { return titulos[4]; } else { return string.Empty; } } }
        public string Titulo6 { get { if (titulos.Length >= 6) { return titulos[5]; } else { return string.Empty; } } }
        public string Titulo7 { get { if (titulos.Length >= 7) { return titulos[6]; } else { return string.Empty; } } }
        public string Titulo8 { get { if (titulos.Length >= 8) { return titulos[7]; } else { return string.Empty; } } }
        public string Titulo9 { get { if (titulos.Length >= 9) { return titulos[8]; } else { return string.Empty; } } }
        public string Titulo10 { get { if (titulos.Length >= 10) { return titulos[9]; } else { return string.Empty; } } }

        /// <summary>
        /// Same bounds rule over labelsTitulos: with two labels, LabelTitulo and LabelTitulo2
        /// return them and the rest return "".
        /// </summary>
        public string LabelTitulo { get { if (labelsTitulos.Length >= 1) { return labelsTitulos[0]; } else { return string.Empty; } } }
        public string LabelTitulo2 { get { if (labelsTitulos.Length >= 2) { return labelsTitulos[1]; } else { return string.Empty; } } }
        public string LabelTitulo3 { get { if (labelsTitulos.Length >= 3) { return labelsTitulos[2]; } else { return string.Empty; } } }
        public string LabelTitulo4 { get { if (labelsTitulos.Length >= 4) { return labelsTitulos[3]; } else { return string.Empty; } } }
        public string LabelTitulo5 { get { if (labelsTitulos.Length >= 5) { return labelsTitulos[4]; } else { return string.Empty; } } }
        public string LabelTitulo6 { get { if (labelsTitulos.Length >= 6) { return labelsTitulos[5]; } else { return string.Empty; } } }
        public string LabelTitulo7 { get { if (labelsTitulos.Length >= 7) { return labelsTitulos[6]; } else { return string.Empty; } } }
        public string LabelTitulo8 { get { if (labelsTitulos.Length >= 8) { return labelsTitulos[7]; } else { return string.Empty; } } }
        public string LabelTitulo9 { get { if (labelsTitulos.Length >= 9) { return labelsTitulos[8]; } else { return string.Empty; } } }
        public string LabelTitulo10 { get { if (labelsTitulos.Length >= 10) { return labelsTitulos[9]; } else { return string.Empty; } } }


        public string Descricao { get { return descricao; } set { descricao = value; } }
        public TipoListaValor TipoListaValor { get { return tipoListaValor; } set { tipoListaValor = value; } }
        /// <summary>
        /// Maps the list type to display text: Tabela gives "Combo", Consulta gives "Pesquisa" and
        /// Fixa gives "Fixa".
        /// </summary>
        public string TipoListaValorLabel
        {
            get
            {
                switch (tipoListaValor)
                {
                    case TipoListaValor.Tabela:
                        return "Combo";
                    case TipoListaValor.Consulta:
                        return "Pesquisa";
                    case TipoListaValor.Fixa:
                        return "Fixa";
                }
                // Any other numeric value held in the enum falls through to an empty string
                // instead of throwing.
                return "";
            }
        }
        public string Tabela { get { return tabela; } set { tabela = value; } }
        public string Chave { get { return chave; } set { chave = value; } }

        /// <summary>
        /// Codes follow the same rule as titles: CodigoN is codigos[N-1] only when the array has at
        /// least N entries, otherwise "".
        /// </summary>
        public string Codigo { get { if (codigos.Length >= 1) { return codigos[0]; } else { return string.Empty; } } }
        public string Codigo2 { get { if (codigos.Length >= 2) { return codigos[1]; } else { return string.Empty; } } }
        public string Codigo3 { get { if (codigos.Length >= 3) { return codigos[2]; } else { return string.Empty; } } }
        public string Codigo4 { get { if (codigos.Length >= 4) { return codigos[3]; } else { return string.Empty; } } }
        public string Codigo5 { get { if (codigos.Length >= 5) { return codigos[4]; } else { return string.Empty; } } }
        public string Codigo6 { get { if (codigos.Length >= 6) { return codigos[5]; } else { return string.Empty; } } }
        public string Codigo7 { get { if (codigos.Length >= 7) { return codigos[6]; } else { return string.Empty; } } }
        public string Codigo8 { get { if (codigos.Length >= 8) { return codigos[7]; } else { return string.Empty; } } }
        public string Codigo9 { get { if (codigos.Length >= 9) { return codigos[8]; } else { return string.Empty; } } }
        public string Codigo10 { get { if (codigos.Length >= 10) { return codigos[9]; } else { return string.Empty; } } }

        public string LabelCodigo { get { if (labelsCodigos.Length >= 1) { return labelsCodigos[0]; } else { return string.Empty; } } }
        public string LabelCodigo2 { get { if (labelsCodigos.Length >= 2) { return labelsCodigos[1]; } else { return string.Empty; } } }
        public string LabelCodigo3 { get { if (labelsCodigos.Length >= 3) { return labelsCodigos[2]; } else { return string.Empty; } } }
        public string LabelCodigo4 { get { if (labelsCodigos.Length >= 4) { return labelsCodigos[3]; } else { return string.Empty; } } }
        public string LabelCodigo5 { get { if (labelsCodigos.Length >= 5) { return labelsCodigos[4]; } else { return string.Empty; } } }
        public string LabelCodigo6 { get { if (labelsCodigos.Length >= 6) { return labelsCodigos[5]; } else { return string.Empty; } } }
        public string LabelCodigo7 { get { if (labelsCodigos.Length >= 7) { return labelsCodigos[6]; } else { return string.Empty; } } }
        public string LabelCodigo8 { get { if (labelsCodigos.Length >= 8) { return labelsCodigos[7]; } else { return string.Empty; } } }
        public string LabelCodigo9 { get { if (labelsCodigos.Length >= 9) { return labelsCodigos[8]; } else { return string.Empty; } } }
        public string LabelCodigo10 { get { if (labelsCodigos.Length >= 10) { return labelsCodigos[9]; } else { return string.Empty; } } }

        public bool ExigeFiltro { get { return exigeFiltro; } set { exigeFiltro = value; } }
        public bool FiltraEmpresa { get { return filtraEmpresa; } set { filtraEmpresa = value; } }
        public string CondicaoPesquisa { get { return condicaoPesquisa; } set { condicaoPesquisa = value; } }
        public string UsuarioInclusao { get { return usuarioInclusao; } set { usuarioInclusao = value; } }
        public string UsuarioAlteracao { get { return usuarioAlteracao; } set { usuarioAlteracao = value; } }
        public DateTime DataInclusao { get { return dataInclusao; } set { dataInclusao = value; } }
        public DateTime? DataAlteracao { get { return dataAlteracao; } set { dataAlteracao = value; } }
        public List<ItemListaValor> ListaValorEstatica { get { return listaValorEstatica; } set { listaValorEstatica = value; } }

        /// <summary>
        /// These properties hand out and accept the backing arrays themselves. Editing an element
        /// of a returned array changes what the numbered getters report, and assigning replaces a
        /// whole column set at once.
        /// </summary>
        public string[] CodigoArray { get { return codigos; } set { codigos = value; } }
        public string[] LabelsCodigoArray { get { return labelsCodigos; } set { labelsCodigos = value; } }
        public string[] TituloArray { get { return titulos; } set { titulos = value; } }
        public string[] LabelsTitulosArray { get { return labelsTitulos; } set { labelsTitulos = value; } }
     }
    #endregion

    #region Objeto ItemListaValor
    [Serializable()]
    public class ItemListaValor
    {
        /// <summary>
        /// Kept as object so an entry can carry a numeric or a text key; only a boxed long is
        /// surfaced through Idlong.
        /// </summary>
        private object id; // Tipo [ long | string | ... ]
        /// <summary>
        /// Empty by default, so an entry built from a title alone reports an empty Codigo and
        /// ToString prints no code prefix.
        /// </summary>
        private string[] codigos = new string[] { };
        private string[] titulos = new string[] { };

        // indica quais posicoes no array de codigos sao pesquisaveis
        private Int32[] codSearchIndexes = new Int32[] { };

        // indica quais posicoes no array de titulos sao pesquisaveis
        private Int32[] titlSearchIndexes = new Int32[] { };


        /// <summary>
        /// Leaves id null and all arrays empty, so every getter returns "" and both searchable
        /// arrays are empty.
        /// </summary>
        public ItemListaValor() { }

        /// <summary>
        /// One title and no codes; the search index arrays stay empty, so ContemText returns false
        /// for this entry whatever the text.
        /// </summary>
        public ItemListaValor(object id, string titulo)
        {
            this.id = id;
            this.titulos = new string[] { titulo };
        }
        /// <summary>
        /// Code and title each become a one-element array, but the index arrays remain empty, so
        /// ContemText never matches this entry either.
        /// </summary>
        public ItemListaValor(object id, string codigo, string titulo)
        {
            this.id = id;
            this.codigos = new string[] { codigo };
            this.titulos = new string[] { titulo };
        }

        /// <summary>
        /// Construtor do item da lista valor
        /// </summary>
        /// <param name="id">id do registro da lista valor</param>
        /// <param name="codigos">array de codigos da lista valor</param>
        /// <param name="codSearchIndexes">indices que serão utilizados nas pesquisas</param>
        /// <param name="titulos">array de títulos da lista valor</param>
        /// <param name="titlSearchIndexes">indices que serão utilizados nas pesquisas</param>
        public ItemListaValor(object id, string[] codigos, Int32[] codSearchIndexes, string[] titulos, Int32[] titlSearchIndexes)
        {
            // Stores the given arrays as they are. Every value in codSearchIndexes must be a valid
            // index into codigos, and every value in titlSearchIndexes a valid index into titulos;
            // otherwise the searchable getters throw IndexOutOfRangeException. Neither index array
            // may be null, since both are enumerated.
            this.id = id;
            this.codigos = codigos;
            this.titulos = titulos;
            this.codSearchIndexes = codSearchIndexes;
            this.titlSearchIndexes = titlSearchIndexes;
        }


        /// <summary>
        /// Joins the list id and the numeric id with an underscore; for example, GetKey("ABC", 42)
        /// returns "ABC_42".
        /// </summary>
        public static string GetKey(string IdListaValor, long Id)
        {
            return IdListaValor + "_" + Id.ToString();
        }

        /// <summary>
        /// Returns the internal array, so element changes show up in Codigo through Codigo10 and in
        /// CodigosPesquisaveis.
        /// </summary>
        public string[] CodigoArray { get { return codigos; } }
        public string[] CodigosPesquisaveis 
        {
            // Builds a new array on each read, taking codigos at each listed index in order. For
            // example, codigos = {"10", "X7", "B"} with codSearchIndexes = {2, 0} gives {"B",
            // "10"}, and a repeated index repeats the code.
            get { List<string> codigosPesquisaveis = new List<string>(); foreach (Int32 indice in codSearchIndexes) { codigosPesquisaveis.Add(this.codigos[indice]); }; return codigosPesquisaveis.ToArray(); }
        }
        public string Codigo { get { if (codigos.Length >= 1) { return codigos[0]; } else { return string.Empty; } } }
        public string Codigo2 { get { if (codigos.Length >= 2) { return codigos[1]; } else { return string.Empty; } } }
        public string Codigo3 { get { if (codigos.Length >= 3) { return codigos[2]; } else { return string.Empty; } } }
        public string Codigo4 { get { if (codigos.Length >= 4) { return codigos[3]; } else { return string.Empty; } } }
        public string Codigo5 { get { if (codigos.Length >= 5) { return codigos[4]; } else { return string.Empty; } } }
        public string Codigo6 { get { if (codigos.Length >= 6) { return codigos[5]; } else { return string.Empty; } } }
        public string Codigo7 { get { if (codigos.Length >= 7) { return codigos[6]; } else { return string.Empty; } } }
        public string Codigo8 { get { if (codigos.Length >= 8) { return codigos[7]; } else { return string.Empty; } } }
        public string Codigo9 { get { if (codigos.Length >= 9) { return codigos[8]; } else { return string.Empty; } } }
        public string Codigo10 { get { if (codigos.Length >= 10) { return codigos[9]; } else { return string.Empty; } } }

        public string[] TitulosArray { get { return titulos; } }
        public string[] TitulosPesquisaveis
        {
            // The same selection over titulos, driven by titlSearchIndexes and rebuilt on every
            // read.
            get { List<string> titulosPesquisaveis = new List<string>(); foreach (Int32 indice in titlSearchIndexes) { titulosPesquisaveis.Add(this.titulos[indice]); }; return titulosPesquisaveis.ToArray(); }
        }
        public string Titulo { get { if (titulos.Length >= 1) { return titulos[0]; } else { return string.Empty; } } }
        public string Titulo2 { get { if (titulos.Length >= 2) { return titulos[1]; } else { return string.Empty; } } }
        public string Titulo3 { get { if (titulos.Length >= 3) { return titulos[2]; } else { return string.Empty; } } }
        public string Titulo4 { get { if (titulos.Length >= 4) { return titulos[3]; } else { return string.Empty; } } }
        public string Titulo5 { get { if (titulos.Length >= 5) { return titulos[4]; } else { return string.Empty; } } }
        public string Titulo6 { get { if (titulos.Length >= 6) { return titulos[5]; } else { return string.Empty; } } }
        public string Titulo7 { get { if (titulos.Length >= 7) { return titulos[6]; } else { return string.Empty; } } }
        public string Titulo8 { get { if (titulos.Length >= 8) { return titulos[7]; } else { return string.Empty; } } }
        public string Titulo9 { get { if (titulos.Length >= 9) { return titulos[8]; } else { return string.Empty; } } }
        public string Titulo10 { get { if (titulos.Length >= 10) { return titulos[9]; } else { return string.Empty; } } }

        /// <summary>
        /// With codigos = {"7"} and titulos = {"Azul"} the result is "7 - Azul"; an entry with no
        /// codes gives just "Azul".
        /// </summary>
        public override string ToString()
        {
            string strRetorno = string.Empty;
            if (!this.Codigo.Equals(string.Empty))
            {
                strRetorno = this.Codigo + " - ";
            }

            strRetorno += this.Titulo;

            return strRetorno;
        }

        /// <summary>
        /// Splits the text on spaces and reports a match in one of two ways: any single key found
        /// inside any searchable code, or every key found inside some word of the searchable
        /// titles. Comparisons use the current culture and ignore case and diacritics, so "joao"
        /// matches "João".
        /// </summary>
        public bool ContemText(string texto)
        {
            //converte a string recebida em uma array de strings separadas por espaços
            string[] searchKeys = texto.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);

            //se a array de strings for vazia, provavelmente o usuario usou espaços em branco
            if (searchKeys.Length == 0)
            {
                // Text made only of spaces yields no keys and counts as no match, rather than
                // matching everything.
                return false;
            }

            // Joining the titles and splitting them again on spaces gives a flat word list, so
            // each key must fall inside one word. For example, titles {"João Silva"} match "jo
            // sil", but "jo xyz" fails on "xyz".
            string titulosPesquisaveisConcatenados = String.Join(" ", this.TitulosPesquisaveis);

            //geralmente oque tem nos codigos é id de registros em mãos.
            if (searchKeys.Any<string>(x => this.CodigosPesquisaveis.Any<string>(c => CultureInfo.CurrentCulture.CompareInfo.IndexOf(c, x, CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace) >= 0)) 
                || searchKeys.All<string>(x => titulosPesquisaveisConcatenados.Split(new char[] { ' ' }, StringSplitOptions.RemoveEmptyEntries).Any<string>(c => CultureInfo.CurrentCulture.CompareInfo.IndexOf(c, x, CompareOptions.IgnoreCase | CompareOptions.IgnoreNonSpace) >= 0)))
            {
                // Codes need only one hit: with the searchable code "3120", the text "12 abc"
                // returns true through the first branch even though "abc" matches nothing.
                return true;
            }

            return false;
        }

        /// <summary>
        /// Returns the id only when it is a boxed long; an int, string or null id gives 0. For
        /// example, new ItemListaValor(5, "Azul") boxes an int, so Idlong is 0.
        /// </summary>
        public long Idlong { get { if (id is long) { return (long)id; } else { return 0; } } }

        public object Id { get { return id; } set { id = value; } }
   }
    #endregion
}
