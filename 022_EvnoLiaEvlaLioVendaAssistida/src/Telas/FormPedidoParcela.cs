/*
 * Shows an order's instalments in a read-only grid, with a footer total that counts only
 * instalments that are not cancelled.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Consulta das parcelas (adiantamentos) lançadas para o pedido.
    /// </summary>
    public partial class FormPedidoParcela : FormBase
    {
        private readonly string IdPedido;

        public FormPedidoParcela(string idPedido)
        {
            IdPedido = idPedido;
            InitializeComponent();
        }

        private void FormPedidoParcela_Load(object sender, EventArgs e)
        {
            PreparaGrid(dgParcelas);
            var parcelas = Pesquisa.ObtemParcelas(IdPedido);
            dgParcelas.DataSource = parcelas;
            // Cancelled instalments are left out of the sum. For example, 50 and 20 active plus 30
            // cancelled show "Total: 70.00".
            lblTotal.Text = "Total: " + parcelas.Where(p => !p.Cancelado).Sum(p => p.Valor).ToString("N2");
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
