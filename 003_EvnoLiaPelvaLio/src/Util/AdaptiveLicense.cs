/*
 * Keeps one key for the whole process, and GetFactoredKey appends it to a caller's key. The key
 * survives only while the running program passes a check. SetLicenseKey stores a new key and then
 * checks it, while SetKey checks the key already stored. The check compares the main module's
 * version info and the entry assembly's Guid attribute with fixed lists.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.Linq;
using System.Reflection;

namespace EvnoLia.PelvaLio.Util
{
    public static class AdaptiveLicense
    {
        private static string _licKey = "{00000000-0000-0000-0000-000000000000}";

        public static void SetLicenseKey(string _licKey)
        {
            AdaptiveLicense._licKey = _licKey;

            validar();
        }

        /// <summary>
        /// Runs the validation with the key already set (no new key).
        /// </summary>
        public static void SetKey()
        {
            validar();
        }

        public static string GetFactoredKey(string key)
        {
            return key + _licKey;
        }

        private static void validar()
        {
            List<string> licProgramNames = new List<string>() { "Adaptive Business Servidor", "Adaptive Business", "PreVenda", "FrenteCaixa", "AdaptiveAgent", "AdaptiveReport", "SincronizadorETL" };
            List<string> licGuids = new List<string>() { "BA274482-270D-4D32-B5E7-AD6989C14E7D", "298f9d62-c3ce-4290-b641-01f951f3f45f", "6217FE3C-E212-464A-963A-76D764773CE3", "446a0d31-a204-4d58-b452-299b4d757e1a", "f16ea701-6f0d-45c1-9f53-b0446df1fc82", "3b97f58c-1fc0-453a-95a5-616ba07df2d6", "69bf751a-b3f2-4f12-be9d-fc36703d5d01" };
            FileVersionInfo fvi = Process.GetCurrentProcess().MainModule.FileVersionInfo;

            // Both tests must pass. CompanyName is compared with Equals, so a null company name
            // throws instead of failing the check.
            if (licProgramNames.Contains(fvi.FileDescription) && fvi.CompanyName.Equals("Fornecedor Exemplo S.A."))
            {
                var attributes = Assembly.GetEntryAssembly().GetCustomAttributes(false).OfType<System.Runtime.InteropServices.GuidAttribute>();

                if (attributes.Any() && (licGuids.Contains(attributes.First().Value)))
                    return;
            }

            // On any failure the key becomes a fresh random GUID, so keys factored afterwards
            // differ from those made with the key that was set.
            _licKey = Guid.NewGuid().ToString();
        }
    }
}
