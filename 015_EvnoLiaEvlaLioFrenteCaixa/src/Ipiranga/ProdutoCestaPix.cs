/*
 * Extends ProdutoCesta with valor and quantidade, both held as strings.
 */
using EvnoLia.PDVCoreClient.Model;

namespace EvnoLia.EvlaLio.FrenteCaixa.Ipiranga
{
    public class ProdutoCestaPix : ProdutoCesta
    {
        public string valor { get; set; }
        public string quantidade { get; set; }
        public ProdutoCestaPix()
        {

        }
    }
}
