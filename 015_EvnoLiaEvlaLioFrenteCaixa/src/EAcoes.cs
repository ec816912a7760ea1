namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public enum EAcoes
    {
        // "Permite Desconfirmar Descontinuidade de Encerrante"
        desconfirmarDescontinuidade = 5153
    }
}
