/*
 * Holds one decimal total in a public field rather than a property.
 */
namespace EvnoLia.PDVCoreClient.Model
{
    public class TrocaNumerarioRetornos
    {
        public decimal total;
    }
}
