using System.Drawing;
using MessagingToolkit.QRCode.Codec;

namespace AdaptiveSpooler
{
    /// <summary>
    /// QR code image of a text for printed receipts, with the same settings as the NFC-e QR code
    /// of the checkout (black on white, UTF-8 byte mode, automatic version, correction level Q);
    /// escala is the pixel size of each module.
    /// </summary>
    public static class QrCode
    {
        public static Image GerarNFCe(string texto, int escala)
        {
            QRCodeEncoder qRCodeEncoder = new QRCodeEncoder();
            qRCodeEncoder.QRCodeBackgroundColor = Color.White;
            qRCodeEncoder.QRCodeForegroundColor = Color.Black;
            qRCodeEncoder.CharacterSet = "UTF-8";
            qRCodeEncoder.QRCodeEncodeMode = QRCodeEncoder.ENCODE_MODE.BYTE;
            qRCodeEncoder.QRCodeScale = escala;
            qRCodeEncoder.QRCodeVersion = 0;
            qRCodeEncoder.QRCodeErrorCorrect = QRCodeEncoder.ERROR_CORRECTION.Q;
            return qRCodeEncoder.Encode(texto);
        }
    }
}
