/*
 * Names the controller models by explicit values 0 through 9, so stored numbers map to fixed
 * members.
 */
namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public enum ModeloAutomacao
    {
        CBC03 = 0,
        CBC04 = 1,
        CBC05 = 2,
        ControlTech = 3,
        IdentFidII = 4,
        CBC06 = 5,
        CBC06IF = 6,
        CBC06M6 = 7,
        CBC06M6IF = 8,
        Random = 9
    }
}
