/*
 * Loading the form fills the grid with the area's items from today through seven days ahead, and
 * every action refills it so the grid matches the stored state. DoPesquisar keeps the fetched list
 * in ListaItens, which both feeds the grid and is the set of items the print button sends to the
 * report. DoAcao works on the grid's current row. When an item with decimal quantities is being
 * finalized, DoAcao first asks for the quantity in FormProducaoQuantidade.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Itens em produção de uma área de preparação: reimprimir, finalizar ou desfazer a
    /// finalização (Processamento.ItemProducao) e imprimir a listagem.
    /// </summary>
    public partial class FormProducaoListagem : FormBase
    {
        /// <summary>
        /// Must be set before the form is shown, because Load reads its Denominacao and DoPesquisar
        /// reads its IdAreaPreparacao.
        /// </summary>
        internal DadosAreaPreparacao AreaPreparacao { get; set; }

        private IList<ListaItensProducao> ListaItens = new List<ListaItensProducao>();

        public FormProducaoListagem()
        {
            InitializeComponent();
        }

        private void FormProducaoListagem_Load(object sender, EventArgs e)
        {
            PreparaGrid(dgItens);
            this.Text = "Produção - " + AreaPreparacao.Denominacao;
            // The combo must be filled before DoPesquisar runs, because DoPesquisar unboxes its
            // SelectedValue to int, and a null selection would throw there.
            DoCarregarCombo(cmbSituacao, Pesquisa.CarregarListaSituacaoItemProducao(true));
            dtpInicial.Value = DateTime.Today;
            dtpFinal.Value = DateTime.Today.AddDays(7);
            DoPesquisar();
        }

        private void DoPesquisar()
        {
            DadosFiltrosPedidos filtros = new DadosFiltrosPedidos
            {
                IdCliente = string.Empty,
                IdItem = string.Empty,
                idAreaPreparacao = AreaPreparacao.IdAreaPreparacao,
                DataInicial = dtpInicial.Value.Date,
                DataFinal = dtpFinal.Value.Date,
                Situacao = (ESituacaoPedido)(int)cmbSituacao.SelectedValue
            };
            ListaItens = Pesquisa.ObtemItensProducao(filtros);
            dgItens.DataSource = ListaItens;
        }

        private void DoAcao(ETipoAcaoItem acao)
        {
            if (dgItens.CurrentRow == null)
            {
                Funcao.ExibeMensagemAviso(this, "Selecione um item.");
                return;
            }
            ListaItensProducao item = (ListaItensProducao)dgItens.CurrentRow.DataBoundItem;
            if (acao == ETipoAcaoItem.FinalizarProducao && item.QuantidadeDecimais > 0)
            {
                // Itens pesados: a quantidade produzida é informada antes de finalizar.
                FormProducaoQuantidade form = new FormProducaoQuantidade() { Icon = this.Icon, Item = item };
                form.CargaTela();
                // Cancelling the quantity dialog leaves the item untouched and skips the refresh.
                if (form.ShowDialog(this) != DialogResult.OK)
                    return;
            }
            Processamento.ItemProducao(item, acao);
            DoPesquisar();
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            DoPesquisar();
        }

        private void toolFinalizar_Click(object sender, EventArgs e)
        {
            DoAcao(ETipoAcaoItem.FinalizarProducao);
        }

        private void toolCancelarFinalizacao_Click(object sender, EventArgs e)
        {
            DoAcao(ETipoAcaoItem.CancelarFinalizacao);
        }

        private void toolReimprimir_Click(object sender, EventArgs e)
        {
            DoAcao(ETipoAcaoItem.ReImprimirAreaProducao);
        }

        private void toolImprimir_Click(object sender, EventArgs e)
        {
            if (ListaItens.Count == 0)
                return;
            // Builds a comma-separated list of quoted ids from the last search, not from the grid
            // selection. For example, items 12 and 15 give '12','15'.
            Relatorio.ProcessarRelatorio(string.Join(",", ListaItens.Select(i => "'" + i.IdItemPedido + "'")), ETipoRelatorio.ListagemProducao);
        }

        private void toolFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
