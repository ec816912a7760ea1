/*
 * Starts the Windows Forms app: it quits with a warning if another same-named process runs, calls
 * Parametros.LimparParametro, hooks a global exception handler, then runs the MDI main form.
 */
using NLog;
using System;
using System.Diagnostics;
using System.Threading;
using System.Windows.Forms;

using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida
{
  static class Program
  {
    private static Logger logger = LogManager.GetCurrentClassLogger();
    /// <summary>
    /// The main entry point for the application.
    /// </summary>
    [STAThread]
    static void Main()
    {
      string NomeProcesso = Process.GetCurrentProcess().ProcessName;
      logger.Debug(NomeProcesso);
      // The result includes this process, so a length above 1 means another instance is already
      // running.
      if (Process.GetProcessesByName(NomeProcesso).Length > 1)
      {
        logger.Warn("O Solralor - Venda Assistida já está sendo executado em outra janela.");
        return;
      }

      Parametros.LimparParametro();

      Application.EnableVisualStyles();
      Application.SetCompatibleTextRenderingDefault(false);
      // Registered before Application.Run so exceptions raised on the UI thread reach the handler.
      Application.ThreadException += new ThreadExceptionEventHandler(Funcao.TrataExcecaoGlobal);
      Application.Run(new MDIPrincipal());
    }

  }
}
