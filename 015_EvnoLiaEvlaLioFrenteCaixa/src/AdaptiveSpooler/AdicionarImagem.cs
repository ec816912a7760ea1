using System.Drawing;

namespace AdaptiveSpooler
{
    /// <summary>
    /// One image of a printed receipt, drawn at its pixel size with its top-left corner at x, y.
    /// </summary>
    public class AdicionarImagem
    {
        public Graphics Graphics { get; private set; }
        public Image Imagem { get; private set; }
        public int X { get; private set; }
        public int Y { get; private set; }

        public AdicionarImagem(Graphics graphics, Image imagem, int x, int y)
        {
            this.Graphics = graphics;
            this.Imagem = imagem;
            this.X = x;
            this.Y = y;
        }

        public void Desenhar()
        {
            this.Graphics.DrawImage(this.Imagem, this.X, this.Y, this.Imagem.Width, this.Imagem.Height);
        }
    }
}
