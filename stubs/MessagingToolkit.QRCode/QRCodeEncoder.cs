// Stand-in for MessagingToolkit.QRCode's QRCodeEncoder (the library is not served here): the
// members the checkout (015) uses. The QR symbol is made by QRCoder (QRCodeGenerator/QRCodeData);
// the bitmap is drawn here from the module matrix, QRCodeScale pixels per module, without a
// quiet zone, in the foreground and background colours.
using System.Drawing;
using QRCoder;

namespace MessagingToolkit.QRCode.Codec
{
    public class QRCodeEncoder
    {
        public enum ENCODE_MODE
        {
            BYTE
        }

        public enum ERROR_CORRECTION
        {
            Q
        }

        public Color QRCodeBackgroundColor { get; set; } = Color.White;
        public Color QRCodeForegroundColor { get; set; } = Color.Black;
        public string CharacterSet { get; set; } = string.Empty;
        public ENCODE_MODE QRCodeEncodeMode { get; set; } = ENCODE_MODE.BYTE;
        public int QRCodeScale { get; set; } = 4;

        /// <summary>
        /// Symbol version 1 to 40; 0 lets the encoder take the smallest that holds the text.
        /// </summary>
        public int QRCodeVersion { get; set; }

        public ERROR_CORRECTION QRCodeErrorCorrect { get; set; } = ERROR_CORRECTION.Q;

        public Bitmap Encode(string content)
        {
            bool utf8 = CharacterSet != null && CharacterSet.Trim().ToUpperInvariant() == "UTF-8";
            int versao = QRCodeVersion > 0 ? QRCodeVersion : -1;

            using (QRCodeGenerator gerador = new QRCodeGenerator())
            using (QRCodeData dados = gerador.CreateQrCode(content, QRCodeGenerator.ECCLevel.Q, utf8, false, QRCodeGenerator.EciMode.Default, versao))
            {
                // QRCoder's matrix carries a 4-module quiet zone on each side; it is left out.
                const int zonaSilencio = 4;
                int modulos = dados.ModuleMatrix.Count - 2 * zonaSilencio;
                int escala = QRCodeScale > 0 ? QRCodeScale : 1;

                Bitmap imagem = new Bitmap(modulos * escala, modulos * escala);
                using (Graphics g = Graphics.FromImage(imagem))
                using (SolidBrush fundo = new SolidBrush(QRCodeBackgroundColor))
                using (SolidBrush frente = new SolidBrush(QRCodeForegroundColor))
                {
                    g.FillRectangle(fundo, 0, 0, imagem.Width, imagem.Height);
                    for (int linha = 0; linha < modulos; linha++)
                    {
                        for (int coluna = 0; coluna < modulos; coluna++)
                        {
                            if (dados.ModuleMatrix[linha + zonaSilencio][coluna + zonaSilencio])
                            {
                                g.FillRectangle(frente, coluna * escala, linha * escala, escala, escala);
                            }
                        }
                    }
                }
                return imagem;
            }
        }
    }
}
