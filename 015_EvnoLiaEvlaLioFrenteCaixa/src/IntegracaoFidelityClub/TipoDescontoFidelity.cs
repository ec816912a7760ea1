namespace EvnoLia.EvlaLio.IntegracaoFidelityClub
{
    /// <summary>
    /// How the FidelityClub discount (ValorDesconto, a percentage) applies to the sale: SALDO on
    /// payments other than cash, DINHEIRO on cash only, CPF on any payment; Fidelidade gives no
    /// percentage and pays through the customer's pre/post-paid balance or cash.
    /// </summary>
    public enum TipoDescontoFidelity
    {
        Fidelidade = 0,
        SALDO = 1,
        DINHEIRO = 2,
        CPF = 3
    }
}
