/*
 * Lists a restaurant's pre-ordered (Encomenda) orders filtered by period, status, pickup type and
 * order number, and runs actions on the selected row. Every search goes through DoPesquisar, which
 * rebuilds the ListaPedidos field and rebinds the grid to it. Opening an order, confirming,
 * releasing and cancelling all read the current row through PedidoSelecionado and then search
 * again, so the grid shows the new state. Printing reuses the same list, so it prints exactly the
 * rows of the last search.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Listagem dos pedidos (encomendas) do restaurante, de onde se abre a FormPedidoDados,
    /// confirma, libera para a produção ou cancela um pedido e imprime a listagem.
    /// </summary>
    public partial class FormPedidoListagem : FormBase
    {
        /// <summary>
        /// Holds the last search result. The grid and the print button share this list. It starts
        /// empty, so printing before any search does nothing.
        /// </summary>
        private IList<ListaPedidos> ListaPedidos = new List<ListaPedidos>();

        public FormPedidoListagem()
        {
            InitializeComponent();
        }

        private void FormPedidoListagem_Load(object sender, EventArgs e)
        {
            PreparaGrid(dgPedidos);
            // The combos must be filled before DoPesquisar runs, because it unboxes their
            // SelectedValue as int.
            DoCarregarCombo(cmbSituacao, Pesquisa.CarregarListaSituacaoPedido(true, false));
            DoCarregarCombo(cmbTipoRetirada, Pesquisa.CarregarListaTipoRetirada(true));
            // The default period runs from today to seven days ahead. For example, opening the
            // form on the 10th filters the 10th to the 17th.
            dtpInicial.Value = DateTime.Today;
            dtpFinal.Value = DateTime.Today.AddDays(7);
            DoPesquisar();
        }

        private void DoPesquisar()
        {
            // Only Encomenda orders are ever searched, with no client or item filter. The time
            // parts of the pickers are dropped through .Date.
            DadosFiltrosPedidos filtros = new DadosFiltrosPedidos
            {
                IdCliente = string.Empty,
                IdItem = string.Empty,
                DataInicial = dtpInicial.Value.Date,
                DataFinal = dtpFinal.Value.Date,
                Situacao = (ESituacaoPedido)(int)cmbSituacao.SelectedValue,
                TipoRetirada = (ETipoRetirada)(int)cmbTipoRetirada.SelectedValue,
                TipoPedido = ETipoPedido.Encomenda
            };
            long numero;
            // The order number is applied only when the text parses as a long. Empty or
            // non-numeric text leaves NumeroPedido unset.
            if (long.TryParse(txtNumero.Text, out numero))
                filtros.NumeroPedido = numero;

            ListaPedidos = Pesquisa.CarregarPedidos(filtros);
            dgPedidos.DataSource = ListaPedidos;
        }

        /// <summary>
        /// Returns the bound item of the current row. With no row, it warns the user and returns
        /// null, and every caller stops on null.
        /// </summary>
        private ListaPedidos PedidoSelecionado()
        {
            if (dgPedidos.CurrentRow == null)
            {
                Funcao.ExibeMensagemAviso(this, "Selecione um registro.");
                return null;
            }
            return (ListaPedidos)dgPedidos.CurrentRow.DataBoundItem;
        }

        private void DoAbrirPedido(ETipoOperacao tipoOperacao)
        {
            string idPedido = string.Empty;
            // Inclusion needs no selection, so idPedido stays empty for a new order.
            if (tipoOperacao != ETipoOperacao.Inclusao)
            {
                ListaPedidos pedido = PedidoSelecionado();
                if (pedido == null)
                    return;
                idPedido = pedido.IdPedido;
            }

            // DoCargaTela runs before the modal dialog opens. The list is refreshed after the
            // dialog closes, whatever its result.
            FormPedidoDados form = new FormPedidoDados(idPedido) { Icon = this.Icon, TipoOperacao = tipoOperacao };
            form.DoCargaTela();
            form.ShowDialog(this);
            DoPesquisar();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            DoPesquisar();
        }

        private void toolNovo_Click(object sender, EventArgs e)
        {
            DoAbrirPedido(ETipoOperacao.Inclusao);
        }

        private void toolAlterar_Click(object sender, EventArgs e)
        {
            DoAbrirPedido(ETipoOperacao.Edicao);
        }

        private void toolVisualizar_Click(object sender, EventArgs e)
        {
            DoAbrirPedido(ETipoOperacao.Visualizacao);
        }

        private void dgPedidos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // A RowIndex of -1 is the header row, so double-clicking a header does not open an
            // order.
            if (e.RowIndex >= 0)
                DoAbrirPedido(ETipoOperacao.Edicao);
        }

        /// <summary>
        /// Ação sobre o pedido selecionado: confirmar (Processamento.AprovarPedido), cancelar ou
        /// liberar a produção (Processamento.LiberaProducaoPedido, que atribui a área de
        /// preparação de cada item e grava a data de liberação lida pela tela de produção).
        /// </summary>
        private void DoAcao(ETipoAcao acao)
        {
            ListaPedidos pedido = PedidoSelecionado();
            if (pedido == null)
                return;
            // In each case the state or user confirmation is checked before ValidarPermissao, so a
            // refused order never triggers the permission prompt. Any early return also skips the
            // refresh.
            switch (acao)
            {
                case ETipoAcao.Confirmar:
                    if (pedido.Situacao != ESituacaoPedido.Pendente)
                    {
                        Funcao.ExibeMensagemErro(string.Format("O Pedido Número[{0}] não está Pendente, não pode ser Confirmado.", pedido.NumeroPedido));
                        return;
                    }
                    if (!Funcao.ValidarPermissao(5606, this, "Confirmar Pedido"))
                        return;
                    Processamento.AprovarPedido(pedido.IdPedido);
                    break;
                case ETipoAcao.CancelarPedido:
                    if (MessageBox.Show(this, "Deseja cancelar o pedido " + pedido.NumeroPedido + "?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                        return;
                    if (!Funcao.ValidarPermissao(5609, this, "Cancelar Pedido"))
                        return;
                    Processamento.CancelarPedido(pedido.IdPedido);
                    break;
                case ETipoAcao.LiberarProducao:
                    // Release is accepted for Confirmado and also for Liberado, so an already
                    // released order can be released again.
                    if (pedido.Situacao != ESituacaoPedido.Confirmado && pedido.Situacao != ESituacaoPedido.Liberado)
                    {
                        Funcao.ExibeMensagemErro(string.Format("O Pedido Número[{0}] não está Confirmado, não pode ser Liberado para a Produção.", pedido.NumeroPedido));
                        return;
                    }
                    if (!Funcao.ValidarPermissao(5607, this, "Liberar para Preparação"))
                        return;
                    Processamento.LiberaProducaoPedido(pedido.IdPedido);
                    break;
            }
            DoPesquisar();
        }

        private void toolConfirmar_Click(object sender, EventArgs e)
        {
            DoAcao(ETipoAcao.Confirmar);
        }

        private void toolLiberarProducao_Click(object sender, EventArgs e)
        {
            DoAcao(ETipoAcao.LiberarProducao);
        }

        private void toolCancelar_Click(object sender, EventArgs e)
        {
            DoAcao(ETipoAcao.CancelarPedido);
        }

        private void toolImprimir_Click(object sender, EventArgs e)
        {
            if (ListaPedidos.Count == 0)
                return;
            // The print filter is a comma-separated list of quoted ids for all listed orders. For
            // example, ids A and B become 'A','B'.
            Relatorio.ProcessarRelatorio(string.Join(",", ListaPedidos.Select(p => "'" + p.IdPedido + "'")), ETipoRelatorio.ListagemEncomenda);
        }

        private void toolFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
