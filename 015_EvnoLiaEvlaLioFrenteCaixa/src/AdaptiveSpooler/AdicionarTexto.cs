using System;
using System.Drawing;
using System.Text.RegularExpressions;

namespace AdaptiveSpooler
{
    /// <summary>
    /// One text of a printed receipt: measured when created, drawn in black where the caller
    /// places it. The font is named as "OpenSansBold", "OpenSansRegular"...: the family
    /// ("Open Sans") followed by the style.
    /// </summary>
    public class AdicionarTexto
    {
        private readonly Graphics graphics;
        private readonly Font fonte;

        public string Texto { get; private set; }
        public int TamanhoFonte { get; private set; }
        public Medida Medida { get; private set; }

        public AdicionarTexto(Graphics graphics, string texto, int tamanhoFonte, string fonte)
        {
            this.graphics = graphics;
            this.Texto = texto ?? string.Empty;
            this.TamanhoFonte = tamanhoFonte;
            this.fonte = CriaFonte(fonte, tamanhoFonte);

            SizeF tamanho = graphics.MeasureString(this.Texto, this.fonte);
            this.Medida = new Medida((int)Math.Ceiling(tamanho.Width), (int)Math.Ceiling(tamanho.Height));
        }

        public void Desenhar(int x, int y)
        {
            this.graphics.DrawString(this.Texto, this.fonte, Brushes.Black, x, y);
        }

        private static Font CriaFonte(string nome, int tamanho)
        {
            FontStyle estilo = FontStyle.Regular;
            string familia = nome ?? string.Empty;
            if (familia.EndsWith("Bold"))
            {
                estilo = FontStyle.Bold;
                familia = familia.Substring(0, familia.Length - "Bold".Length);
            }
            else if (familia.EndsWith("Regular"))
            {
                familia = familia.Substring(0, familia.Length - "Regular".Length);
            }

            // "OpenSans" -> "Open Sans"
            familia = Regex.Replace(familia, "([a-z])([A-Z])", "$1 $2");
            return new Font(familia, tamanho, estilo);
        }
    }
}
