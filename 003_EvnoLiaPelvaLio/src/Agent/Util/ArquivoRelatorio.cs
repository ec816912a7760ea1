/*
 * Describes a report to export by file name, export type and a parameter map. It also offers two
 * static helpers that move bytes in and out of zip archives in memory through
 * ICSharpCode.SharpZipLib. The constructor seeds the map with four defaults. DescompactarZip
 * returns the bytes of one entry, and GeraZipMultiplo packs a name-to-bytes map into one archive;
 * neither touches disk.
 */
using ICSharpCode.SharpZipLib.Zip;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;

namespace EvnoLia.PelvaLio.Agent.Util
{
  public class ArquivoRelatorio
  {
    /// <summary>
    /// The field initializer has already created the dictionary when this body runs, so the four
    /// Add calls never meet a null map; both ids start at 0 and the company name empty.
    /// </summary>
    public ArquivoRelatorio(string nomeArquivo, EvnoLia.PelvaLio.Agent.Util.TipoExportacaoRelatorio tipoExportacao)
    {
      this.nomeArquivo = nomeArquivo;
      this.tipoExportacao = tipoExportacao;
      parametros.Add("__ID_EMPRESA", 0);
      parametros.Add("__NOME_EMPRESA", "");
      parametros.Add("__ID_USUARIO", 0);
      parametros.Add("__NOME_USUARIO", "Adaptive - Agent");
    }

    private System.Collections.Generic.Dictionary<string, object> parametros = new System.Collections.Generic.Dictionary<string, object>();
    /// <summary>
    /// The setter replaces the whole map, so the four constructor defaults are gone unless the new
    /// map carries them again.
    /// </summary>
    public System.Collections.Generic.Dictionary<string, object> Parametros
    {
      get { return parametros; }
      set { parametros = value; }
    }
    private string nomeArquivo;

    public string NomeArquivo
    {
      get { return nomeArquivo; }
    }

    private EvnoLia.PelvaLio.Agent.Util.TipoExportacaoRelatorio tipoExportacao;

    public EvnoLia.PelvaLio.Agent.Util.TipoExportacaoRelatorio TipoExportacao
    {
      get { return tipoExportacao; }
    }

    /// <summary>
    /// Returns the bytes of the first entry whose stream reports data and whose name keeps a file
    /// part after Path.GetFileName, so a folder entry such as 'docs/' is skipped. Later entries are
    /// never read, and null comes back when no entry qualifies.
    /// </summary>
    public static byte[] DescompactarZip(byte[] bArquivoZipado)
    {
      using (ZipInputStream s = new ZipInputStream(new MemoryStream(bArquivoZipado)))
      {
        try
        {
          string filePath = string.Empty;

          ZipEntry theEntry;
          while ((theEntry = s.GetNextEntry()) != null)
          {
            if (s.Available != 0)
            {
              filePath = Path.GetFileName(theEntry.Name);
              if (filePath != System.String.Empty)
              {
                MemoryStream streamWriter = new MemoryStream();
                while (true)
                {
                  // Buffer size follows the entry length when it is known and below int.MaxValue;
                  // otherwise the size of the compressed input is used.
                  int size = bArquivoZipado.Length;
                  if (theEntry.Size >= 0 && theEntry.Size < int.MaxValue)
                  {
                    size = (Convert.ToInt32(theEntry.Size));
                  }
                  byte[] data = new byte[size];
                  size = s.Read(data, 0, data.Length);
                  if (size > 0)
                  {
                    streamWriter.Write(data, 0, size);
                  }
                  else
                  {
                    break;
                  }
                }
                return streamWriter.ToArray();
              }
            }
          }
          return null;
        }
        catch (Exception ex)
        {
          throw ex;
        }
        finally
        {
          s.Close();
        }
      }
    }

    /// <summary>
    /// Entries go in at level 9, the strongest compression, in the order the dictionary yields its
    /// keys. Finish writes the archive's closing directory, and ToArray still works after Close has
    /// closed the memory stream.
    /// </summary>
    public static byte[] GeraZipMultiplo(Dictionary<string, byte[]> arquivos)
    {
      using (MemoryStream zipMemoryStream = new MemoryStream())
      {
        ZipOutputStream zipOutputStream = new ZipOutputStream(zipMemoryStream);
        zipOutputStream.SetLevel(9);

        foreach (string nomeArquivo in arquivos.Keys)
        {
          ZipEntry zipEntry = new ZipEntry(nomeArquivo);
          zipOutputStream.PutNextEntry(zipEntry);
          byte[] bArquivo = arquivos[nomeArquivo];
          zipOutputStream.Write(bArquivo, 0, bArquivo.Length);
          zipOutputStream.CloseEntry();
        }
        zipOutputStream.Finish();
        zipOutputStream.Close();

        return zipMemoryStream.ToArray();
      }
    }

  }
}
