/*
 * Plain data holder that pairs a preparation area's identifier with its name.
 */
namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    public class DadosAreaPreparacao
    {
        public DadosAreaPreparacao()
        { }

        public string IdAreaPreparacao { get; set; }
        public string Denominacao { get; set; }
    }
}
