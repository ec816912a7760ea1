namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Options of FormMenuDescontinuidadeComanda (Ctrl+B with comandas enabled on a fuel
    /// station): resolve a meter discontinuity or look up a pre-sale/comanda.
    /// </summary>
    public enum OpcoesMenuDescontinuidadeComanda
    {
        OpcaoRealizarDescontinuidadeEncerrante,
        OpcaoConsultarPrevendaComanda
    }
}
