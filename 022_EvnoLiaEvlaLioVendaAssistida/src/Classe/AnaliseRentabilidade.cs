/*
 * Carries one item's profitability inputs as plain internal fields: margins, sale price, quantity,
 * unit and last cost, plus two AnaliseItem results held in DadosMedio and DadosUnitario.
 */
namespace EvnoLia.EvlaLio.VendaAssistida.Classe
{
    internal class AnaliseRentabilidade
    {
        internal string Iditem;
        internal string item;
        internal string CalculoCustoPendente;
        internal decimal MargemDesejada;
        internal decimal MargemMinima;
        internal decimal PrecoVenda;
        internal decimal Quantidade;
        internal decimal CustoUnitario;
        internal decimal CustoUltimo;

        internal AnaliseItem DadosMedio;
        internal AnaliseItem DadosUnitario;

        public AnaliseRentabilidade()
        { }
    }
}
