/*
 * Reads and writes an INI-style configuration as a map from section name to key-value map. ReadINI
 * picks a file in a folder and parses its lines into sections, sending keys that come before any
 * header to the unnamed section. ForceWriteINI formats the map back, keeps the previous file as
 * Adaptive.ini.old and rewrites Adaptive.ini. The parameterless overloads use the entry assembly's
 * folder, and writers serialize on the public Lock object.
 */
using System.Collections.Generic;
using System;
using System.IO;
using System.Text;
using System.Threading;
using System.Reflection;

namespace EvnoLia.PelvaLio.Util
{
  public static class AdaptiveCNF
  {
    public static void ForceWriteINI(Dictionary<string, Dictionary<string, string>> CONFIG, string pastaArquivo)
    {
      try
      {
        StringBuilder sb = new StringBuilder();
        // The unnamed section is skipped, so keys that ReadINI placed before the first header are
        // lost when the map is written back.
        foreach (string NomeSecao in CONFIG.Keys)
        {
          if (!NomeSecao.Equals(String.Empty))
          {
            sb.AppendLine("[" + NomeSecao + "]");
            foreach (string var in CONFIG[NomeSecao].Keys)
            {
              sb.AppendLine(var + " = " + CONFIG[NomeSecao][var]);
            }
            sb.AppendLine();
          }
        }

        string caminhoConfigurador = Path.Combine(pastaArquivo, "Adaptive.ini");
        string caminhoConfiguradorOld = Path.Combine(pastaArquivo, "Adaptive.ini.old");

        // Polls every 200 ms instead of blocking, and waits with no limit while another thread
        // holds Lock.
        while (!Monitor.TryEnter(Lock))
        {
          Thread.Sleep(200);
        }
        // The backup step is best effort: a failed delete or copy is swallowed and the write below
        // still runs.
        try
        {
          if (File.Exists(caminhoConfiguradorOld))
          {
            File.Delete(caminhoConfiguradorOld);
          }

          if (File.Exists(caminhoConfigurador))
          {
            File.Copy(caminhoConfigurador, caminhoConfiguradorOld);
          }
        }
        catch (Exception)
        { }
        // FileMode.Create truncates an existing file, so the old content survives only in the .old
        // copy made above.
        using (FileStream fileStream = new FileStream(caminhoConfigurador, FileMode.Create))
        {
          using (StreamWriter streamWriter = new StreamWriter(fileStream))
          {
            streamWriter.Write(sb.ToString());
            fileStream.Flush(true);
          }
        }
      }
      catch (Exception exc)
      {
        throw new Exception("Erro ao tentar salvar arquivo de configuração. " + exc.ToString());
      }
      finally
      {
        Monitor.Exit(Lock);
      }
    }

    public static void ForceWriteINI(Dictionary<string, Dictionary<string, string>> CONFIG)
    {
      ForceWriteINI(CONFIG, Path.GetDirectoryName(Assembly.GetEntryAssembly().Location));
    }

    public static Dictionary<string, Dictionary<string, string>> ReadINI()
    {
      return ReadINI(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location));
    }

    /// <summary>
    /// Adaptive.ini takes precedence; Solralor.ini is read only when Adaptive.ini is missing. With
    /// neither file, the result is an empty map without even the unnamed section.
    /// </summary>
    public static Dictionary<string, Dictionary<string, string>> ReadINI(string pastaArquivo)
    {

      string pathSolralor = Path.Combine(pastaArquivo, "Solralor.ini");
      string pathIni = Path.Combine(pastaArquivo, "Adaptive.ini");

      if (!File.Exists(pathIni) && File.Exists(pathSolralor))
      {
        pathIni = pathSolralor;
      }

      if (!File.Exists(pathIni))
      {
        return new Dictionary<string, Dictionary<string, string>>();
      }

      return ReadINI(File.ReadAllLines(pathIni));
    }

    public static Dictionary<string, Dictionary<string, string>> ReadINI(string[] allLines)
    {
      try
      {
        Dictionary<string, Dictionary<string, string>> CONFIG = new Dictionary<string, Dictionary<string, string>>();
        string secaoAtiva = String.Empty;
        CONFIG.Add(secaoAtiva, new Dictionary<string, string>());
        foreach (string linha in allLines)
        {
          Int64 posDivisor = -1;


          // A line is a header when its first '[' comes before its first ']'. This test runs
          // before the '=' test, so 'x=[a]' becomes section 'x=a'. Brackets are removed but spaces
          // kept: '[Banco]' gives 'Banco', ' [Banco]' gives ' Banco'.
          if ((posDivisor = linha.IndexOf("[")) >= 0 && posDivisor < linha.IndexOf("]"))
          {
            secaoAtiva = linha.Replace("[", "").Replace("]", "");
            // A repeated header reuses its existing map, and '[]' gives the empty name, which
            // sends later keys to the unnamed section.
            if (!secaoAtiva.Equals(String.Empty) && !CONFIG.ContainsKey(secaoAtiva))
            {
              CONFIG.Add(secaoAtiva, new Dictionary<string, string>());
            }
          }
          else if (linha.Contains("="))
          {
            string[] separador = new string[2];
            // Splits at the first '=' and trims both sides: 'Servidor = db=1' gives key 'Servidor'
            // and value 'db=1'. A key repeated within one section makes Add throw, which surfaces
            // as the wrapped read error.
            separador[0] = linha.Substring(0, linha.IndexOf("="));
            separador[1] = linha.Substring(linha.IndexOf("=") + 1);
            CONFIG[secaoAtiva].Add(separador[0].TrimStart().TrimEnd(), separador[1].TrimStart().TrimEnd());
          }
        }
        return CONFIG;
      }
      catch (Exception exc)
      {
        throw new Exception("Erro ao tentar ler arquivo de configuração. " + exc.ToString());
      }
    }

    public static object Lock = new object();
  }
}
