/*
 * Entry point that either runs the service or manages its registration and state, depending on the
 * command-line arguments. The service names come from the folder that holds the executable, so
 * copies in different folders register as separate services. With no arguments, it hands a
 * LanbeFenService to ServiceBase.Run. "--instalar" and "--desinstalar" call the helper and return,
 * and "--iniciar", "--reiniciar" and "--parar" drive a ServiceController. Unhandled domain
 * exceptions are appended to a file, and Windows Forms thread exceptions go to the log.
 */
using Adaptive.Services.Util;
using System;
using System.ServiceProcess;
using System.IO;

namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    static class Program
    {
        /// <summary>
        /// The folder name is appended to this prefix to form the display name.
        /// </summary>
        public static string NOME_SERVICO = "Solralor - Automação de Bombas LanbeFen - ";
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        static void Main(string[] args)
        {
            // A runtime counts as Windows when the Mono.Runtime type cannot be found.
            bool executandoNoWindows = Type.GetType("Mono.Runtime") == null;
            // For an executable in C:\Servicos\Posto1, nomePasta is "Posto1" and the display name
            // ends in "Posto1".
            string nomePasta = Path.GetFileName(Path.GetDirectoryName(System.Reflection.Assembly.GetEntryAssembly().Location));
            string nomeExibicaoServico = NOME_SERVICO + nomePasta;
            // Under Mono the internal name is lower-case with no spaces, for example
            // "solralor_lanbefen_posto1" for a folder named "Posto1".
            string nomeInternoServico = executandoNoWindows ? nomeExibicaoServico : "solralor_lanbefen_" + nomePasta.ToLower();

            System.AppDomain.CurrentDomain.UnhandledException += CurrentDomainUnhandledException;
            System.Windows.Forms.Application.ThreadException += Application_ThreadException;

            bool iniciando = false;
            bool parando = false;
            // The arguments are joined with no separator, so "--iniciar" followed by "x" becomes
            // "--iniciarx". That matches no case, both flags stay false, and the controller then
            // does nothing.
            string parametros = string.Concat(args);
            logger.Debug("Args=" + parametros);
            if (!parametros.Equals(string.Empty))
            {
                switch (parametros)
                {
                    case "--instalar":
                        AdaptiveServicesUtil.InstalaServico(nomeInternoServico, nomeExibicaoServico);
                        return;
                    case "--desinstalar":
                        AdaptiveServicesUtil.DesinstalaServico(nomeInternoServico);
                        return;
                    case "--iniciar":
                        iniciando = true;
                        break;
                    case "--reiniciar":
                        parando = true;
                        iniciando = true;
                        break;
                    case "--parar":
                        parando = true;
                        break;
                }

                try
                {
                    // The controller is looked up by the internal name; on Windows it is the same
                    // as the display name.
                    using (System.ServiceProcess.ServiceController sc = new System.ServiceProcess.ServiceController(nomeInternoServico))
                    {
                        // A running service given only "--iniciar" is left alone, and a stopped
                        // one given "--parar" is left alone too.
                        if (sc.Status == System.ServiceProcess.ServiceControllerStatus.Running)
                        {
                            if (parando)
                            {
                                sc.Stop();
                                // This waits up to 120 seconds. If the service is not stopped by
                                // then, WaitForStatus throws a timeout exception, and the restart
                                // never reaches Start.
                                sc.WaitForStatus(ServiceControllerStatus.Stopped, new TimeSpan(0, 0, 120));
                                if (iniciando)
                                {
                                    sc.Start();
                                }
                            }
                        }
                        else
                        {
                            if (iniciando)
                            {
                                // Any status other than Running leads here. For "--reiniciar" on a
                                // stopped service, the stop step is skipped and the service is
                                // just started.
                                sc.Start();
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }
            else
            {
                // With no arguments, the process is assumed to be launched by the service control
                // manager, which ServiceBase.Run requires.
                ServiceBase[] servicesToRun = new ServiceBase[] { new LanbeFenService() };
                ServiceBase.Run(servicesToRun);
            }
        }

        static void CurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception excecao = (Exception)e.ExceptionObject;
            // The message and any inner message are joined with no separator and appended to a
            // fixed file, which is created if absent.
            File.AppendAllText("C:\\error.txt", excecao.Message + (excecao.InnerException != null ? excecao.InnerException.Message : string.Empty));
        }

        static void Application_ThreadException(object sender, System.Threading.ThreadExceptionEventArgs e)
        {
            // The full exception text, including the stack trace, is logged through NLog.
            HandleException(e.Exception);
        }

        private static void HandleException(Exception Exception)
        {
            logger.Error(Exception.ToString());
        }
    }
}
