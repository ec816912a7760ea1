/*
 * Loads the embedded Nunito Sans font files into one shared private font collection the first time
 * a font is requested, then builds fonts from that collection. ObtemFonte fills the collection
 * through addFontFromResource, which reads each resource's bytes with getFontResourceBytes, copies
 * them to unmanaged memory and registers that memory.
 */
using System;
using System.Drawing;
using System.Drawing.Text;
using System.Reflection;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public static class DesignUtil
    {
        /// <summary>
        /// Shared across all calls and null until the first ObtemFonte call loads the resources.
        /// </summary>
        private static PrivateFontCollection pfc;

        public static Font ObtemFonte(bool bold = false, float tamanho = 8.999998F, FontStyle fontStyle = FontStyle.Regular)
        {
            if (pfc == null)
            {
                pfc = new PrivateFontCollection();

                addFontFromResource(pfc, "EvnoLia.AdaptivePOS.FrenteCaixa.Fonts.NunitoSans.NunitoSans-Bold.ttf");
                addFontFromResource(pfc, "EvnoLia.AdaptivePOS.FrenteCaixa.Fonts.NunitoSans.NunitoSans-BoldItalic.ttf");
                addFontFromResource(pfc, "EvnoLia.AdaptivePOS.FrenteCaixa.Fonts.NunitoSans.NunitoSans-ExtraBold.ttf");
                addFontFromResource(pfc, "EvnoLia.AdaptivePOS.FrenteCaixa.Fonts.NunitoSans.NunitoSans-ExtraBoldItalic.ttf");
                addFontFromResource(pfc, "EvnoLia.AdaptivePOS.FrenteCaixa.Fonts.NunitoSans.NunitoSans-Italic.ttf");
                addFontFromResource(pfc, "EvnoLia.AdaptivePOS.FrenteCaixa.Fonts.NunitoSans.NunitoSans-Regular.ttf");
                addFontFromResource(pfc, "EvnoLia.AdaptivePOS.FrenteCaixa.Fonts.NunitoSans.NunitoSans-SemiBold.ttf");
                addFontFromResource(pfc, "EvnoLia.AdaptivePOS.FrenteCaixa.Fonts.NunitoSans.NunitoSans-SemiBoldItalic.ttf");
            }

            // Uses the first family in the collection, with size and style taken from the
            // arguments; for example, tamanho 12 with FontStyle.Bold gives a 12-point bold font.
            return new Font(pfc.Families[0], tamanho, fontStyle);
        }

        private static void addFontFromResource(PrivateFontCollection privateFontCollection, string fontResourceName)
        {
            byte[] fonts = getFontResourceBytes(typeof(Sessao).Assembly, fontResourceName);
            // AddMemoryFont needs a pointer to unmanaged memory, so the managed bytes go into a
            // co-task block of the same length first.
            IntPtr fontMemPointer = System.Runtime.InteropServices.Marshal.AllocCoTaskMem(fonts.Length);

            System.Runtime.InteropServices.Marshal.Copy(fonts, 0, fontMemPointer, fonts.Length);
            privateFontCollection.AddMemoryFont(fontMemPointer, fonts.Length);
        }

        private static byte[] getFontResourceBytes(Assembly assembly, string fontResourceName)
        {
            var stream = assembly.GetManifestResourceStream(fontResourceName);

            // A resource name that isn't found stops the load with an exception naming the font.
            if (stream == null) throw new Exception(string.Format("Unable to find font '{0}' in embedded resources.", fontResourceName));

            var buffer = new byte[stream.Length];

            stream.Read(buffer, 0, (int)stream.Length);
            stream.Close();

            return buffer;
        }
    }
}
