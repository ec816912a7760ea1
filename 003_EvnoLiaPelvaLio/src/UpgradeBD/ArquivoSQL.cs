/*
 * Pairs a version label with a SQL file name; ToString prefixes the label with 'Versão ', so label
 * '7' reads 'Versão 7'.
 */
using EvnoLia.PelvaLio.UpgradeBD;

namespace EvnoLia.PelvaLio.UpgradeBD
{
  public class ArquivoSQL
  {
    public string LabelVersao { get; set; }
    public string NomeArquivo { get; set; }


    public ArquivoSQL(string labelVersao, string nomeArquivo)
    {
      this.LabelVersao = labelVersao;
      this.NomeArquivo = nomeArquivo;
    }

    public override string ToString()
    {
      return "Versão " + LabelVersao;
    }
  }
}
