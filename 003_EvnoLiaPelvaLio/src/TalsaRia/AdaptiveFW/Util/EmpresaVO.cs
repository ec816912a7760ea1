/*
 * Serializable record of a company: code, name, parent company id, an active flag kept as a
 * string, audit users and dates, and its list of parameter classes. Every member is a plain
 * field-backed property with no checks.
 */
namespace TalsaRia.AdaptiveFW.Util
{
  [System.Serializable()]
  public class EmpresaVO
  {
    private long idEmpresa;

    public long IdEmpresa
    {
      get { return idEmpresa; }
      set { idEmpresa = value; }
    }

    private string codigo = null;

    public string Codigo
    {
      get { return codigo; }
      set { codigo = value; }
    }

    private string nome = null;

    public string Nome
    {
      get { return nome; }
      set { nome = value; }
    }

    /// <summary>
    /// Holds 0 until set; nothing here checks that it names an existing company.
    /// </summary>
    private long idEmpresaMatriz;

    public long IdEmpresaMatriz
    {
      get { return idEmpresaMatriz; }
      set { idEmpresaMatriz = value; }
    }

    private string registroAtivo;

    public string RegistroAtivo
    {
      get { return registroAtivo; }
      set { registroAtivo = value; }
    }

    private string usuarioInclusao;

    public string UsuarioInclusao
    {
      get { return usuarioInclusao; }
      set { usuarioInclusao = value; }
    }

    /// <summary>
    /// A plain DateTime, so it reads DateTime.MinValue until set, while DataAlteracao below is
    /// nullable and stays null until a change is recorded.
    /// </summary>
    private System.DateTime dataInclusao;

    public System.DateTime DataInclusao
    {
      get { return dataInclusao; }
      set { dataInclusao = value; }
    }

    private string usuarioAlteracao;

    public string UsuarioAlteracao
    {
      get { return usuarioAlteracao; }
      set { usuarioAlteracao = value; }
    }

    private System.DateTime? dataAlteracao;

    public System.DateTime? DataAlteracao
    {
      get { return dataAlteracao; }
      set { dataAlteracao = value; }
    }

    private System.Collections.Generic.List<ClasseParametroVO> classeParametro;

    public System.Collections.Generic.List<ClasseParametroVO> ClasseParametro
    {
      get
      {
        return classeParametro;
      }

      set
      {
        classeParametro = value;
      }
    }


    /// <summary>
    /// Concatenation turns a null part into an empty string: Codigo '01' with Nome null gives
    /// '01-'.
    /// </summary>
    public override string ToString()
    {
      return Codigo+"-"+Nome;
    }
  }
}
