namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public enum UsuarioAcao
    {
        // "Permite desvincular pagamento TEF WIFI do abastecimento"
        DesvincularPagamentoAbastecimento = 5133
    }
}
