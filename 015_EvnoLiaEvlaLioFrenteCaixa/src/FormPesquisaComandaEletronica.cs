/*
 * Each search runs through doPesquisar and stores its result in prevendaPesquisada, and the public
 * properties are filled only when doSeleciona accepts that result. limpaPesquisa resets the result
 * fields, the labels and the grid, and runs when the form loads, when a search starts, and when
 * the typed text changes after a search. A null prevendaPesquisada is the one signal that no valid
 * search is pending. F2, F3, Enter and the two buttons all lead into doSeleciona or doPesquisar.
 * Each search opens and disposes its own table adapters.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsComandaEletronicaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsComandaEletronicaTableAdapters;
using dsItemPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Pesquisa de comanda eletrônica pelo número ou pelo código de identificação (como a leitura
    /// da comanda no painel de venda): mostra os itens da pré-venda pendente ligada à comanda e
    /// devolve em PrevendaComanda a comanda, a pré-venda e os itens. Aberta com
    /// permiteComandaSemPrevenda (comanda de destino da transferência), aceita também uma comanda
    /// livre: ExistePreVenda fica false e o chamador cria a pré-venda.
    /// </summary>
    public partial class FormPesquisaComandaEletronica : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Fixed at construction and read only in doPesquisar, when the comanda has no linked
        /// pre-sale.
        /// </summary>
        private readonly bool permiteComandaSemPrevenda;
        /// <summary>
        /// Null until a search succeeds, and reset to null by every new search and by any text
        /// change afterwards, so doSeleciona never returns a result for text other than what was
        /// searched.
        /// </summary>
        private PrevendaComandaVendaVO prevendaPesquisada;
        private bool existePrevendaPesquisada;

        /// <summary>
        /// Comanda selecionada, válida quando o diálogo retorna OK.
        /// </summary>
        public PrevendaComandaVendaVO PrevendaComanda { get; private set; }

        /// <summary>
        /// false quando a comanda selecionada não tem pré-venda pendente.
        /// </summary>
        public bool ExistePreVenda { get; private set; }

        #region Construtores
        /// <summary>
        /// Without the flag, a comanda with no pending pre-sale is rejected with a warning and
        /// cannot be selected.
        /// </summary>
        public FormPesquisaComandaEletronica() : this(false)
        {
        }

        /// <param name="permiteComandaSemPrevenda">Aceita comanda sem pré-venda pendente.</param>
        public FormPesquisaComandaEletronica(bool permiteComandaSemPrevenda)
        {
            InitializeComponent();
            this.permiteComandaSemPrevenda = permiteComandaSemPrevenda;
        }
        #endregion

        private void FormPesquisaComandaEletronica_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridItens);
            // Binds an empty list so the grid starts with its columns and no rows.
            limpaPesquisa();
            txtComanda.Focus();
        }

        private void limpaPesquisa()
        {
            prevendaPesquisada = null;
            existePrevendaPesquisada = false;
            lblDados.Text = string.Empty;
            lblTotal.Text = string.Empty;
            // An empty list is bound instead of null, which clears the rows and keeps the grid
            // bound to ItemComandaGrid.
            gridItens.DataSource = new List<ItemComandaGrid>();
        }

        /// <summary>
        /// Number first (when the text is numeric), then identification code, as
        /// FrmFrenteCaixa.carregarPrevendaComanda does.
        /// </summary>
        private void doPesquisar()
        {
            logger.Trace(txtComanda.Text);
            // Clearing first means every early return below leaves prevendaPesquisada null, and
            // doSeleciona checks for exactly that.
            limpaPesquisa();

            string codigo = txtComanda.Text.Trim();
            if (codigo.Length == 0)
            {
                Sessao.ExibeMensagemAviso("Informe o número ou o código da comanda.");
                txtComanda.Focus();
                return;
            }

            // Starts as an empty table, so the Count check below also works when the number query
            // is skipped.
            dsComandaEletronica.COMANDA_ELETRONICADataTable comandas = new dsComandaEletronica.COMANDA_ELETRONICADataTable();
            using (dsComandaEletronicaTableAdapters.COMANDA_ELETRONICATableAdapter comandaTA = new dsComandaEletronicaTableAdapters.COMANDA_ELETRONICATableAdapter())
            {
                int numero;
                // Text that is not a valid int, such as "A12" or a value too large for int, skips
                // the number lookup. "0042" parses to 42, and if no comanda has number 42 the
                // search falls back to the code "0042".
                if (int.TryParse(codigo, out numero))
                {
                    comandas = comandaTA.ObtemComandaEletronicaNumero(numero);
                }
                if (comandas.Count == 0)
                {
                    comandas = comandaTA.ObtemComandaEletronicaCodigoIdentificacao(codigo);
                }
            }

            if (comandas.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Nenhuma comanda eletrônica encontrada.");
                txtComanda.SelectAll();
                txtComanda.Focus();
                return;
            }
            // An ambiguous match is rejected and nothing is stored.
            if (comandas.Count > 1)
            {
                Sessao.ExibeMensagemAviso("Mais de uma comanda eletrônica encontrada para o código informado.");
                txtComanda.SelectAll();
                txtComanda.Focus();
                return;
            }

            dsComandaEletronica.COMANDA_ELETRONICARow comanda = comandas[0];
            PrevendaComandaVendaVO prevendaComanda = new PrevendaComandaVendaVO
            {
                ComandaEletronica = new ComandaEletronicaVO
                {
                    UuidComandaEletronica = comanda.id_comanda_eletronica,
                    Numero = comanda.numero,
                    CodigoIdentificacao = comanda.Iscodigo_identificacaoNull() ? string.Empty : comanda.codigo_identificacao,
                    Situacao = comanda.situacao,
                    Tipo = comanda.tipo
                },
                Itens = new List<ItemPrevendaComandaVO>()
            };

            dsPrevenda.PREVENDADataTable prevendas;
            using (dsPrevendaTableAdapters.PREVENDATableAdapter prevendaTA = new dsPrevendaTableAdapters.PREVENDATableAdapter())
            {
                // Any number of rows can come back; only the first is used below.
                prevendas = prevendaTA.ObtemPrevendaVinculadaComanda(comanda.id_comanda_eletronica);
            }

            if (prevendas.Count == 0)
            {
                if (!permiteComandaSemPrevenda)
                {
                    Sessao.ExibeMensagemAviso("A comanda " + comanda.numero + " não possui pré-venda pendente.");
                    txtComanda.SelectAll();
                    txtComanda.Focus();
                    return;
                }

                // Without a pre-sale, the comanda number becomes the result number and no items or
                // total are filled.
                prevendaComanda.Numero = comanda.numero;
                prevendaPesquisada = prevendaComanda;
                existePrevendaPesquisada = false;
                lblDados.Text = "Comanda " + comanda.numero + " livre (sem pré-venda pendente).";
                gridItens.Focus();
                return;
            }

            dsPrevenda.PREVENDARow prevenda = prevendas[0];
            prevendaComanda.IdPrevenda = prevenda.id_prevenda;
            prevendaComanda.IdCliente = prevenda.id_cliente;
            prevendaComanda.Numero = prevenda.numero_prevenda;
            prevendaComanda.Observacao = prevenda.observacao;
            prevendaComanda.DataLiberacao = prevenda.data_prevenda;
            // Nullable columns become null or an empty string, so the value object never holds
            // DBNull.
            prevendaComanda.DataAbertura = prevenda.Isdata_aberturaNull() ? (DateTime?)null : prevenda.data_abertura;
            prevendaComanda.DataCencelamento = prevenda.Isdata_cancelamentoNull() ? (DateTime?)null : prevenda.data_cancelamento;
            prevendaComanda.GuidUsuarioCancelamento = prevenda.Isid_usuario_cancelamentoNull() ? string.Empty : prevenda.id_usuario_cancelamento;
            prevendaComanda.Situacao = prevenda.situacao;
            prevendaComanda.AcrescimoTaxa = prevenda.acrescimo;
            prevendaComanda.DescontoComanda = prevenda.desconto;

            IList<ItemComandaGrid> linhas = new List<ItemComandaGrid>();
            dsItemPrevenda.ITEM_PREVENDADataTable itens;
            using (dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter itemPrevendaTA = new dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter())
            {
                // Cancelled items are loaded as well; the loop below decides what is shown.
                itens = itemPrevendaTA.ObtemItensIdPrevenda(prevenda.id_prevenda);
            }

            using (dsItemTableAdapters.ITEMTableAdapter itemTA = new dsItemTableAdapters.ITEMTableAdapter())
            {
                foreach (dsItemPrevenda.ITEM_PREVENDARow item in itens)
                {
                    ItemPrevendaComandaVO itemVO = new ItemPrevendaComandaVO
                    {
                        IdPrevenda = prevenda.id_prevenda,
                        IdItemPrevenda = item.id_item_prevenda,
                        IdItem = item.id_item,
                        Quantidade = item.quantidade,
                        Preco = item.preco,
                        Desconto = item.desconto,
                        Acrescimo = item.acrescimo,
                        TotalBruto = item.total_bruto,
                        Total = item.total_item,
                        DataInclusao = item.data_inclusao,
                        DataCencelamento = item.Isdata_cancelamentoNull() ? (DateTime?)null : item.data_cancelamento,
                        IdUsuarioInclusao = item.id_usuario_inclusao,
                        IdUsuarioCancelamento = item.Isid_usuario_cancelamentoNull() ? string.Empty : item.id_usuario_cancelamento,
                        IdAreaPreparacao = item.Isid_area_preparacaoNull() ? (Guid?)null : item.id_area_preparacao,
                        DataImpressaoAreaPreparaca = item.Isdata_impressao_area_preparacaoNull() ? (DateTime?)null : item.data_impressao_area_preparacao,
                        IdCombo = item.Isid_comboNull() ? string.Empty : item.id_combo,
                        Observacao = item.observacao,
                        IdAbastecimento = item.Isid_abastecimentoNull() ? (int?)null : item.id_abastecimento,
                        IdAtendente = item.Isid_atendenteNull() ? string.Empty : item.id_atendente
                    };
                    // Added before the cancellation check, so Itens holds every item, including
                    // cancelled ones, while the grid and total hold only active ones.
                    prevendaComanda.Itens.Add(itemVO);

                    // Cancelled items stay in the pre-sale but are not shown or totalled.
                    if (itemVO.DataCencelamento.HasValue)
                    {
                        continue;
                    }

                    // Looks up the item register once for each active item. When no row is found,
                    // the description falls back to the raw id_item. For example, codigo " 123 "
                    // and descricao "Café " become "123 - Café".
                    dsItem.ITEMDataTable cadastro = itemTA.ObtemDadosItemPk(item.id_item);
                    linhas.Add(new ItemComandaGrid
                    {
                        Descricao = cadastro.Count > 0 ? cadastro[0].codigo.Trim() + " - " + cadastro[0].descricao.Trim() : item.id_item,
                        Quantidade = itemVO.Quantidade,
                        Preco = itemVO.Preco,
                        Total = itemVO.Total
                    });
                }
            }

            // Only rows in the grid are summed, so cancelled items are left out. Totals of 10.00
            // and 5.50 plus a cancelled 3.00 give 15.50, and a pre-sale with only cancelled items
            // gives 0.
            prevendaComanda.TotalComanda = linhas.Sum(l => l.Total);
            prevendaPesquisada = prevendaComanda;
            // Set only after every query has finished, so an exception partway through leaves the
            // search state cleared.
            existePrevendaPesquisada = true;

            lblDados.Text = "Comanda " + comanda.numero + " - Pré-venda " + prevenda.numero_prevenda + " - aberta em " + prevenda.data_prevenda.ToString("dd/MM/yyyy HH:mm");
            // N2 formats with the current culture, the same format as the Preço and Total columns.
            lblTotal.Text = "Total: " + prevendaComanda.TotalComanda.ToString("N2");
            // The list is bound only once it is complete; the columns find Descricao, Quantidade,
            // Preco and Total through their DataPropertyName.
            gridItens.DataSource = linhas;
            gridItens.Focus();
        }

        private void doSeleciona()
        {
            logger.Trace(string.Empty);

            // A number typed but not yet searched is searched first.
            if (prevendaPesquisada == null)
            {
                // Runs the search on the current text. Any warning it shows leaves
                // prevendaPesquisada null and ends the selection here.
                doPesquisar();
                if (prevendaPesquisada == null)
                {
                    return;
                }
            }

            // The public properties change only on this path, so after a cancel they keep their
            // earlier values.
            PrevendaComanda = prevendaPesquisada;
            ExistePreVenda = existePrevendaPesquisada;
            // Setting DialogResult on a modal form closes it with OK.
            DialogResult = DialogResult.OK;
        }

        private void FormPesquisaComandaEletronica_KeyDown(object sender, KeyEventArgs e)
        {
            // With KeyPreview on, the form gets these keys before the focused control.
            if (e.KeyCode == Keys.F2)
            {
                doSeleciona();
            }
            else if (e.KeyCode == Keys.F3 || (e.KeyCode == Keys.Enter && ActiveControl == txtComanda))
            {
                // Suppressed so the Enter or F3 does not also reach the text box after the search.
                e.SuppressKeyPress = true;
                doPesquisar();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                // Enter on any other control, such as the grid that receives focus after a search,
                // selects instead. Suppressing it keeps the grid from moving its current row.
                e.SuppressKeyPress = true;
                doSeleciona();
            }
        }

        /// <summary>
        /// A changed text invalidates the previous search, so F2 never returns another comanda.
        /// </summary>
        private void txtComanda_TextChanged(object sender, EventArgs e)
        {
            // Before the first search there is nothing to clear, so typing does not reset the grid
            // on every keystroke. limpaPesquisa does not touch txtComanda, so this handler does
            // not fire again.
            if (prevendaPesquisada != null)
            {
                limpaPesquisa();
            }
        }

        private void btnPesquisar_Click(object sender, EventArgs e)
        {
            doPesquisar();
        }

        private void btnSeleciona_Click(object sender, EventArgs e)
        {
            doSeleciona();
        }

        /// <summary>
        /// Linha da grade de itens da comanda.
        /// </summary>
        private class ItemComandaGrid
        {
            /// <summary>
            /// Read by colDescricao, which fills the remaining width.
            /// </summary>
            public string Descricao { get; set; }
            /// <summary>
            /// Shown by colQuantidade with format N3, right-aligned.
            /// </summary>
            public decimal Quantidade { get; set; }
            /// <summary>
            /// Shown by colPreco with format N2.
            /// </summary>
            public decimal Preco { get; set; }
            /// <summary>
            /// Shown by colTotal with format N2, and also summed into TotalComanda.
            /// </summary>
            public decimal Total { get; set; }
        }
    }
}
