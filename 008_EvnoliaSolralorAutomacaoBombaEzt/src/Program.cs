/*
 * Entry point that either hands control to the service control manager or, given a command-line
 * argument, installs, uninstalls, starts, stops or restarts the service. The service name comes
 * from the folder holding the executable, with one naming scheme on .NET for Windows and a
 * lowercase one on Mono. Unhandled exceptions are appended to a text file, and Windows Forms
 * thread exceptions are logged through NLog.
 */
using System;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using System.IO;
using System.Diagnostics;
using System.Reflection;
using System.Linq;

using NLog;
using Newtonsoft.Json;


using Adaptive.Services.Util;

namespace Evnolia.Solralor.AutomacaoBomba.Eztech
{
    static class Program
    {
        /// <summary>
        /// Used by HandleException and for logging the arguments.
        /// </summary>
        private static NLog.Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Prefix of the full service name; the executable's folder name is appended to it.
        /// </summary>
        public static String NOME_SERVICO = "Solralor - Automação de Bombas Eztech - ";

        /// <summary>
        /// Ponto de entrada principal para o aplicativo.
        /// </summary>
        static void Main(String[] args)
        {
            // Verificarr se é Windows ou Mono é true para windows
            Boolean isWindowsPlataform = Type.GetType("Mono.Runtime") == null;

            // Takes the name of the folder holding the entry assembly. For example, an executable
            // inside a folder named Posto1 gives Posto1, so several copies can run as distinct
            // services.
            String diretor = Path.GetFileName(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location));

            String nomeServicoCompleto = NOME_SERVICO + diretor;

            // On Mono the name becomes solralor_semparar_ plus the lowercased folder, for example
            // solralor_semparar_posto1; on Windows it is the full name.
            String nomeServico = isWindowsPlataform ? nomeServicoCompleto : "solralor_semparar_" + diretor.ToLower();

            AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomainUnhandledException);

            Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);

            Boolean iniciar = false, parar = false;

            // The arguments are joined with no separator, so only a single argument can match a
            // case. For example, --parar --iniciar becomes --parar--iniciar, which matches
            // nothing.
            String strArgs = String.Concat(args);

            logger.Debug("Args=" + strArgs);

            if (!strArgs.Equals(String.Empty))
            {
                // An unknown argument leaves both flags false, so the controller below is opened
                // but no action is taken.
                switch (strArgs)
                {
                    case "--instalar":
                        AdaptiveServicesUtil.InstalaServico(nomeServico, nomeServicoCompleto);
                        return;
                    case "--desinstalar":
                        AdaptiveServicesUtil.DesinstalaServico(nomeServico);
                        return;
                    case "--iniciar":
                        iniciar = true;
                        break;
                    case "--reiniciar":
                        parar = true;
                        iniciar = true;
                        break;
                    case "--parar":
                        parar = true;
                        break;
                }

                // Outcomes by state: running with --parar stops; running with --reiniciar stops
                // and then starts; stopped with --iniciar or --reiniciar starts; running with
                // --iniciar alone does nothing.
                try
                {
                    // The controller is opened with the installed service name, nomeServico.
                    using (ServiceController servico = new ServiceController(nomeServico))
                    {
                        if (servico.Status == ServiceControllerStatus.Running)
                        {
                            if (parar)
                            {
                                servico.Stop();
                                // Waits up to 120 seconds for the stop; if that is exceeded,
                                // WaitForStatus throws and the restart does not happen.
                                servico.WaitForStatus(ServiceControllerStatus.Stopped, new TimeSpan(0, 0, 120));
                                if (iniciar){
                                    servico.Start();
                                }
                            }

                        }
                        else if (iniciar)
                            servico.Start();
                    }
                }
                catch(Exception ex)
                {
                    throw ex;
                }
            }
            else
            {
                // With no arguments the process is assumed to have been launched by the service
                // control manager and runs the service.
                ServiceBase.Run(new ServiceBase[] { new EztechService() });
            }
        }

        static void CurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
        {
            Exception erro = (Exception)e.ExceptionObject;
            // Appends the message and any inner message with no separator or newline between
            // entries.
            File.AppendAllText("C:\\error.txt", erro.Message + (erro.InnerException != null ? erro.InnerException.Message : String.Empty));
        }

        static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
        {
            // Routes Windows Forms thread exceptions to the shared logging handler.
            HandleException(e.Exception);
        }

        static void HandleException(Exception Exception)
        {
            logger.Error(Exception.ToString());
        }
    }
}
