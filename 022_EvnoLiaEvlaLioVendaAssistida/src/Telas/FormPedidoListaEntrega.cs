/*
 * Shows the orders due for delivery on one day, querying Pesquisa.ObtemEncomendas on Load and
 * again whenever the date changes.
 */
using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Agenda de entregas: pedidos com entrega prevista na data informada.
    /// </summary>
    public partial class FormPedidoListaEntrega : FormBase
    {
        public FormPedidoListaEntrega(DateTime dataEntrega)
        {
            InitializeComponent();
            // Any ValueChanged raised here finds no DataSource yet, so the handler skips the query
            // and Load runs it once.
            dtpData.Value = dataEntrega.Date;
        }

        private void FormPedidoListaEntrega_Load(object sender, EventArgs e)
        {
            PreparaGrid(dgEncomendas);
            DoPesquisar();
        }

        private void DoPesquisar()
        {
            // Date drops the time part, so the query always gets midnight of the chosen day.
            dgEncomendas.DataSource = Pesquisa.ObtemEncomendas(dtpData.Value.Date);
        }

        private void dtpData_ValueChanged(object sender, EventArgs e)
        {
            // A null DataSource means Load has not run and the grid is not prepared.
            if (dgEncomendas.DataSource != null)
                DoPesquisar();
        }

        private void btnFechar_Click(object sender, EventArgs e)
        {
            Close();
        }
    }
}
