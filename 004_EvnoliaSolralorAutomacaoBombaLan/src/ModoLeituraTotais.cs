/*
 * Three totals reading modes, Valor, Litros and PPL, implicitly numbered 0, 1 and 2.
 */
namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public enum ModoLeituraTotais
    {
        Valor = 0,
        Litros,
        PPL
    }
}
