using System;
using System.Collections.Generic;
using System.Data;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using NLog;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Simulates a customer's negotiation (sale condition) on the items it covers: for each item
    /// (VoForm, from the caller) and the quantity typed in the list, the price and total the
    /// condition gives. The condition types are those of condicao_venda.tipo_condicao, applied as
    /// the forecourt applies them to a dispense (007 SolralorController): 1/2 discount/surcharge
    /// per unit, 3/4 percentage of the gross total, capped so the total stays within
    /// preco_minimo/preco_maximo times the quantity; 5 fixed price; 6 price kept between minimum
    /// and maximum; 7 price from a minimum quantity; 8 price of a price level. Amounts are
    /// rounded half to even to cents.
    /// </summary>
    public partial class FormPrecoItemNegociacoes : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        private dsCondicaoVenda.CONDICAO_VENDADataTable dtCondicaoVenda;

        public FormPrecoItemNegociacoes(dsCondicaoVenda.CONDICAO_VENDADataTable dtCondicaoVenda)
        {
            InitializeComponent();
            this.dtCondicaoVenda = dtCondicaoVenda;
        }

        public List<FormPrecoItemNegociacoesVO> VoForm { get; set; }

        private static decimal valor(DataRow row, string coluna)
        {
            return row.Table.Columns.Contains(coluna) && !row.IsNull(coluna) ? Convert.ToDecimal(row[coluna]) : 0;
        }

        private static decimal arredonda(decimal valor)
        {
            return Math.Round(valor, 2, MidpointRounding.ToEven);
        }

        /// <summary>
        /// Fills PrecoCondicao, DescontoAcrescimo (negative for a discount) and Total of one item
        /// for its Quantidade under the condition. precoNivel is the item's price at the
        /// condition's price level (type 8), or null when it could not be had.
        /// </summary>
        public static void CalculaPrecoCondicao(DataRow condicao, FormPrecoItemNegociacoesVO vo, decimal? precoNivel)
        {
            decimal quantidade = vo.Quantidade;
            decimal preco = vo.PrecoOriginal;
            decimal valorCondicao = valor(condicao, "valor_porcentagem_condicao");
            decimal precoMinimo = valor(condicao, "preco_minimo");
            decimal precoMaximo = valor(condicao, "preco_maximo");
            decimal desconto = 0, acrescimo = 0;

            switch (Convert.ToInt32(valor(condicao, "tipo_condicao")))
            {
                case 1: // desconto unitário
                case 3: // desconto porcentagem
                    if (valorCondicao > 0)
                    {
                        desconto = Convert.ToInt32(condicao["tipo_condicao"]) == 1
                            ? Math.Round(valorCondicao * quantidade * 100) / 100
                            : arredonda(arredonda(quantidade * preco) * valorCondicao / 100);
                    }
                    if (precoMinimo > 0 && preco > precoMinimo)
                    {
                        decimal descontoMaximo = arredonda(quantidade * preco) - arredonda(quantidade * precoMinimo);
                        if (desconto > descontoMaximo) desconto = descontoMaximo;
                    }
                    break;
                case 2: // acréscimo unitário
                case 4: // acréscimo porcentagem
                    if (valorCondicao > 0)
                    {
                        acrescimo = Convert.ToInt32(condicao["tipo_condicao"]) == 2
                            ? Math.Round(valorCondicao * quantidade * 100) / 100
                            : arredonda(arredonda(quantidade * preco) * valorCondicao / 100);
                    }
                    if (precoMaximo > 0 && preco < precoMaximo)
                    {
                        decimal acrescimoMaximo = arredonda(quantidade * precoMaximo) - arredonda(quantidade * preco);
                        if (acrescimo > acrescimoMaximo) acrescimo = acrescimoMaximo;
                    }
                    break;
                case 5: // preço fixo
                    if (valorCondicao > 0) preco = valorCondicao;
                    break;
                case 6: // preço mínimo/máximo
                    if (precoMinimo > 0 && preco < precoMinimo) preco = precoMinimo;
                    else if (precoMaximo > 0 && preco > precoMaximo) preco = precoMaximo;
                    break;
                case 7: // preço por quantidade
                    if (valor(condicao, "quantidade_minima") <= quantidade && valorCondicao > 0) preco = valorCondicao;
                    break;
                case 8: // nível de preço
                    if (precoNivel.HasValue) preco = precoNivel.Value;
                    break;
            }

            decimal totalOriginal = arredonda(quantidade * vo.PrecoOriginal);
            vo.Total = arredonda(quantidade * preco) - desconto + acrescimo;
            vo.DescontoAcrescimo = vo.Total - totalOriginal;
            vo.PrecoCondicao = quantidade > 0 ? Math.Round(vo.Total / quantidade, 3, MidpointRounding.ToEven) : preco;
        }

        private void calcula()
        {
            if (dtCondicaoVenda == null || dtCondicaoVenda.Count == 0 || VoForm == null) return;

            DataRow condicao = dtCondicaoVenda[0];
            int nivel = Convert.ToInt32(valor(condicao, "nivel_preco"));
            using (ITEMTableAdapter taItem = new ITEMTableAdapter())
            {
                foreach (FormPrecoItemNegociacoesVO vo in VoForm)
                {
                    decimal? precoNivel = null;
                    if (Convert.ToInt32(valor(condicao, "tipo_condicao")) == 8)
                    {
                        var dtItem = taItem.ObtemDadosItemPk(vo.IdItem);
                        decimal preco;
                        if (dtItem.Count > 0 && Sessao.ObtemPrecoNivel(nivel, vo.PrecoOriginal, dtItem[0], out preco)) precoNivel = preco;
                    }
                    CalculaPrecoCondicao(condicao, vo, precoNivel);
                }
            }
            gridItens.Refresh();
        }

        private void FormPrecoItemNegociacoes_Load(object sender, EventArgs e)
        {
            logger.Trace(String.Empty);

            // Only the quantity can be changed, to simulate other amounts.
            gridItens.ReadOnly = false;
            gridItens.EditMode = DataGridViewEditMode.EditOnKeystrokeOrF2;
            foreach (DataGridViewColumn coluna in gridItens.Columns) coluna.ReadOnly = coluna != colQuantidade;
            gridItens.CellEndEdit += gridItens_CellEndEdit;
            gridItens.DataError += (s, ev) => { ev.Cancel = true; Sessao.ExibeMensagemAviso("Quantidade inválida."); };

            if (dtCondicaoVenda != null && dtCondicaoVenda.Count > 0)
            {
                labelCondicao.Text = "Condição " + dtCondicaoVenda[0]["codigo"];
            }
            calcula();
            gridItens.DataSource = new BindingSource { DataSource = VoForm ?? new List<FormPrecoItemNegociacoesVO>() };
        }

        private void gridItens_CellEndEdit(object sender, DataGridViewCellEventArgs e)
        {
            calcula();
        }

        /// <summary>
        /// F2 edits the quantity of the item under the cursor.
        /// </summary>
        private void FormPrecoItemNegociacoes_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.F2 && gridItens.CurrentRow != null && !gridItens.IsCurrentCellInEditMode)
            {
                e.SuppressKeyPress = true;
                gridItens.CurrentCell = gridItens.CurrentRow.Cells[colQuantidade.Index];
                gridItens.BeginEdit(true);
            }
        }
    }
}
