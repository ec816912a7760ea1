/*
 * Holds a user notice with its validity window, read state and audit fields, and turns the numeric
 * repetition type into a display title.
 */
using System;

namespace EvnoLia.PelvaLio.Util
{
  [Serializable]
  public class AvisoUsuario
  {
    public long IdAviso { get; set; }
    public string GUID { get; set; }
    public string Titulo { get; set; }
    public string Aviso { get; set; }
    public long TipoRepeticao { get; set; }

    public string TituloTipoRepeticao
    {
      get
      {
        // 1 gives "Eventual" and 2 gives "Prazo Determinado"; 0, negatives and any other number
        // give an empty string.
        switch (TipoRepeticao)
        {
          case 1: return "Eventual";
          case 2: return "Prazo Determinado";
        }
        return "";
      }
    }

    public DateTime? InicioValidade { get; set; }
    public DateTime? FimValidade { get; set; }
    public Boolean Lido { get; set; }
    public DateTime? DataLeitura { get; set; }
    public String UsuarioInclusao { get; set; }
    public DateTime DataInclusao { get; set; }
    public String UsuarioAlteracao { get; set; }
    public DateTime? DataAlteracao { get; set; }
    public Boolean NovoAviso { get; set; }
  }

}
