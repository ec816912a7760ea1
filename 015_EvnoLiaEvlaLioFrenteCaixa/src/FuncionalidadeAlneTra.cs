/*
 * Enum with a single member, Estornar, valued 0.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public enum FuncionalidadeAlneTra
    {
        Estornar = 0,
    }
}
