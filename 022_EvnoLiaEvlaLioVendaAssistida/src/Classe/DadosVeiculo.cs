/*
 * Holds one client vehicle. The constructor sets every string except Frota to empty, so Frota
 * alone starts as null.
 */
namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    public class DadosVeiculo
    {
        public string IdCliente { get; set; }
        public string IdVeiculo { get; set; }
        public string Placa { get; set; }
        public string Frota { get; set; }
        public string Denominacao { get; set; }

        public DadosVeiculo()
        {
            this.IdCliente = string.Empty;
            this.IdVeiculo = string.Empty;
            this.Placa = string.Empty;
            this.Denominacao = string.Empty;
        }
    }
}
