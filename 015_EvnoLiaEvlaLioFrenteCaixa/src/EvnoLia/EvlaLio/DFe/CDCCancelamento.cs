namespace EvnoLia.EvlaLio.DFe
{
    /// <summary>
    /// A card-payment receipt (CDC) to be cancelled together with a fiscal receipt; the list is
    /// handed to IDFe.CancelaCupom.
    /// </summary>
    public class CDCCancelamento
    {
    }
}
