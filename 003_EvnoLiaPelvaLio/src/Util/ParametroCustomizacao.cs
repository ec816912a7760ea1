/*
 * Describes configurable parameters grouped into classes. ClasseParametroVO holds a class's name,
 * display order, company id and list of ParametroCustomizacao. Each parameter carries its
 * definition (value type, size, limits, a value-list id, required and editable flags, grouping and
 * order), one value slot per kind of data, audit fields and edit-state flags. Explicit casts read
 * the numeric, text or date slot directly. ListaParametroEmpresas is a flat row with a company,
 * content, a mark and last-change details.
 */
using System;
using System.Collections.Generic;
using ICSharpCode.SharpZipLib.Zip;

namespace EvnoLia.PelvaLio.Util
{
    [Serializable]
    public class ClasseParametroVO
    {
        #region Atributos

        private long idClasseParametro;

        private string denominacao;

        private long ordemAprensentacao;

        /// <summary>
        /// Null until assigned, because nothing in the class creates the list.
        /// </summary>
        private List<ParametroCustomizacao> parametros;

        private long idEmpresa;

        #endregion Atributos

        #region Propriedades

        public long IdClasseParametro
        {
            get { return idClasseParametro; }
            set { idClasseParametro = value; }
        }

        public string Denominacao
        {
            get { return denominacao; }
            set { denominacao = value; }
        }

        public long OrdemApresentacao
        {
            get { return ordemAprensentacao; }
            set { ordemAprensentacao = value; }
        }

        public List<ParametroCustomizacao> Parametros
        {
            get { return parametros; }
            set { parametros = value; }
        }

        public long IdEmpresa
        {
            get { return idEmpresa; }
            set { idEmpresa = value; }
        }

        #endregion Propriedades

        

        /// <summary>
        /// Returns null when Denominacao is unset.
        /// </summary>
        public override string ToString()
        {
            return Denominacao;
        }
    }

    [Serializable]
    public class ParametroCustomizacao
    {
        #region Atributos

        /// <summary>
        /// Starts empty rather than null, unlike the other string fields, so IdParametro can be
        /// compared or used as text without a null check.
        /// </summary>
        private string idParametro = string.Empty;

        private string nome;

        private string descricao;

        private long tipoParametro;

        private long idClasseParametro;

        private string classe;

        private TipoValorParametro tipoValor;

        private long tamanho;

        /// <summary>
        /// ValorMinimo and ValorMaximo are plain decimals. Nothing here checks that a value falls
        /// between them or that the minimum is below the maximum.
        /// </summary>
        private decimal valorMinimo;

        private decimal valorMaximo;

        private string idListaValor;

        private bool obrigatorio;

        private bool editavel;

        private long agrupamento;

        private long ordemApresentacao;

        /// <summary>
        /// The text, number, date, global and binary slots sit side by side. Nothing here keeps
        /// only one of them filled, so the caller decides which slot to read.
        /// </summary>
        private string valorAlfaNumerico;

        private decimal valorNumerico;

        /// <summary>
        /// Nullable, so a date can be absent, and the DateTime? cast returns it as stored.
        /// </summary>
        private DateTime? valorDataHora;

        private string valorGlobal;

        private EspecieValorParametro especieValor;

        private string sisUsuarioAlteracao;

        private DateTime? sisDataAlteracao;

        /// <summary>
        /// Starts true, unlike Alterado and ExcluirEmpresas, which start false.
        /// </summary>
        private bool excluir = true;

        private bool alterado;

        #endregion Atributos

        #region Propriedades

        public string IdParametro
        {
            get { return idParametro; }
            set { idParametro = value; }
        }

        public string Nome
        {
            get { return nome; }
            set { nome = value; }
        }

        public string Descricao
        {
            get { return descricao; }
            set { descricao = value; }
        }

        public long TipoParametro
        {
            get { return tipoParametro; }
            set { tipoParametro = value; }
        }

        public long IdClasseParametro
        {
            get { return idClasseParametro; }
            set { idClasseParametro = value; }
        }

        public string Classe
        {
            get { return classe; }
            set { classe = value; }
        }

        public TipoValorParametro TipoValor
        {
            get { return tipoValor; }
            set { tipoValor = value; }
        }

        public long Tamanho
        {
            get { return tamanho; }
            set { tamanho = value; }
        }

        public decimal ValorMinimo
        {
            get { return valorMinimo; }
            set { valorMinimo = value; }
        }

        public decimal ValorMaximo
        {
            get { return valorMaximo; }
            set { valorMaximo = value; }
        }

        public string IdListaValor
        {
            get { return idListaValor; }
            set { idListaValor = value; }
        }

        public bool Obrigatorio
        {
            get { return obrigatorio; }
            set { obrigatorio = value; }
        }

        public bool Editavel
        {
            get { return editavel; }
            set { editavel = value; }
        }

        public long Agrupamento
        {
            get { return agrupamento; }
            set { agrupamento = value; }
        }

        public long OrdemApresentacao
        {
            get { return ordemApresentacao; }
            set { ordemApresentacao = value; }
        }

        public string ValorAlfaNumerico
        {
            get { return valorAlfaNumerico; }
            set { valorAlfaNumerico = value; }
        }

        public decimal ValorNumerico
        {
            get { return valorNumerico; }
            set { valorNumerico = value; }
        }

        public DateTime? ValorDataHora
        {
            get { return valorDataHora; }
            set { valorDataHora = value; }
        }

        /// <summary>
        /// BytesValorBinario is a string and ValorBinario is a byte array. Nothing here converts
        /// one into the other or keeps them in step.
        /// </summary>
        public string BytesValorBinario { get; set; }

        public Byte[] ValorBinario { get; set; }

        public string ValorGlobal
        {
            get { return valorGlobal; }
            set { valorGlobal = value; }
        }

        public EspecieValorParametro EspecieValor
        {
            get { return especieValor; }
            set { especieValor = value; }
        }

        public string SisUsuarioAlteracao
        {
            get { return sisUsuarioAlteracao; }
            set { sisUsuarioAlteracao = value; }
        }

        /// <summary>
        /// A numeric id kept apart from SisUsuarioAlteracao, which is a string; the two are not
        /// linked here.
        /// </summary>
        public long IdUsuario { get; set; }

        public DateTime? SisDataAlteracao
        {
            get { return sisDataAlteracao; }
            set { sisDataAlteracao = value; }
        }

        public bool Excluir
        {
            get { return excluir; }
            set { excluir = value; }
        }

        public bool ExcluirEmpresas { get; set; }
        
        public bool Alterado
        {
            get { return alterado; }
            set { alterado = value; }
        }

        #endregion Propriedades

        #region Métodos

        /// <summary>
        /// Each explicit cast reads one slot without looking at TipoValor or EspecieValor, and
        /// throws NullReferenceException on a null parameter. For example, (decimal)p gives 0 when
        /// the numeric slot was never set.
        /// </summary>
        public static explicit operator decimal(ParametroCustomizacao arg)
        {
            return arg.ValorNumerico;
        }

        /// <summary>
        /// Returns null when no text value was set.
        /// </summary>
        public static explicit operator string(ParametroCustomizacao arg)
        {
            return arg.ValorAlfaNumerico;
        }

        /// <summary>
        /// Returns null when no date was set, because the slot is nullable.
        /// </summary>
        public static explicit operator DateTime?(ParametroCustomizacao arg)
        {
            return arg.ValorDataHora;
        }

        #endregion Métodos

        /// <summary>
        /// Returns null when Nome is unset.
        /// </summary>
        public override string ToString()
        {
            return Nome;
        }
    }

    /// <summary>
    /// Every field except the date is a string, including Marcado, which Empresa and Alerta hold as
    /// a bool.
    /// </summary>
    [Serializable]
    public class ListaParametroEmpresas
    {
        public string Empresa { get; set; }

        public string Conteudo { get; set; }

        public string Marcado { get; set; }

        public DateTime DataUltimaAlteracao { get; set; }

        public string UsuarioAlteracao { get; set; }
    }
}
