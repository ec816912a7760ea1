using System;
using System.IO;
using EvnoLia.EvlaLio.FrenteCaixa;

namespace PeldeVo
{
    /// <summary>
    /// Fonts of the receipts drawn through the Windows spooler: AdaptiveSpooler.AdicionarTexto asks
    /// for the "Open Sans" family by name, so it is installed from the Fonts folder beside the exe
    /// when missing, as FontsUtils does for the screen font at start.
    /// </summary>
    public static class Fonte
    {
        private const string FAMILIA = "Open Sans";

        public static void Inicializar()
        {
            if (!FontsUtils.IsFontFamilyInstalled(FAMILIA))
            {
                FontsUtils.InstallFontsFromDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fonts"));
            }
        }
    }
}
