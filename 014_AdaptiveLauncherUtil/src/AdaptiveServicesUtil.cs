using System;
using System.Diagnostics;
using System.IO;
using System.Reflection;

namespace Adaptive.Services.Util
{
    /// <summary>
    /// Installs and removes the Windows services of the pump automation programs (004, 008) and of
    /// the Sem Parar validator (010). On Windows the service is registered with the service control
    /// manager (sc.exe); under Mono, where services run through mono-service, a start script named
    /// after the service is written beside the executable.
    /// </summary>
    public static class AdaptiveServicesUtil
    {
        private static bool ExecutandoNoMono
        {
            get { return Type.GetType("Mono.Runtime") != null; }
        }

        private static String CaminhoExecutavel
        {
            get { return Assembly.GetEntryAssembly().Location; }
        }

        private static String CaminhoScriptMono(String nomeServico)
        {
            return Path.Combine(Path.GetDirectoryName(CaminhoExecutavel), nomeServico + ".sh");
        }

        public static void InstalaServico(String nomeServico, String nomeExibicao)
        {
            if (ExecutandoNoMono)
            {
                String exe = CaminhoExecutavel;
                String diretorio = Path.GetDirectoryName(exe);
                String lockFile = Path.Combine(diretorio, nomeServico + ".lock");
                // start (default) runs the service in the background through mono-service; stop
                // sends SIGTERM to the pid kept in the lock file, which mono-service turns into OnStop.
                String script = "#!/bin/sh\n" +
                    "# " + nomeExibicao + "\n" +
                    "cd \"" + diretorio + "\"\n" +
                    "case \"$1\" in\n" +
                    "  stop) kill $(cat \"" + lockFile + "\") ;;\n" +
                    "  *) MONO_IOMAP=all exec mono-service -d:\"" + diretorio + "\" -l:\"" + lockFile + "\" \"" + exe + "\" ;;\n" +
                    "esac\n";
                String caminho = CaminhoScriptMono(nomeServico);
                File.WriteAllText(caminho, script);
                Executa("chmod", "+x \"" + caminho + "\"");
                Console.WriteLine("Serviço [" + nomeServico + "] instalado: " + caminho);
            }
            else
            {
                Executa("sc.exe", "create \"" + nomeServico + "\" binPath= \"\\\"" + CaminhoExecutavel + "\\\"\" DisplayName= \"" + nomeExibicao + "\" start= auto");
            }
        }

        public static void DesinstalaServico(String nomeServico)
        {
            if (ExecutandoNoMono)
            {
                String caminho = CaminhoScriptMono(nomeServico);
                if (File.Exists(caminho))
                    File.Delete(caminho);
                Console.WriteLine("Serviço [" + nomeServico + "] desinstalado.");
            }
            else
            {
                Executa("sc.exe", "delete \"" + nomeServico + "\"");
            }
        }

        private static void Executa(String programa, String argumentos)
        {
            ProcessStartInfo info = new ProcessStartInfo(programa, argumentos);
            info.UseShellExecute = false;
            info.RedirectStandardOutput = true;
            using (Process processo = Process.Start(info))
            {
                Console.Write(processo.StandardOutput.ReadToEnd());
                processo.WaitForExit();
                if (processo.ExitCode != 0)
                    throw new Exception(programa + " " + argumentos + " terminou com código " + processo.ExitCode);
            }
        }
    }
}
