/*
 * Choice among Erro, Trunca and Arredonda, implicitly numbered 0, 1 and 2.
 */
namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public enum TratamentoDiferencaDecimaisPreco
    {
        Erro = 0,
        Trunca,
        Arredonda
    }
}
