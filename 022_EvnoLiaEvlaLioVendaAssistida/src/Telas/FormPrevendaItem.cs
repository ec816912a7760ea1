using System;
using System.Windows.Forms;
using EvnoLia.EvlaLio.VendaAssistida.Classe;

namespace EvnoLia.EvlaLio.VendaAssistida.Telas
{
    /// <summary>
    /// Inclusão, alteração ou consulta de um item do pedido: item (com o preço negociado do
    /// cliente), quantidade, desconto, acréscimo, retirada, atendente e observação.
    /// </summary>
    public partial class FormPrevendaItem : FormBase
    {
        internal DadosItemPedido ItemPedido { get; set; }
        internal ETipoPedido TipoPedido { get; set; }
        internal string IdCliente { get; set; }
        internal ETipoRetirada TipoRetirada { get; set; }

        private DadosItem Item;
        private string IdAtendente = string.Empty;
        private string TextoAtendente = string.Empty;

        public FormPrevendaItem()
            : this(new DadosItemPedido())
        {
        }

        public FormPrevendaItem(DadosItemPedido itemPedido)
        {
            ItemPedido = itemPedido;
            IdCliente = string.Empty;
            InitializeComponent();
        }

        /// <summary>Prepara a tela; retorna false quando ela não deve ser aberta.</summary>
        internal bool CargaTela()
        {
            if (ItemPedido == null)
                return false;

            DoCarregarCombo(cmbRetirada, Pesquisa.CarregarListaTipoRetirada(false));
            cmbRetirada.SelectedValue = (int)(TipoRetirada == ETipoRetirada.NaoSelecionado ? ETipoRetirada.Retirar : TipoRetirada);

            if (!TipoOperacao.Equals(ETipoOperacao.Inclusao))
            {
                txtCodigo.Text = ItemPedido.Codigo;
                txtDescricao.Text = ItemPedido.Denominacao;
                adpQuantidade.Text = ItemPedido.Quantidade.ToString("N3");
                adpUnitario.Text = ItemPedido.ValorUnitario.ToString("N2");
                adpDesconto.Text = ItemPedido.ValorDesconto.ToString("N2");
                adpAcrescimo.Text = ItemPedido.ValorAcrescimo.ToString("N2");
                txtObservacao.Text = ItemPedido.Observacao;
                IdAtendente = ItemPedido.IdAtendente ?? string.Empty;
                if (IdAtendente.Length > 0)
                    DoCargaAtendente(DoPesquisaAtendente(string.Empty, IdAtendente));
                if (ItemPedido.EntregaRetirada != ETipoRetirada.NaoSelecionado)
                    cmbRetirada.SelectedValue = (int)ItemPedido.EntregaRetirada;
                // O item já gravado não troca de produto, só de valores.
                txtCodigo.ReadOnly = true;
                DoCalcularTotal();
            }

            bool editavel = !TipoOperacao.Equals(ETipoOperacao.Visualizacao);
            DoControleComponente(adpQuantidade, editavel);
            DoControleComponente(adpDesconto, editavel);
            DoControleComponente(adpAcrescimo, editavel);
            DoControleComponente(cmbRetirada, editavel);
            txtObservacao.ReadOnly = !editavel;
            txtAtendente.ReadOnly = !editavel;
            btnConfirmar.Enabled = editavel;
            return true;
        }

        /// <summary>Localiza o item pelo código digitado e aplica o preço negociado do cliente.</summary>
        private void txtCodigo_Leave(object sender, EventArgs e)
        {
            if (txtCodigo.ReadOnly || txtCodigo.Text.Trim().Equals(string.Empty))
                return;
            DadosItem item = DoPesquisaItem(txtCodigo.Text.Trim(), string.Empty, true);
            if (item == null)
            {
                txtCodigo.Focus();
                return;
            }
            Pesquisa.ObtemPrecoNegociado(ref item, IdCliente ?? string.Empty);
            Item = item;
            txtCodigo.Text = item.Codigo;
            txtDescricao.Text = item.Descricao;
            adpQuantidade.Propriedades.pNumeroDigitosDecimal = item.QuantidadeDecimais;
            adpQuantidade.Text = (item.Quantidade > 0 ? item.Quantidade : 1).ToString("N" + item.QuantidadeDecimais);
            adpUnitario.Text = item.ValorUnitario.ToString("N2");
            adpDesconto.Text = item.DescontoItem.ToString("N2");
            adpAcrescimo.Text = item.AcrescimoItem.ToString("N2");
            DoCalcularTotal();
        }

        private void txtAtendente_Leave(object sender, EventArgs e)
        {
            if (txtAtendente.ReadOnly || txtAtendente.Text.Trim().Equals(string.Empty) || txtAtendente.Text.Equals(TextoAtendente))
                return;
            DadosAtendente atendente = DoPesquisaAtendente(txtAtendente.Text.Trim());
            if (atendente == null || atendente.IdAtendente == null)
            {
                txtAtendente.Text = string.Empty;
                return;
            }
            DoCargaAtendente(atendente);
        }

        private void DoCargaAtendente(DadosAtendente atendente)
        {
            IdAtendente = atendente.IdAtendente;
            txtAtendente.Text = TextoAtendente = atendente.Codigo + " - " + atendente.Nome;
        }

        private void Valores_TextChanged(object sender, EventArgs e)
        {
            DoCalcularTotal();
        }

        private decimal Valor(AdaptiveText campo)
        {
            return campo.TextDecimal ?? 0;
        }

        private void DoCalcularTotal()
        {
            decimal bruto = Math.Round(Valor(adpQuantidade) * Valor(adpUnitario), 2);
            adpTotal.Text = (bruto - Valor(adpDesconto) + Valor(adpAcrescimo)).ToString("N2");
        }

        private void btnConfirmar_Click(object sender, EventArgs e)
        {
            if (TipoOperacao.Equals(ETipoOperacao.Inclusao) && Item == null)
            {
                Funcao.ExibeMensagemAviso(this, "Informe o item.");
                txtCodigo.Focus();
                return;
            }
            decimal quantidade = Valor(adpQuantidade);
            if (quantidade <= 0)
            {
                Funcao.ExibeMensagemAviso(this, "A quantidade deve ser maior que 0(zero).");
                adpQuantidade.Focus();
                return;
            }
            decimal bruto = Math.Round(quantidade * Valor(adpUnitario), 2);
            if (Valor(adpDesconto) > bruto)
            {
                Funcao.ExibeMensagemAviso(this, "O desconto não pode ser maior que o valor do item.");
                adpDesconto.Focus();
                return;
            }

            if (Item != null)
            {
                ItemPedido.IdItem = Item.IdItem;
                ItemPedido.Codigo = Item.Codigo;
                ItemPedido.Denominacao = Item.Descricao;
                ItemPedido.TipoProducao = Item.TipoProducao;
                ItemPedido.Combo = Item.Combo == "S" ? "S" : "N";
                ItemPedido.IdAreaPreparacao = Pesquisa.RetornaAreaPreparacao(Item.IdItem);
                ItemPedido.ValorUnitario = Valor(adpUnitario);
            }
            ItemPedido.Quantidade = quantidade;
            // A quantidade lançada é a original, que a produção restaura ao desfazer a finalização.
            if (TipoOperacao.Equals(ETipoOperacao.Inclusao))
                ItemPedido.QuantidadeOriginal = quantidade;
            ItemPedido.ValorTotalBruto = bruto;
            ItemPedido.ValorDesconto = Valor(adpDesconto);
            ItemPedido.ValorAcrescimo = Valor(adpAcrescimo);
            ItemPedido.ValorTotalLiquido = bruto - ItemPedido.ValorDesconto + ItemPedido.ValorAcrescimo;
            ItemPedido.EntregaRetirada = (ETipoRetirada)(int)cmbRetirada.SelectedValue;
            ItemPedido.Observacao = txtObservacao.Text.Trim();
            ItemPedido.IdAtendente = IdAtendente;

            DialogResult = DialogResult.OK;
            Close();
        }

        private void btnCancelar_Click(object sender, EventArgs e)
        {
            DialogResult = DialogResult.Cancel;
            Close();
        }
    }
}
