namespace EvnoLia.EvlaLio.Persistencia.dsCondicaoVendaAplicadaItemVendaTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public class CONDICAO_VENDA_APLICADA_ITEM_VENDATableAdapter {
        public CONDICAO_VENDA_APLICADA_ITEM_VENDATableAdapter() {
        }
    }
}
