/*
 * Enum of seven Scope operations numbered 0 through 6, Cartao to ResgatePremios.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public enum FuncionalidadeScope
    {
        Cartao = 0,
        Cancelamento = 1,
        Reimpressao = 2,
        ConsultaCDC = 3,
        PreAutorizacao = 4,
        RecargaCelular = 5,
        ResgatePremios = 6,


    }
}
