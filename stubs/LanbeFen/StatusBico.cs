// Stand-in for the LanbeFen driver's StatusBico: one entry of the forecourt status that
// LanbeFen.ObtemSituacaoPista returns.
namespace Evnolia.Solralor.AutomacaoBomba.LanbeFen
{
    public class StatusBico
    {
        public TipoStatusBico Status { get; set; }
    }
}
