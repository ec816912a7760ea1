/*
 * Plain holder for an attendant's identifier, code and name, each null until set.
 */
namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    public class DadosAtendente
    {
        public string IdAtendente { get; set; }
        public string Codigo { get; set; }
        public string Nome { get; set; }

        public DadosAtendente()
        {
        }
    }
}
