/*
 * Enum with a single member, Estornar, whose value is 0.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public enum FuncionalidadeMercadoPago
    {
        Estornar = 0
    }
}
