namespace AdaptiveSpooler
{
    /// <summary>
    /// Size of a drawn text in the page units of its Graphics.
    /// </summary>
    public class Medida
    {
        public int Largura { get; private set; }
        public int Altura { get; private set; }

        public Medida(int largura, int altura)
        {
            this.Largura = largura;
            this.Altura = altura;
        }
    }
}
