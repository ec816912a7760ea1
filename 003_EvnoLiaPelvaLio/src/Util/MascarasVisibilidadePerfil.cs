/*
 * One bit per profile, so values can be OR-combined: Basico | Restaurante = 9.
 */
namespace EvnoLia.PelvaLio.Util
{
    public enum MascarasVisibilidadePerfil
    {
        Basico = 0b_1,
        PostoCombustivel = 0b_10,
        LojaConveniencia = 0b_100,
        Restaurante = 0b_1000
    }
}
