/*
 * Serializable container pairing a list of companies with a list of company groups; both stay null
 * until assigned.
 */
using System.Collections.Generic;

namespace TalsaRia.AdaptiveFW.Util
{
  [System.Serializable()]
  public class ConfiguraEmpresaVO
  {
    private List<EmpresaVO> empresas = null;

    public List<EmpresaVO> Empresas
    {
      get { return empresas; }
      set { empresas = value; }
    }


    private List<GrupoEmpresaVO> grupos = null;

    public List<GrupoEmpresaVO> Grupos
    {
      get { return grupos; }
      set { grupos = value; }
    }
  }
}
