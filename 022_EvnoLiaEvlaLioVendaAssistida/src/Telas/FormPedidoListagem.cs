using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Listagem dos pedidos (encomendas) do restaurante, de onde se abre a FormPedidoDados,
    /// cancela um pedido e imprime a listagem.
    /// </summary>
    public partial class FormPedidoListagem : FormBase
    {
        private IList<ListaPedidos> ListaPedidos = new List<ListaPedidos>();

        public FormPedidoListagem()
        {
            InitializeComponent();
        }

        private void FormPedidoListagem_Load(object sender, EventArgs e)
        {
            PreparaGrid(dgPedidos);
            DoCarregarCombo(cmbSituacao, Pesquisa.CarregarListaSituacaoPedido(true, false));
            DoCarregarCombo(cmbTipoRetirada, Pesquisa.CarregarListaTipoRetirada(true));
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
                DataInicial = dtpInicial.Value.Date,
                DataFinal = dtpFinal.Value.Date,
                Situacao = (ESituacaoPedido)(int)cmbSituacao.SelectedValue,
                TipoRetirada = (ETipoRetirada)(int)cmbTipoRetirada.SelectedValue,
                TipoPedido = ETipoPedido.Encomenda
            };
            long numero;
            if (long.TryParse(txtNumero.Text, out numero))
                filtros.NumeroPedido = numero;

            ListaPedidos = Pesquisa.CarregarPedidos(filtros);
            dgPedidos.DataSource = ListaPedidos;
        }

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
            if (tipoOperacao != ETipoOperacao.Inclusao)
            {
                ListaPedidos pedido = PedidoSelecionado();
                if (pedido == null)
                    return;
                idPedido = pedido.IdPedido;
            }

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
            if (e.RowIndex >= 0)
                DoAbrirPedido(ETipoOperacao.Edicao);
        }

        private void toolCancelar_Click(object sender, EventArgs e)
        {
            ListaPedidos pedido = PedidoSelecionado();
            if (pedido == null)
                return;
            if (MessageBox.Show(this, "Deseja cancelar o pedido " + pedido.NumeroPedido + "?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) != DialogResult.Yes)
                return;
            if (Funcao.ValidarPermissao(5609, this, "Cancelar Pedido"))
            {
                Processamento.CancelarPedido(pedido.IdPedido);
                DoPesquisar();
            }
        }

        private void toolImprimir_Click(object sender, EventArgs e)
        {
            if (ListaPedidos.Count == 0)
                return;
            Relatorio.ProcessarRelatorio(string.Join(",", ListaPedidos.Select(p => "'" + p.IdPedido + "'")), ETipoRelatorio.ListagemEncomenda);
        }

        private void toolFechar_Click(object sender, EventArgs e)
        {
            this.Close();
        }
    }
}
