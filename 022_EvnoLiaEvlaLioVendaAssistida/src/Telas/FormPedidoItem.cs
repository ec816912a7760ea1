using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Item do pedido do restaurante: a mesma tela de item da pré-venda, para o tipo Encomenda.
    /// </summary>
    public class FormPedidoItem : FormPrevendaItem
    {
        public FormPedidoItem()
        {
            TipoPedido = ETipoPedido.Encomenda;
        }
    }
}
