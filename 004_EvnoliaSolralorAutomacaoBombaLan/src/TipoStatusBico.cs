/*
 * Status values for a bico, implicitly numbered from Erro = 0 through Inicializacao = 8.
 */
namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public enum TipoStatusBico
    {
        Erro = 0,
        Abastecendo,
        AguardandoAutorizacao,
        Bloqueado,
        Liberado,
        AbastecimentoConcluido,
        ProntaAbastecer,
        BombaOffLine,
        Inicializacao
    }

}
