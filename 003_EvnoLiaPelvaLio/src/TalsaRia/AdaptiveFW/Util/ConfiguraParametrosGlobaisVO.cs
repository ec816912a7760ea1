/*
 * Serializable wrapper around one list of ClasseParametroVO, which stays null until assigned;
 * nothing else happens here.
 */
using System;
using System.Collections.Generic;

namespace TalsaRia.AdaptiveFW.Util
{
  [System.Serializable()]
  public class ConfiguraParametrosGlobaisVO
  {
    private List<ClasseParametroVO> classeParametro;

    public List<ClasseParametroVO> ClasseParametro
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
  }
}
