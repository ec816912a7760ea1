namespace AdaptiveSpooler
{
    /// <summary>
    /// Widest a line may be before DefineQuebraDeLinha breaks it, in page units.
    /// </summary>
    public class ComprimentoMaximo
    {
        public int Valor { get; private set; }

        public ComprimentoMaximo(int valor)
        {
            this.Valor = valor;
        }
    }
}
