/*
 * Installs the bundled TrueType fonts into Windows when the required family is missing.
 * InitializeFonts checks the installed families, and if the family is absent it takes the Fonts
 * folder beside the executable. Each file there is copied to the system fonts folder, loaded with
 * the GDI call and recorded under the machine Fonts registry key. A font-change broadcast follows
 * only once every file has gone through. These steps change machine-wide state, so the process
 * needs write rights to the Windows font folder and HKEY_LOCAL_MACHINE.
 */
using System;
using System.Drawing.Text;
using System.IO;
using System.Resources;
using System.Runtime.InteropServices;
using Microsoft.Win32;
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FontsUtils
    {
        /// <summary>
        /// AddFontResource returns the number of fonts added, and 0 on failure. SendMessage serves
        /// only the font-change broadcast.
        /// </summary>
        [DllImport("gdi32.dll", CharSet = CharSet.Auto)]
        private static extern int AddFontResource(string lpFileName);
        [DllImport("kernel32.dll", CharSet = CharSet.Auto)]
        private static extern int GetLastError();
        [DllImport("user32.dll", CharSet = CharSet.Auto)]
        private static extern int SendMessage(IntPtr hWnd, int Msg, IntPtr wParam, IntPtr lParam);
        public static void InstallFont(string fontFilePath)
        {
            logger.Info("InstallFont(" + fontFilePath + ")");
            // A missing file is logged and returns without an exception, so a directory install
            // counts it as success.
            if (!File.Exists(fontFilePath))
            {
                logger.Error("Arquivo de fonte não encontrado: " + fontFilePath);
                return;
            }
            var fileName = Path.GetFileName(fontFilePath);
            var systemFontDir = Environment.GetFolderPath(Environment.SpecialFolder.Fonts);
            var systemFilePath = Path.Combine(systemFontDir, fileName);
            logger.Info("systemFontDir=" + systemFontDir);
            try
            {
                // A file with the same name is not overwritten, even if its contents differ; the
                // existing file is the one registered.
                if (!File.Exists(systemFilePath))
                {
                    File.Copy(fontFilePath, systemFilePath);
                    logger.Info("Fonte copiada para: " + systemFilePath);
                }
                else
                {
                    logger.Info("A fonte já existe no sistema: " + systemFilePath);
                }
                if (AddFontResource(systemFilePath) == 0)
                {
                    throw new InvalidOperationException($"Erro ao registrar a fonte no sistema. Código do erro: {GetLastError()}");
                }
                logger.Info("Fonte registrada no sistema: " + fileName);
                // The registry value name is the file name without its extension, not the family
                // name inside the font. Writing under HKEY_LOCAL_MACHINE needs write access to
                // that key. A failure is logged by the catch below and rethrown.
                var fontName = Path.GetFileNameWithoutExtension(fontFilePath); Registry.SetValue(@"HKEY_LOCAL_MACHINE\SOFTWARE\Microsoft\Windows NT\CurrentVersion\Fonts", fontName, fileName);
                logger.Info("Fonte registrada no registro do Windows: " + fontName);
            }
            catch (Exception ex)
            {
                // The original exception is rethrown. A file already copied stays in the fonts
                // folder when a later step fails.
                logger.Error("Erro ao instalar a fonte '" + fileName + "': " + ex.Message, ex);
                throw;
            }
        }
        public static bool IsFontFamilyInstalled(string fontName)
        {
            logger.Info("IsFontFamilyInstalled(" + fontName + ")");
            using (var installedFontCollection = new InstalledFontCollection())
            {
                foreach (var fontFamily in installedFontCollection.Families)
                {
                    // The match is on the family name, not the file name, and ignores case, so
                    // "nunito sans" matches.
                    if (fontFamily.Name.Equals(fontName, StringComparison.OrdinalIgnoreCase))
                    {
                        return true;
                    }
                }
            }
            return false;
        }
        public static void NotifyFontsChanged()
        {
            logger.Info(string.Empty);
            // Broadcast sends WM_FONTCHANGE to every top-level window so running programs reload
            // their font lists. SendMessage waits until they have handled it.
            SendMessage(HWND_BROADCAST, WM_FONTCHANGE, IntPtr.Zero, IntPtr.Zero);
            logger.Info("Notificação de alteração de fontes enviada ao sistema.");
        }
        public static bool InstallFontsFromDirectory(string directoryPath)
        {
            logger.Info("InstallFontsFromDirectory(" + directoryPath + ")");
            if (!Directory.Exists(directoryPath))
            {
                logger.Error("Diretório não encontrado: " + directoryPath);
                return false;
            }
            // Only .ttf files directly in the folder are taken; subfolders and other font formats
            // are ignored.
            var fontFiles = Directory.GetFiles(directoryPath, "*.ttf", SearchOption.TopDirectoryOnly);
            if (fontFiles.Length == 0)
            {
                logger.Warn("Nenhum arquivo de fonte encontrado no diretório: " + directoryPath);
                return false;
            }
            // Stops at the first file that throws and returns false. Fonts installed before it
            // stay, and no broadcast is sent.
            foreach (var fontFile in fontFiles)
            {
                try
                {
                    FontsUtils.InstallFont(fontFile);
                }
                catch (Exception ex)
                {
                    logger.Error("Erro ao instalar a fonte '" + fontFile + "': " + ex.Message, ex);
                    return false;
                }
            }
            NotifyFontsChanged();
            return true;
        }
        public static bool InitializeFonts(out bool restartRequired)
        {
            logger.Info(string.Empty); restartRequired = false;
            try
            {
                // With the family present the result is true and restartRequired false. Otherwise
                // both equal the install result: true after a full install, false when the folder
                // is missing or empty or a file fails.
                if (!IsFontFamilyInstalled(FontsUtils.fontFamily))
                {
                    restartRequired = InstallFontsFromDirectory(Path.Combine(AppDomain.CurrentDomain.BaseDirectory, "Fonts"));
                    return restartRequired;
                }
            }
            catch (Exception ex)
            {
                // Catches errors from the family check or the folder scan;
                // InstallFontsFromDirectory already turns per-file errors into false.
                logger.Error("Erro na inicialização das fontes: " + ex.Message, ex);
                restartRequired = false;
                return false;
            }
            return true;
        }
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        private static readonly int WM_FONTCHANGE = 0x001D;
        private static readonly IntPtr HWND_BROADCAST = new IntPtr(0xFFFF);
        /// <summary>
        /// Compared by IsFontFamilyInstalled, so it must equal the family name inside the bundled
        /// files, not their file names.
        /// </summary>
        public static readonly string fontFamily = "Nunito Sans";
    }
}
