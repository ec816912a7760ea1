/*
 * Lists orders of the kind set in TipoPrevenda, filtered by period, type, situation, number and
 * plate. Load prepares the grid and combos, sets the period to the last 30 days and runs a first
 * search. DoPesquisar builds the filter from the controls, binds the result to the grid and keeps
 * it in ListaPedidos, which printing reads. Toolbar buttons and double-click go through
 * DoAbrirPedido, which opens FormPrevendaDados modally, or DoAcao, which confirms or cancels the
 * selected row. Both search again afterwards so the grid shows the changes.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Listagem de orçamentos, pré-vendas ou ordens de serviço (conforme TipoPrevenda), de onde
    /// se abre a FormPrevendaDados para incluir, alterar, visualizar ou duplicar.
    /// </summary>
    public partial class FormPrevenda : FormBase
    {
        /// <summary>
        /// Must be set before the form loads. Load uses it for the caption and combo contents, and
        /// it also goes into the search filter, the data form and the choice of report.
        /// </summary>
        internal ETipoPedido TipoPrevenda;

        /// <summary>
        /// Result of the latest search, bound to the grid. Printing takes its ids from here, so the
        /// report covers what the last search returned.
        /// </summary>
        private IList<ListaPedidos> ListaPedidos = new List<ListaPedidos>();

        public FormPrevenda()
        {
            InitializeComponent();
        }

        private void FormPrevenda_Load(object sender, EventArgs e)
        {
            PreparaGrid(dgPedidos);
            this.Text = TipoPrevenda.ObterDescricaoEnum();
            // Combos must be filled before DoPesquisar runs, because the search reads their
            // selected values.
            DoCarregarCombo(cmbTipo, Pesquisa.CarregarListaTipoPedido(TipoPrevenda == ETipoPedido.Orcamento, TipoPrevenda));
            DoCarregarCombo(cmbSituacao, Pesquisa.CarregarListaSituacaoPedido(true, TipoPrevenda == ETipoPedido.OrdemServico));
            dtpInicial.Value = DateTime.Today.AddDays(-30);
            dtpFinal.Value = DateTime.Today;
            DoPesquisar();
        }

        private void DoPesquisar()
        {
            // Both combos need a selected value, since SelectedValue is unboxed to int before the
            // enum cast. Dates keep only the day part.
            DadosFiltrosPedidos filtros = new DadosFiltrosPedidos
            {
                IdCliente = string.Empty,
                IdItem = string.Empty,
                DataInicial = dtpInicial.Value.Date,
                DataFinal = dtpFinal.Value.Date,
                Situacao = (ESituacaoPedido)(int)cmbSituacao.SelectedValue,
                TipoPedido = (ETipoPedido)(int)cmbTipo.SelectedValue,
                TipoPrevenda = TipoPrevenda,
                Placa = txtPlaca.Text.Trim()
            };
            long numero;
            // The number filter is set only when the text parses as a long. Empty or non-numeric
            // text leaves NumeroPedido at its default.
            if (long.TryParse(txtNumero.Text, out numero))
                filtros.NumeroPedido = numero;

            ListaPedidos = Pesquisa.CarregarPedidos(filtros);
            dgPedidos.DataSource = ListaPedidos;
        }

        /// <summary>Abre o pedido selecionado (ou um novo) na tela de dados e recarrega a lista ao voltar.</summary>
        private void DoAbrirPedido(ETipoOperacao tipoOperacao)
        {
            string idPedido = string.Empty;
            // Inclusion opens with an empty id. Every other operation needs a selected row, whose
            // bound item supplies the id.
            if (tipoOperacao != ETipoOperacao.Inclusao)
            {
                if (dgPedidos.CurrentRow == null)
                {
                    Funcao.ExibeMensagemAviso(this, "Selecione um registro.");
                    return;
                }
                idPedido = ((ListaPedidos)dgPedidos.CurrentRow.DataBoundItem).IdPedido;
            }

            FormPrevendaDados form = new FormPrevendaDados(idPedido)
            {
                Icon = this.Icon,
                TipoOperacao = tipoOperacao,
                TipoPrevenda = TipoPrevenda
            };
            // Data is loaded before the dialog is shown. Once it closes, the list is searched
            // again.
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

        private void toolDuplicar_Click(object sender, EventArgs e)
        {
            DoAbrirPedido(ETipoOperacao.Duplicar);
        }

        private void dgPedidos_CellDoubleClick(object sender, DataGridViewCellEventArgs e)
        {
            // RowIndex -1 is the header row, so double-clicking a header opens nothing.
            if (e.RowIndex >= 0)
                DoAbrirPedido(ETipoOperacao.Edicao);
        }

        /// <summary>
        /// Confirma (Processamento.AprovarPedido) ou cancela (Processamento.CancelarPedido) o
        /// registro selecionado; o botão de confirmar da tela de dados fica oculto.
        /// </summary>
        private void DoAcao(ETipoAcao acao)
        {
            if (dgPedidos.CurrentRow == null)
            {
                Funcao.ExibeMensagemAviso(this, "Selecione um registro.");
                return;
            }
            ListaPedidos pedido = (ListaPedidos)dgPedidos.CurrentRow.DataBoundItem;
            if (acao == ETipoAcao.Confirmar)
            {
                // Only pending orders can be confirmed. Any other situation shows the order number
                // in an error and returns without refreshing.
                if (pedido.Situacao != ESituacaoPedido.Pendente)
                {
                    Funcao.ExibeMensagemErro($"O Pedido Número[{pedido.NumeroPedido}] não está Pendente, não pode ser Confirmado.");
                    return;
                }
                // If the permission check fails, nothing is processed, but the list is still
                // refreshed below.
                if (Funcao.ValidarPermissao(5606, this, "Confirmar Pedido"))
                    Processamento.AprovarPedido(pedido.IdPedido);
            }
            else if (acao == ETipoAcao.CancelarPedido)
            {
                // Anything but Yes returns before the permission check and without refreshing.
                if (MessageBox.Show(this, "Deseja cancelar o registro " + pedido.NumeroPedido + "?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                    return;
                if (Funcao.ValidarPermissao(5609, this, "Cancelar Pedido"))
                    Processamento.CancelarPedido(pedido.IdPedido);
            }
            DoPesquisar();
        }

        private void toolConfirmar_Click(object sender, EventArgs e)
        {
            DoAcao(ETipoAcao.Confirmar);
        }

        private void toolCancelar_Click(object sender, EventArgs e)
        {
            DoAcao(ETipoAcao.CancelarPedido);
        }

        /// <summary>Imprime a listagem dos registros exibidos.</summary>
        private void toolImprimir_Click(object sender, EventArgs e)
        {
            if (ListaPedidos.Count == 0)
                return;
            // Ids are quoted and joined with commas, so ids A and B give 'A','B'. Service orders
            // use the OS listing, all other kinds use the pre-sale listing.
            string filtro = string.Join(",", ListaPedidos.Select(p => "'" + p.IdPedido + "'"));
            Relatorio.ProcessarRelatorio(filtro, TipoPrevenda == ETipoPedido.OrdemServico ? ETipoRelatorio.ListagemOS : ETipoRelatorio.ListagemPreVenda);
        }

        private void toolFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
