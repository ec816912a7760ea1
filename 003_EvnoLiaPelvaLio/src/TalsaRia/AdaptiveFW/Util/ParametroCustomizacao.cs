/*
 * Serializable definition and value of one customization parameter. It carries identity and class,
 * value type and kind, size and numeric bounds, a list reference, required and editable flags,
 * grouping and display order, the value in one of three typed fields, audit data and an Excluir
 * flag. Explicit casts to decimal, string and DateTime? read the matching value field, so a caller
 * can write (decimal)p instead of p.ValorNumerico.
 */
using System;

namespace TalsaRia.AdaptiveFW.Util
{
  [System.Serializable()]
  public class ParametroCustomizacao
  {
    private string idParametro;

    public string IdParametro
    {
      get { return idParametro; }
      set { idParametro = value; }
    }

    private string nome = null;

    public string Nome
    {
      get { return nome; }
      set { nome = value; }
    }

    private string descricao = null;

    public string Descricao
    {
      get { return descricao; }
      set { descricao = value; }
    }

    private long tipoParametro;

    public long TipoParametro
    {
      get { return tipoParametro; }
      set { tipoParametro = value; }
    }

    private long idClasseParametro;

    public long IdClasseParametro
    {
      get { return idClasseParametro; }
      set { idClasseParametro = value; }
    }

    private TipoValorParametro tipoValor;

    public TipoValorParametro TipoValor
    {
      get { return tipoValor; }
      set { tipoValor = value; }
    }

    private long tamanho;

    public long Tamanho
    {
      get { return tamanho; }
      set { tamanho = value; }
    }

    /// <summary>
    /// ValorMinimo and ValorMaximo are only stored; no setter here compares them with each other or
    /// with ValorNumerico.
    /// </summary>
    private decimal valorMinimo;

    public decimal ValorMinimo
    {
      get { return valorMinimo; }
      set { valorMinimo = value; }
    }

    private decimal valorMaximo;

    public decimal ValorMaximo
    {
      get { return valorMaximo; }
      set { valorMaximo = value; }
    }


    private string idListaValor = null;

    public string IdListaValor
    {
      get { return idListaValor; }
      set { idListaValor = value; }
    }

    private bool obrigatorio;

    public bool Obrigatorio
    {
      get { return obrigatorio; }
      set { obrigatorio = value; }
    }

    private bool editavel;

    public bool Editavel
    {
      get { return editavel; }
      set { editavel = value; }
    }

    private long agrupamento;

    public long Agrupamento
    {
      get { return agrupamento; }
      set { agrupamento = value; }
    }

    private long ordemApresentacao;

    public long OrdemApresentacao
    {
      get { return ordemApresentacao; }
      set { ordemApresentacao = value; }
    }

    /// <summary>
    /// The three value fields exist side by side. Setting one does not clear the others or check it
    /// against TipoValor.
    /// </summary>
    private string valorAlfaNumerico;

    public string ValorAlfaNumerico
    {
      get { return valorAlfaNumerico; }
      set { valorAlfaNumerico = value; }
    }

    private decimal valorNumerico;

    public decimal ValorNumerico
    {
      get { return valorNumerico; }
      set { valorNumerico = value; }
    }

    private DateTime? valorDataHora;

    public DateTime? ValorDataHora
    {
      get { return valorDataHora; }
      set { valorDataHora = value; }
    }

    private EspecieValorParametro especieValor;

    public EspecieValorParametro EspecieValor
    {
      get { return especieValor; }
      set { especieValor = value; }
    }

    private string sisUsuarioAlteracao;

    public string SisUsuarioAlteracao
    {
      get { return sisUsuarioAlteracao; }
      set { sisUsuarioAlteracao = value; }
    }

    private DateTime? sisDataAlteracao;

    public DateTime? SisDataAlteracao
    {
      get { return sisDataAlteracao; }
      set { sisDataAlteracao = value; }
    }
    /// <summary>
    /// Unlike the other two flags, which start false, this one starts true for every new instance.
    /// </summary>
    private bool excluir = true;
    public bool Excluir
    {
      get { return excluir; }
      set { excluir = value; }
    }

    /// <summary>
    /// Reads ValorNumerico whatever TipoValor says, so a parameter whose value sits in
    /// ValorAlfaNumerico casts to 0. A null argument throws NullReferenceException when the
    /// property is read.
    /// </summary>
    public static explicit operator decimal(ParametroCustomizacao arg)
    {
      return arg.ValorNumerico;
    }

    public static explicit operator string(ParametroCustomizacao arg)
    {
      return arg.ValorAlfaNumerico;
    }

    /// <summary>
    /// Keeps the nullable type, so an unset date comes back as null rather than DateTime.MinValue.
    /// </summary>
    public static explicit operator DateTime?(ParametroCustomizacao arg)
    {
      return arg.ValorDataHora;
    }

    public override string ToString()
    {
      return this.Nome;
    }

  }
}
