/*
 * Posts menu items onto a comanda from a keyboard-driven form. The comanda number and item code
 * are looked up when their boxes lose focus, and the found rows are cached in the comanda and item
 * fields. doLancar reuses those rows or looks them up again, then checks quantity and price. In
 * one transaction it finds or opens the comanda's pending pre-sale, inserts the item row,
 * recalculates the pre-sale total and rewrites the pre-sale checksum. Items posted here are also
 * kept in lancados, but only for the grid and the running label.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Windows.Forms;

using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.PelvaLio.Util;
using dsComandaEletronicaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsComandaEletronicaTableAdapters;
using dsItemPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters;
using dsItemTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Lançamento de itens numa comanda eletrônica (controle de comandas do restaurante): cada F2
    /// grava o item na pré-venda pendente da comanda, abrindo a pré-venda quando a comanda está
    /// livre, e recalcula o total da pré-venda. Aberta com o número da comanda, só lança nela.
    /// </summary>
    public partial class FormLancarItemComanda : FormBase
    {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// prevenda.tipo_prevenda of comanda pre-sales (the type PREVENDATableAdapter
        /// .ObtemPrevendaComandaIdVenda reads).
        /// </summary>
        private const int TIPO_PREVENDA_COMANDA = 6;

        /// <summary>
        /// prevenda.situacao of a pending pre-sale (the value a cancelled sale gives back).
        /// </summary>
        private const int SITUACAO_PENDENTE = 1;

        /// <summary>
        /// Same key as FormControleComandaEletronica, so the rows validate like the transferred ones.
        /// </summary>
        private const string CHAVE_CHECKSUM = Sessao.MD5_CHECKSUM_PAF_ECF;

        /// <summary>
        /// Comanda number passed by the caller; above zero, Load fixes it in a read-only box,
        /// otherwise the operator types one.
        /// </summary>
        private readonly int numeroComandaInicial;
        /// <summary>
        /// Row found by localizaComanda; null until a number resolves to exactly one comanda, and
        /// reset to null at the start of every lookup.
        /// </summary>
        private dsComandaEletronica.COMANDA_ELETRONICARow comanda;
        /// <summary>
        /// Row found by localizaItem; cleared after each successful post, so the next F2 must
        /// resolve a code again.
        /// </summary>
        private dsItem.ITEMRow item;
        /// <summary>
        /// Items posted since this form opened, not the comanda's full contents; feeds the grid and
        /// lblTotal.
        /// </summary>
        private readonly IList<ItemLancado> lancados = new List<ItemLancado>();

        #region Construtores
        /// <param name="numeroComanda">Comanda em que lançar; 0 para o operador informar.</param>
        public FormLancarItemComanda(int numeroComanda)
        {
            InitializeComponent();
            numeroComandaInicial = numeroComanda;
        }
        #endregion

        /// <summary>
        /// Item checksum as FormControleComandaEletronica builds it: ids, quantity, discounts,
        /// surcharges and total with "F2" and no separators, the cancelled flag, the key.
        /// </summary>
        public static string ChecksumItemPrevenda(dsItemPrevenda.ITEM_PREVENDARow row)
        {
            // Each quantity or money value gets two decimals and loses both '.' and ',', so the
            // digits don't depend on the current culture: quantity 2 gives "2.00" or "2,00" and
            // becomes "200"; discount 0,50 plus automatic 0,25 becomes "075". Every hashed field
            // must hold its final value before this runs.
            return AdaptiveFWHelper.GeraMD5(
                row.id_item_prevenda +
                row.id_prevenda +
                row.id_item +
                row.quantidade.ToString("F2").Replace(".", "").Replace(",", "") +
                (row.desconto + row.desconto_automatico).ToString("F2").Replace(".", "").Replace(",", "") +
                (row.acrescimo + row.acrescimo_automatico).ToString("F2").Replace(".", "").Replace(",", "") +
                row.total_item.ToString("F2").Replace(".", "").Replace(",", "") +
                row.cancelado +
                CHAVE_CHECKSUM);
        }

        /// <summary>
        /// Pre-sale checksum as FormControleComandaEletronica builds it.
        /// </summary>
        public static string ChecksumPrevenda(dsPrevenda.PREVENDARow row)
        {
            // Dates use a fixed 14-digit pattern, and a missing print date is hashed as 14 zeros,
            // so the string keeps the same layout; total_prevenda is an input, so any change to
            // the total requires recomputing this value.
            return AdaptiveFWHelper.GeraMD5(
                row.id_prevenda +
                row.tipo_prevenda.ToString() +
                row.id_cliente +
                row.numero_prevenda.ToString() +
                row.data_prevenda.ToString("yyyyMMddHHmmss") +
                (row.Isnumero_serie_ecf_baixaNull() ? string.Empty : row.numero_serie_ecf_baixa) +
                row.numero_ccf.ToString() +
                row.total_prevenda.ToString("F2").Replace(".", "").Replace(",", "") +
                (row.Isdata_impressaoNull() ? "00000000000000" : row.data_impressao.ToString("yyyyMMddHHmmss")) +
                row.numero_coo_impressao.ToString() +
                "0" +
                (row.Isnumero_serie_ecf_impressaoNull() ? "0" : row.numero_serie_ecf_impressao) +
                CHAVE_CHECKSUM);
        }

        private void FormLancarItemComanda_Load(object sender, EventArgs e)
        {
            Sessao.ConfiguraGrid(gridItens);
            gridItens.DataSource = new List<ItemLancado>();
            txtQuantidade.Text = "1";
            lblTotal.Text = string.Empty;
            lblPreco.Text = string.Empty;
            lblDescricaoItem.Text = string.Empty;
            lblDadosComanda.Text = string.Empty;

            // With a fixed comanda the box is locked and skipped by Tab, and the lookup runs here
            // because txtComanda_Leave ignores read-only boxes.
            if (numeroComandaInicial > 0)
            {
                txtComanda.Text = numeroComandaInicial.ToString();
                txtComanda.ReadOnly = true;
                txtComanda.TabStop = false;
                localizaComanda();
                txtItem.Focus();
            }
            else
            {
                txtComanda.Focus();
            }
        }

        private void txtInteiro_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Only digits and Backspace reach the box, so the text either parses as an integer or
            // is empty.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back;
        }

        private void txtNumero_KeyPress(object sender, KeyPressEventArgs e)
        {
            // Comma is the only separator accepted; doLancar still parses the text with
            // decimal.TryParse under the current culture, so anything it rejects ends in the
            // quantity warning.
            e.Handled = !char.IsDigit(e.KeyChar) && e.KeyChar != (char)Keys.Back && e.KeyChar != ',';
        }

        private void txtComanda_Leave(object sender, EventArgs e)
        {
            // A locked box was already resolved in Load, so leaving it does not query again.
            if (!txtComanda.ReadOnly)
            {
                localizaComanda();
            }
        }

        private void txtItem_Leave(object sender, EventArgs e)
        {
            // Runs on every exit, replacing or clearing the cached item to match the code last
            // left in the box.
            localizaItem();
        }

        private bool localizaComanda()
        {
            // Cleared first so a failed lookup never leaves the previous comanda selected for
            // posting.
            comanda = null;
            lblDadosComanda.Text = string.Empty;
            int numero;
            // Empty, non-numeric, zero or negative text fails with no message; doLancar shows the
            // warning.
            if (!int.TryParse(txtComanda.Text.Trim(), out numero) || numero <= 0)
            {
                return false;
            }

            dsComandaEletronica.COMANDA_ELETRONICADataTable comandas;
            using (dsComandaEletronicaTableAdapters.COMANDA_ELETRONICATableAdapter comandaTA = new dsComandaEletronicaTableAdapters.COMANDA_ELETRONICATableAdapter())
            {
                comandas = comandaTA.ObtemComandaEletronicaNumero(numero);
            }
            // Both zero matches and duplicate rows for the same number are refused, so posting
            // only targets one unambiguous comanda.
            if (comandas.Count != 1)
            {
                lblDadosComanda.Text = "Comanda não encontrada.";
                return false;
            }

            comanda = comandas[0];
            dsPrevenda.PREVENDADataTable prevendas;
            using (dsPrevendaTableAdapters.PREVENDATableAdapter prevendaTA = new dsPrevendaTableAdapters.PREVENDATableAdapter())
            {
                prevendas = prevendaTA.ObtemPrevendaVinculadaComanda(comanda.id_comanda_eletronica);
            }
            // Only the first linked pre-sale is shown; with none linked the comanda is reported
            // free, and the next post opens one.
            lblDadosComanda.Text = prevendas.Count > 0
                ? "Pré-venda " + prevendas[0].numero_prevenda + " - Total " + prevendas[0].total_prevenda.ToString("N2")
                : "Comanda livre";
            return true;
        }

        /// <summary>
        /// Code first, then bar code; deleted items are refused.
        /// </summary>
        private bool localizaItem()
        {
            item = null;
            lblDescricaoItem.Text = string.Empty;
            lblPreco.Text = string.Empty;
            string codigo = txtItem.Text.Trim();
            if (codigo.Length == 0)
            {
                return false;
            }

            dsItem.ITEMDataTable itens;
            using (dsItemTableAdapters.ITEMTableAdapter itemTA = new dsItemTableAdapters.ITEMTableAdapter())
            {
                // Bar code is tried only when the code search returns no rows at all; if the code
                // matches only deleted items, the bar code is never searched and the item is
                // reported not found.
                itens = itemTA.PesquisaItemPorCodigo(codigo);
                if (itens.Count == 0)
                {
                    itens = itemTA.PesquisaItemPorCodigodeBarra(codigo);
                }
            }

            // A null registro_excluido or any value other than "S" counts as active; the first
            // active row wins.
            dsItem.ITEMRow encontrado = itens.FirstOrDefault(i => i.Isregistro_excluidoNull() || !i.registro_excluido.Equals("S"));
            if (encontrado == null)
            {
                lblDescricaoItem.Text = "Item não encontrado.";
                return false;
            }

            item = encontrado;
            lblDescricaoItem.Text = item.descricao.Trim();
            lblPreco.Text = "Preço: " + item.preco.ToString("N2");
            return true;
        }

        private void doLancar()
        {
            logger.Trace(string.Empty);

            // Cached rows are reused; a lookup runs only while the field is still null, for
            // example when F2 is pressed before the box lost focus.
            if (comanda == null && !localizaComanda())
            {
                Sessao.ExibeMensagemAviso("Informe uma comanda válida.");
                txtComanda.Focus();
                return;
            }
            if (item == null && !localizaItem())
            {
                Sessao.ExibeMensagemAviso("Informe um item válido.");
                txtItem.Focus();
                return;
            }

            decimal quantidade;
            // Zero and negative quantities are refused like unparsable text.
            if (!decimal.TryParse(txtQuantidade.Text.Trim(), out quantidade) || quantidade <= 0)
            {
                Sessao.ExibeMensagemAviso("Quantidade inválida.");
                txtQuantidade.Focus();
                return;
            }
            // Items without a positive price are refused before any database work.
            if (item.preco <= 0)
            {
                Sessao.ExibeMensagemAviso("O item não possui preço de venda.");
                txtItem.Focus();
                return;
            }

            // Banker's rounding to cents: 0,5 × 2,25 = 1,125 becomes 1,12, while 0,5 × 2,27 =
            // 1,135 becomes 1,14.
            decimal total = Math.Round(quantidade * item.preco, 2, MidpointRounding.ToEven);

            using (dsPrevendaTableAdapters.PREVENDATableAdapter prevendaTA = new dsPrevendaTableAdapters.PREVENDATableAdapter())
            using (dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter itemPrevendaTA = new dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter())
            {
                // Opened explicitly so the transaction can start on it; the finally block closes
                // it on success and failure alike.
                prevendaTA.Connection.Open();
                try
                {
                    // The pre-sale (when new), the item and the new total are written together.
                    var transacao = prevendaTA.Connection.BeginTransaction(IsolationLevel.ReadCommitted);
                    try
                    {
                        // Both adapters share the transaction, so a failure in either is undone by
                        // the single Rollback below.
                        prevendaTA.CustomTransaction = transacao;
                        itemPrevendaTA.CustomTransaction = transacao;

                        // One server timestamp serves the pre-sale opening and the item inclusion,
                        // so both rows carry the same moment.
                        DateTime agora = Sessao.ObtemDataHoraServidor();
                        // Read again inside the transaction instead of trusting what
                        // localizaComanda showed, which may be stale by now.
                        dsPrevenda.PREVENDADataTable prevendas = prevendaTA.ObtemPrevendaVinculadaComanda(comanda.id_comanda_eletronica);
                        string idPrevenda = prevendas.Count > 0 ? prevendas[0].id_prevenda : abrePrevenda(prevendaTA, agora);

                        dsItemPrevenda.ITEM_PREVENDADataTable tabelaItem = new dsItemPrevenda.ITEM_PREVENDADataTable();
                        // Built in a standalone table so Update inserts exactly this one row.
                        dsItemPrevenda.ITEM_PREVENDARow row = tabelaItem.NewITEM_PREVENDARow();
                        row.id_item_prevenda = AdaptiveFWHelper.GeraGUID();
                        row.id_prevenda = idPrevenda;
                        row.id_item = item.id_item;
                        row.quantidade = quantidade;
                        row.quantidade_original = quantidade;
                        row.quantidade_convertida = quantidade;
                        row.recalculo_quantidade_realizado = "N";
                        row.preco = item.preco;
                        row.total_bruto = total;
                        row.desconto = 0;
                        row.acrescimo = 0;
                        row.desconto_automatico = 0;
                        row.acrescimo_automatico = 0;
                        row.total_item = total;
                        row.data_inclusao = agora;
                        row.id_usuario_inclusao = Sessao.IdUsuarioLogado;
                        row.cancelado = "N";
                        row.observacao = txtObservacao.Text.Trim();
                        if (!string.IsNullOrEmpty(Sessao.IdAtendenteUsuarioLogado))
                        {
                            row.id_atendente = Sessao.IdAtendenteUsuarioLogado;
                        }
                        // 1 = packed: checkout sales take the items out of stock.
                        row.tipo_entrega = 1;
                        row.reimpressao = "N";
                        row.sequencia_pedido = 0;
                        row.Setid_item_prevenda_paiNull();
                        row.Setdata_producao_finalizadaNull();
                        // Computed last, once the ids, quantity, discounts, surcharges, total and
                        // cancelled flag are final.
                        row.checksum = ChecksumItemPrevenda(row);
                        tabelaItem.AddITEM_PREVENDARow(row);
                        itemPrevendaTA.Update(tabelaItem);

                        // Runs after the item insert so the recalculated total includes the new
                        // row.
                        prevendaTA.AtualizarTotalPrevenda(idPrevenda);

                        // The total changed, so the pre-sale checksum is rebuilt.
                        dsPrevenda.PREVENDADataTable atualizada = prevendaTA.ObtemPrevendaId(idPrevenda);
                        // The rebuilt checksum covers the recalculated total; index 0 relies on
                        // the id just used returning its row.
                        atualizada[0].checksum = ChecksumPrevenda(atualizada[0]);
                        atualizada[0].sincronizacao = "N";
                        prevendaTA.Update(atualizada);

                        transacao.Commit();
                    }
                    catch (Exception ex)
                    {
                        // Nothing is kept, the error is logged and shown, and the method returns
                        // before the grid and fields are touched, so the operator can retry with
                        // the same inputs.
                        transacao.Rollback();
                        logger.Error(ex.ToString());
                        Sessao.ExibeMensagemErro("Erro ao lançar o item na comanda. " + ex.Message);
                        return;
                    }
                }
                finally
                {
                    prevendaTA.Connection.Close();
                }
            }

            lancados.Add(new ItemLancado { Descricao = item.descricao.Trim(), Quantidade = quantidade, Preco = item.preco, Total = total });
            // A fresh list is bound each time so the grid picks up the new row.
            gridItens.DataSource = lancados.ToList();
            lblTotal.Text = "Lançado: " + lancados.Sum(l => l.Total).ToString("N2");
            // Refreshes the pre-sale number and total in the label; it also re-reads the comanda
            // row.
            localizaComanda();

            txtItem.Text = string.Empty;
            txtQuantidade.Text = "1";
            txtObservacao.Text = string.Empty;
            // The comanda stays selected for further posts; only the item must be resolved again.
            item = null;
            lblDescricaoItem.Text = string.Empty;
            lblPreco.Text = string.Empty;
            txtItem.Focus();
        }

        /// <summary>
        /// Opens the comanda's pre-sale for the default consumer, as the transfer does for a free
        /// destination comanda.
        /// </summary>
        private string abrePrevenda(dsPrevendaTableAdapters.PREVENDATableAdapter prevendaTA, DateTime agora)
        {
            // Called only inside doLancar's transaction when the comanda has no linked pre-sale;
            // prevendaTA already carries that transaction.
            dsPrevenda.PREVENDADataTable tabela = new dsPrevenda.PREVENDADataTable();
            dsPrevenda.PREVENDARow prevenda = tabela.NewPREVENDARow();
            prevenda.id_prevenda = AdaptiveFWHelper.GeraGUID();
            prevenda.tipo_prevenda = TIPO_PREVENDA_COMANDA;
            prevenda.id_cliente = Sessao.Parametros<string>("id_consumidor_padrao");
            prevenda.numero_prevenda = Sequence.ObtemProximoIdChavePrimaria();
            prevenda.data_prevenda = agora;
            prevenda.numero_ccf = 0;
            prevenda.total_item = 0;
            prevenda.desconto = 0;
            prevenda.desconto_automatico = 0;
            prevenda.acrescimo = 0;
            prevenda.acrescimo_automatico = 0;
            prevenda.total_prevenda = 0;
            prevenda.numero_fabricacao = "";
            prevenda.marca = "";
            prevenda.modelo = "";
            prevenda.ano_fabricacao = 0;
            prevenda.placa = "";
            prevenda.renavam = "";
            prevenda.odometro = 0;
            prevenda.numero_coo_impressao = 0;
            // Starts pending with zero totals; doLancar's AtualizarTotalPrevenda fills the total
            // after the first item is inserted.
            prevenda.situacao = SITUACAO_PENDENTE;
            prevenda.observacao = "PDV";
            prevenda.data_inclusao = agora;
            prevenda.id_usuario_inclusao = Sessao.IdUsuarioLogado;
            prevenda.sincronizacao = "N";
            prevenda.versao_registro = Sequence.ObtemProximoIdVersao();
            prevenda.origem_integracao = 0;
            // Ties the pre-sale to the comanda field, which doLancar has already confirmed is not
            // null.
            prevenda.id_comanda_eletronica = comanda.id_comanda_eletronica;
            prevenda.data_abertura = agora;
            prevenda.frete = 0;
            // Hashed while total_prevenda is still zero; doLancar rehashes after the total update.
            prevenda.checksum = ChecksumPrevenda(prevenda);
            tabela.AddPREVENDARow(prevenda);
            prevendaTA.Update(tabela);
            return prevenda.id_prevenda;
        }

        private void FormLancarItemComanda_KeyDown(object sender, KeyEventArgs e)
        {
            // F2 posts from whichever field has focus.
            if (e.KeyCode == Keys.F2)
            {
                doLancar();
            }
            else if (e.KeyCode == Keys.Enter)
            {
                // Enter is swallowed so the box never receives it; in the observation box it
                // posts, elsewhere it moves focus like Tab, or backwards when Shift is held.
                e.SuppressKeyPress = true;
                if (ActiveControl == txtObservacao)
                {
                    doLancar();
                }
                else
                {
                    ProcessTabKey(!e.Shift);
                }
            }
        }

        private void btnLancar_Click(object sender, EventArgs e)
        {
            doLancar();
        }

        /// <summary>
        /// Linha da grade dos itens lançados nesta tela.
        /// </summary>
        private class ItemLancado
        {
            public string Descricao { get; set; }
            public decimal Quantidade { get; set; }
            public decimal Preco { get; set; }
            public decimal Total { get; set; }
        }
    }
}
