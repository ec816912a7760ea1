/*
 * Serializable record of a company group: its name, audit users and dates, and the list of
 * EmpresaVO it contains. ConfiguraEmpresaVO.Grupos holds objects of this type.
 */
namespace TalsaRia.AdaptiveFW.Util
{
  [System.Serializable()]
  public class GrupoEmpresaVO
  {
    private long idGrupoEmpresa;

    public long IdGrupoEmpresa
    {
      get { return idGrupoEmpresa; }
      set { idGrupoEmpresa = value; }
    }

    private string denominacao = null;

    public string Denominacao
    {
      get { return denominacao; }
      set { denominacao = value; }
    }

    private string sisUsuarioInclusao;

    public string SisUsuarioInclusao
    {
      get { return sisUsuarioInclusao; }
      set { sisUsuarioInclusao = value; }
    }

    private System.DateTime sisDataInclusao;

    public System.DateTime SisDataInclusao
    {
      get { return sisDataInclusao; }
      set { sisDataInclusao = value; }
    }

    private string sisUsuarioAlteracao;

    public string SisUsuarioAlteracao
    {
      get { return sisUsuarioAlteracao; }
      set { sisUsuarioAlteracao = value; }
    }

    private System.DateTime? sisDataAlteracao;

    public System.DateTime? SisDataAlteracao
    {
      get { return sisDataAlteracao; }
      set { sisDataAlteracao = value; }
    }

    /// <summary>
    /// Null until assigned; nothing here keeps one EmpresaVO from sitting in more than one group.
    /// </summary>
    private System.Collections.Generic.List<EmpresaVO> empresas;

    public System.Collections.Generic.List<EmpresaVO> Empresas
    {
      get
      {
        return empresas;
      }

      set
      {
        empresas = value;
      }
    }


    /// <summary>
    /// Returns Denominacao as it stands, which is null until set, since the field starts as null.
    /// </summary>
    public override string ToString()
    {
      return Denominacao;
    }
  }
}
