/*
 * Serializable value object for a class of parameters: its id, owning company id, display order
 * and the list of ParametroCustomizacao entries it holds. ToString shows Denominacao.
 */
using System.Collections.Generic;

namespace TalsaRia.AdaptiveFW.Util
{
  [System.Serializable()]
  public class ClasseParametroVO
  {
    private long idClasseParametro;

    public long IdClasseParametro
    {
      get { return idClasseParametro; }
      set { idClasseParametro = value; }
    }

    private string denominacao;

    public string Denominacao
    {
      get { return denominacao; }
      set { denominacao = value; }
    }

    private long ordemAprensentacao;

    public long OrdemApresentacao
    {
      get { return ordemAprensentacao; }
      set { ordemAprensentacao = value; }
    }

    /// <summary>
    /// Starts null and nothing here creates it, so a caller must assign a list before adding
    /// entries.
    /// </summary>
    private List<ParametroCustomizacao> parametros;

    public List<ParametroCustomizacao> Parametros
    {
      get { return parametros; }
      set { parametros = value; }
    }

    private long idEmpresa;

    public long IdEmpresa
    {
      get { return idEmpresa; }
      set { idEmpresa = value; }
    }

    public override string ToString()
    {
      return this.Denominacao;
    }
  }
}
