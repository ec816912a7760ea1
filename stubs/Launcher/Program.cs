// Stand-in for the Adaptive launcher (Solralor Update Service), which is not part of this repository.
// The launcher writes Adaptive.ini beside each program: section [SolralorUpdateService], key Config =
// the ConfigAdaptiveLauncher JSON encrypted with AdaptiveFWHelper.EncryptRijndael. This program does
// only that, with the project's own AdaptiveCNF.ForceWriteINI, pointing at the given database and synchronizer.
using Adaptive.Launcher.Util;
using EvnoLia.PelvaLio.Util;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.IO;

namespace Adaptive.Launcher.GravaIni
{
    static class Program
    {
        /// <summary>
        /// uso: GravaIni.exe &lt;pasta&gt; &lt;host&gt; &lt;db&gt; &lt;usuario&gt; &lt;senha&gt; [porta] [urlSincronizador]
        /// </summary>
        static int Main(string[] args)
        {
            if (args.Length < 5)
            {
                Console.WriteLine("uso: GravaIni.exe <pasta> <host> <db> <usuario> <senha> [porta] [urlSincronizador]");
                return 1;
            }

            ConfigAdaptiveLauncher config = new ConfigAdaptiveLauncher();
            config.DbHost = args[1];
            config.DbName = args[2];
            config.DbUser = args[3];
            config.DbPassword = args[4];
            // Os programas conectam com o usuario "somente leitura" (DbRoUser), que aqui e o mesmo.
            config.DbRoUser = args[3];
            config.DbRoPassword = args[4];
            config.DbPort = args.Length > 5 ? args[5] : "5432";
            // O sincronizador (módulo retaguarda) que a frente de caixa chama: stubs/Sincronizador, porta 8099.
            config.UrlSincronizador = args.Length > 6 ? args[6] : "http://127.0.0.1:8099";

            Dictionary<string, Dictionary<string, string>> ini = AdaptiveCNF.ReadINI(args[0]);
            if (!ini.ContainsKey("SolralorUpdateService"))
            {
                ini.Add("SolralorUpdateService", new Dictionary<string, string>());
            }
            ini["SolralorUpdateService"]["Config"] = AdaptiveFWHelper.EncryptRijndael(JsonConvert.SerializeObject(config));

            AdaptiveCNF.ForceWriteINI(ini, args[0]);
            Console.WriteLine(Path.Combine(args[0], "Adaptive.ini"));
            return 0;
        }
    }
}
