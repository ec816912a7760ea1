namespace EvnoLia.EvlaLio.Persistencia.Mapeamento.dsCondicaoVendaAplicadaItemVendaTableAdapters {
    
    
    /// <summary>
    ///Represents the connection and commands used to retrieve and save data.
    ///</summary>
    public partial class CONDICAO_VENDA_APLICADA_ITEM_VENDATableAdapter {
        public CONDICAO_VENDA_APLICADA_ITEM_VENDATableAdapter() {
        }
    }
}
