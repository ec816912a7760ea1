/*
 * Enum of ten DTef operations numbered 0 to 9 in order, from Inicializacao to Credito.
 */
namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public enum FuncionalidadeDTef
    {
        Inicializacao = 0,
        Cancelamento = 1,
        ResumoVendas = 2,
        Reimpressao = 3,
        PreAutorizacao = 4,
        Configuracao = 5,
        FuncoesAdministrativas = 6,
        Fechamento = 7,
        Debito = 8,
        Credito = 9,

    }
}
