/*
 * Plain holder of four settable strings; no logic or checks.
 */
namespace EvnoLia.PelvaLio.Util
{
  public class AdaptiveDocument
  {
    public string dominio { get; set; }
    public string nome { get; set; }
    public string token { get; set; }

    public string b64File { get; set; }
  }
}
