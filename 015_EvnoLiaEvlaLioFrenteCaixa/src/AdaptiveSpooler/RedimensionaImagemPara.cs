namespace AdaptiveSpooler
{
    /// <summary>
    /// Draws an AdicionarImagem at its place scaled to largura x altura (the logo in a 40 x 40
    /// box).
    /// </summary>
    public class RedimensionaImagemPara
    {
        private readonly AdicionarImagem imagem;
        private readonly int largura;
        private readonly int altura;

        public RedimensionaImagemPara(AdicionarImagem imagem, int largura, int altura)
        {
            this.imagem = imagem;
            this.largura = largura;
            this.altura = altura;
        }

        public void Desenhar()
        {
            this.imagem.Graphics.DrawImage(this.imagem.Imagem, this.imagem.X, this.imagem.Y, this.largura, this.altura);
        }
    }
}
