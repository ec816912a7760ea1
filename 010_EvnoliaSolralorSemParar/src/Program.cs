using System;
using System.IO;
using System.Reflection;
using System.ServiceProcess;
using System.Threading;
using System.Windows.Forms;
using Adaptive.Services.Util;
using NLog;

namespace Evnolia.Solralor.SemParar
{
    static class Program
    {
		private static Logger logger = LogManager.GetCurrentClassLogger();
		
		/// <summary> 
		/// Contém o nome utilizado na instalação do serviço no windows
		/// </summary>
		public static String NOME_SERVICO = "Solralor - Validador Sem Parar - ";

        static void Main(String[] args)
        {
            bool isMono = Type.GetType("Mono.Runtime") != null;

            String diretorioExecutavel = Path.GetFileName(Path.GetDirectoryName(Assembly.GetEntryAssembly().Location));
            String nomeInterno = "solralor_semparar_" + diretorioExecutavel.ToLower();
            String nomeExterno = NOME_SERVICO + diretorioExecutavel;
            String nome = isMono ? nomeInterno : nomeExterno;

			AppDomain.CurrentDomain.UnhandledException += new UnhandledExceptionEventHandler(CurrentDomainUnhandledException);
			Application.ThreadException += new ThreadExceptionEventHandler(Application_ThreadException);
            bool iniciarServico = false;
            bool pararServico = false;

            String argumentos = String.Concat(args);

            logger.Debug("Args=" + argumentos);

            if (!argumentos.Equals(String.Empty))
            {
                switch (argumentos)
                {
                    // Permitir instalar, desinstalar o servico de forma automatica
                    case "--instalar":
                        AdaptiveServicesUtil.InstalaServico(nome, nomeExterno);
                        return;
                    case "--desinstalar":
                        AdaptiveServicesUtil.DesinstalaServico(nome);
                        return;
                    case "--iniciar": iniciarServico = true; break;
                    case "--reiniciar": pararServico = true; iniciarServico = true; break;
                    case "--parar": pararServico = true; break;
                };

                try
                {
                    using (ServiceController controller = new ServiceController(nome))
                    {
                        if (controller.Status == ServiceControllerStatus.Running)
                        {
                            if (pararServico)
                            {
                                controller.Stop();
                                controller.WaitForStatus(ServiceControllerStatus.Stopped, new TimeSpan(0, 0, 120));
                                if (iniciarServico)
                                    controller.Start();
                            }
                        }
                        else
                        {
                            if (iniciarServico) controller.Start();
                        }
                    };
                }
                catch (Exception exc)
                {
                    throw exc;
                }

                return;
            }
            else
            {
				# if !DEBUG
				ServiceBase[] ServicesToRun = new ServiceBase[] { new SemPararService() };
				ServiceBase.Run(ServicesToRun);
				# endif
			}            
        }
		
		private static void CurrentDomainUnhandledException(object sender, UnhandledExceptionEventArgs e)
		{
			Exception inner = ((Exception)e.ExceptionObject).InnerException;
			System.IO.File.AppendAllText(@"C:\error.txt", ((Exception)e.ExceptionObject).Message + (inner != null ? inner.Message : String.Empty));	
		}

		private static void Application_ThreadException(object sender, ThreadExceptionEventArgs e)
		{
			HandleException(e.Exception);
		}

		private static void HandleException(Exception Exception)
		{
			logger.Error(Exception.ToString());
		}
    }
}
