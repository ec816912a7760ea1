/*
 * Lists orders marked for delivery within a date range and delivery situation, and applies one
 * action to the selected row. On load the range runs from today to seven days later and a first
 * search runs; DoPesquisar rebuilds the filter and rebinds the grid to a new list each time.
 * DoAcao takes the current row's ListaEntrega, updates it in place for the action, passes it to
 * Processamento.EntregaAcao and searches again so the grid shows what was stored. Printing only
 * runs the report and changes nothing.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Pedidos para entrega: enviar para entrega (com o entregador), finalizar, cancelar e
    /// imprimir (Processamento.EntregaAcao).
    /// </summary>
    public partial class FormEntregaListagem : FormBase
    {
        /// <summary>
        /// Result of the last search, bound to the grid; replaced by each search.
        /// </summary>
        private IList<ListaEntrega> ListaEntregas = new List<ListaEntrega>();

        public FormEntregaListagem()
        {
            InitializeComponent();
        }

        private void FormEntregaListagem_Load(object sender, EventArgs e)
        {
            PreparaGrid(dgEntregas);
            DoCarregarCombo(cmbSituacao, Pesquisa.CarregarListaSituacaoEntrega(true));
            dtpInicial.Value = DateTime.Today;
            dtpFinal.Value = DateTime.Today.AddDays(7);
            DoPesquisar();
        }

        private void DoPesquisar()
        {
            // Customer and item filters are left empty and only the Entregar withdrawal type is
            // requested; .Date drops the time part of both pickers.
            DadosFiltrosPedidos filtros = new DadosFiltrosPedidos
            {
                IdCliente = string.Empty,
                IdItem = string.Empty,
                DataInicial = dtpInicial.Value.Date,
                DataFinal = dtpFinal.Value.Date,
                SituacaoEntrega = (ESituacaoEntrega)(int)cmbSituacao.SelectedValue,
                TipoRetirada = ETipoRetirada.Entregar,
                ApenasUltimaEntrega = true
            };
            ListaEntregas = Pesquisa.ObtemListaEntrega(filtros);
            dgEntregas.DataSource = ListaEntregas;
        }

        private void DoAcao(ETipoAcaoEntrega acao)
        {
            // Without a current row only a warning is shown.
            if (dgEntregas.CurrentRow == null)
            {
                Funcao.ExibeMensagemAviso(this, "Selecione um pedido.");
                return;
            }
            ListaEntrega item = (ListaEntrega)dgEntregas.CurrentRow.DataBoundItem;
            if (acao == ETipoAcaoEntrega.EnviarParaEntrega)
            {
                // Sending requires choosing an attendant; a null result aborts before the item is
                // changed.
                DadosAtendente entregador = DoPesquisaAtendente(string.Empty);
                if (entregador == null)
                    return;
                item.IdEntregador = entregador.IdAtendente;
            }
            if (acao == ETipoAcaoEntrega.Imprimir)
            {
                // O filtro da listagem distingue o id da entrega (com '-') do id do pedido.
                Relatorio.ProcessarRelatorio("'" + (item.IdEntrega.Equals(string.Empty) ? item.IdPedido : item.IdEntrega) + "'", ETipoRelatorio.ListagemEntrega);
                return;
            }
            // A situação gravada na entrega acompanha a ação; a do pedido é trocada por EntregaAcao.
            switch (acao)
            {
                case ETipoAcaoEntrega.EnviarParaEntrega:
                    item.Situacao = ESituacaoEntrega.EmEntrega;
                    break;
                case ETipoAcaoEntrega.Finalizar:
                    item.Situacao = ESituacaoEntrega.Efetuada;
                    // The delivery time comes from the server clock, not the local machine.
                    item.DataEntregue = Pesquisa.ObterDataServidor();
                    break;
                case ETipoAcaoEntrega.Cancelar:
                    item.Situacao = ESituacaoEntrega.Devolvida;
                    break;
            }
            Processamento.EntregaAcao(item, acao);
            // Requerying replaces the edited in-memory item with the stored data.
            DoPesquisar();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            DoPesquisar();
        }

        private void toolEnviar_Click(object sender, EventArgs e)
        {
            DoAcao(ETipoAcaoEntrega.EnviarParaEntrega);
        }

        private void toolFinalizar_Click(object sender, EventArgs e)
        {
            DoAcao(ETipoAcaoEntrega.Finalizar);
        }

        private void toolCancelar_Click(object sender, EventArgs e)
        {
            DoAcao(ETipoAcaoEntrega.Cancelar);
        }

        private void toolImprimir_Click(object sender, EventArgs e)
        {
            DoAcao(ETipoAcaoEntrega.Imprimir);
        }

        private void toolFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
