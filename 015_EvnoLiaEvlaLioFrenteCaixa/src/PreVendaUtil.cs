namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Valores de prevenda.tipo_prevenda. A comanda eletrônica é o tipo 6 (o mesmo que
    /// PREVENDATableAdapter.ObtemPrevendaComandaIdVenda lê).
    /// </summary>
    public static class PreVendaUtil
    {
        public enum TipoPreVendaEnum
        {
            COMANDA_ELETRONICA = 6
        }
    }
}
