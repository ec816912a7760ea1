using System.Drawing;
using ZXing;
using ZXing.Common;

namespace AdaptiveSpooler
{
    /// <summary>
    /// Code 128 bar code image of a text (the NFC-e access key, [ADAPTIVEBARCODE] lines), made by
    /// ZXing.Net. largura is a minimum: the image is as wide as the code needs.
    /// </summary>
    public static class BarCode
    {
        public static Image Gerar(string texto, int largura, int altura)
        {
            BarcodeWriter escritor = new BarcodeWriter
            {
                Format = BarcodeFormat.CODE_128,
                Options = new EncodingOptions { Width = largura, Height = altura, Margin = 0, PureBarcode = true }
            };
            return escritor.Write(texto);
        }
    }
}
