/*
 * Lists report export formats, stored as long values numbered 0 to 4.
 */
namespace EvnoLia.PelvaLio.Agent.Util
{
  public enum TipoExportacaoRelatorio : long
  {
    PDF,
    HTML,
    EXCEL,
    TXT,
    JPG
  }
}
