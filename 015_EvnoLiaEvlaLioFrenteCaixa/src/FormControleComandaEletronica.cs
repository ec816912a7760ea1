/*
 * Lists comandas in a grid bound to the PREVENDA_CONSULTA_COMANDA table of the form's dsPrevenda
 * dataset and runs actions on the selected row: search by number, by period or all open ones, view
 * details, move items to another comanda, cancel, launch items and print a consumption report.
 * Each search clears that table and refills it through a table adapter, so the grid always shows
 * the last query. Transfer and cancel open one connection on the PREVENDA adapter, hand its
 * transaction to the other adapters, and commit or roll back as a unit before reloading the open
 * comandas. Function keys, seen first by the form through KeyPreview, and the buttons lead to the
 * same private methods. Any size change rescales fonts against the height captured in the
 * constructor.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Runtime.InteropServices;
using System.Windows.Forms;
using EvnoLia.DordaRix.SincronizadorAdaptivePOS.Util;
using EvnoLia.PelvaLio.Util;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using dsAbastecimentoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsAbastecimentoTableAdapters;
using dsItemPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemPrevendaTableAdapters;
using dsPrevendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTableAdapters;
using dsPrevendaTransferenciaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevendaTransferenciaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    /// <summary>
    /// Derives from FormBase; the caller supplies FrmFrenteCaixa's report delegate, and Esc or the
    /// return button close it by setting DialogResult to Cancel.
    /// </summary>
    public class FormControleComandaEletronica : FormBase
    {
        #region Atributos

        /// <summary>
        /// Situacao value written to the origin prevenda when every one of its items is picked in a
        /// transfer.
        /// </summary>
        private const int TRANSFERIDA = 9;
        /// <summary>
        /// Situacao value written to the prevenda row when a cancellation commits.
        /// </summary>
        private const int CANCELADA = 3;
        /// <summary>
        /// Appended last to every MD5 checksum string built here: new destination prevendas, copied
        /// items, origin items marked as moved and the origin prevenda closed by a transfer.
        /// Changing it changes every checksum this form writes.
        /// </summary>
        private const string CHAVE_CHECKSUM = Sessao.MD5_CHECKSUM_PAF_ECF;

        /// <summary>
        /// Form height right after InitializeComponent; RecalculaTamanhoFontes divides the current
        /// height by this value to scale fonts.
        /// </summary>
        private int originalHeight;

        /// <summary>
        /// One NLog logger for the class; most actions begin with an empty Trace entry, and the
        /// failure paths log the exception.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();
        /// <summary>
        /// Report callback from the caller, passed unchanged to the detail and report forms opened
        /// from here.
        /// </summary>
        private FrmFrenteCaixa.delGeraRelatorio delGeraRelatorio;
        #endregion

        #region Construtores

        /// <summary>
        /// Builds the controls, records the starting height and keeps the report delegate for the
        /// dialogs opened later.
        /// </summary>
        public FormControleComandaEletronica(FrmFrenteCaixa.delGeraRelatorio delGeraRelatorio)
        {
            InitializeComponent();
            this.originalHeight = Height;
            // Hooked only once the base height is known: the layout of InitializeComponent may already resize the form.
            this.SizeChanged += new System.EventHandler(this.FormConsultaVenda_Resize);
            this.delGeraRelatorio = delGeraRelatorio;
        }

        #endregion

        #region Métodos Privados

        /// <summary>
        /// Refills the grid's table: ativas true loads every open comanda, false loads the comanda
        /// whose number is typed in txtNumero. inicio true suppresses the nothing-found warning,
        /// which Load relies on so an empty list on opening shows no message. Other methods call it
        /// with (true, false) to refresh after they change data.
        /// </summary>
        private void doPesquisarPorNumero(bool ativas, bool inicio)
        {
            logger.Trace(string.Empty);
            // Cleared before any validation, so an early return on blank or bad input leaves the
            // grid empty instead of showing the previous result.
            dsPrevenda.PREVENDA_CONSULTA_COMANDA.Clear();
            using (dsPrevendaTableAdapters.PREVENDA_CONSULTA_COMANDATableAdapter ta = new dsPrevendaTableAdapters.PREVENDA_CONSULTA_COMANDATableAdapter())
            {
                if (ativas)
                {
                    ta.FillPrevendaComandaAberta(dsPrevenda.PREVENDA_CONSULTA_COMANDA);
                    // The number box is emptied after each successful query, so the box never
                    // keeps a number that was already searched.
                    txtNumero.Text = string.Empty;
                }
                else
                {
                    // Spaces are stripped only for this test, so text made of spaces counts as
                    // empty; the conversion below still receives the original text.
                    if (txtNumero.Text.Replace(" ", "") == string.Empty)
                    {
                        Sessao.ExibeMensagemAviso("Digite um número.", true);
                        txtNumero.Focus();
                        return;
                    }

                    int numeroConta = 0;
                    try
                    {
                        // Convert.ToInt32 throws FormatException for text such as '12a' and
                        // OverflowException above int range, such as '99999999999'; both reach the
                        // warning below and leave the cleared grid empty.
                        numeroConta = Convert.ToInt32(txtNumero.Text);
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.Message);
                        Sessao.ExibeMensagemAviso("Número invalido.", true);
                        txtNumero.Focus();
                        return;
                    }

                    ta.FillPrevendaComandaPorNumero(dsPrevenda.PREVENDA_CONSULTA_COMANDA, numeroConta);
                    txtNumero.Text = string.Empty;
                }
                // With inicio false an empty result warns, with a text that depends on which query
                // ran; focus returns to the number box either way.
                if (!inicio && dsPrevenda.PREVENDA_CONSULTA_COMANDA.Count <= 0)
                {
                    if (ativas)
                    {
                        Sessao.ExibeMensagemAviso("Nenhuma comanda aberta encontrada.", true);
                    }
                    else
                    {
                        Sessao.ExibeMensagemAviso("Nenhuma comanda encontrada.", true);
                    }

                    txtNumero.Focus();
                }
            }
        }

        /// <summary>
        /// Asks for a date range in FormPeriodo and refills the grid with the comandas the period
        /// query returns for it.
        /// </summary>
        private void doPesquisarPorPeriodo()
        {
            logger.Trace(string.Empty);
            // Cleared before the dialog opens, so cancelling the period dialog leaves the grid
            // empty.
            dsPrevenda.PREVENDA_CONSULTA_COMANDA.Clear();
            using (dsPrevendaTableAdapters.PREVENDA_CONSULTA_COMANDATableAdapter ta = new dsPrevendaTableAdapters.PREVENDA_CONSULTA_COMANDATableAdapter())
            {
                using (FormPeriodo f = new FormPeriodo(0, false, false))
                {
                    f.Owner = this;
                    // Only Cancel aborts; any other dialog result goes on to query with the
                    // dialog's DataInicial and DataFinal.
                    if (f.ShowDialog() == DialogResult.Cancel)
                    {
                        return;
                    }

                    DateTime di = f.DataInicial;
                    DateTime df = f.DataFinal;

                    ta.FillPrevendaComandaPorPeriodo(dsPrevenda.PREVENDA_CONSULTA_COMANDA, di, df);
                    txtNumero.Text = string.Empty;
                }
                // There is no inicio flag here, so an empty result always warns.
                if (dsPrevenda.PREVENDA_CONSULTA_COMANDA.Count <= 0)
                {
                    Sessao.ExibeMensagemAviso("Nenhuma comanda encontrada.", true);
                    txtNumero.Focus();
                }
            }
        }

        /// <summary>
        /// Opens FormDadosConsultaComandaEletronica for the grid's current row, filling its text
        /// boxes from that row, and reloads the open comandas when the dialog's update field is
        /// true.
        /// </summary>
        private void doVisualizarComanda()
        {
            logger.Trace(string.Empty);
            // An empty grid has no current row, so the method returns before CurrentRow is read.
            if (dataGridPrevendaComanda.RowCount == 0)
            {
                return;
            }

            // The grid is bound through bindingSourcePrevendaComanda to PREVENDA_CONSULTA_COMANDA,
            // so DataBoundItem is a DataRowView and its Row is the typed row.
            dsPrevenda.PREVENDA_CONSULTA_COMANDARow r = (dataGridPrevendaComanda.CurrentRow.DataBoundItem as DataRowView).Row as dsPrevenda.PREVENDA_CONSULTA_COMANDARow;

            using (FormDadosConsultaComandaEletronica f = new FormDadosConsultaComandaEletronica(r.id_prevenda, r.acrescimo, r.desconto, this.delGeraRelatorio))
            {
                f.txtNumeroComanda.Text = r.numero_comanda_eletronica.ToString();
                // Two-digit day and month, four-digit year and 24-hour hours and minutes.
                f.maskDataAbertura.Text = r.data_abertura.ToString("dd/MM/yyyy HH:mm");
                f.txtObservacao.Text = r.observacao;
                // N2 gives two decimals with the current culture's group separator, e.g. 1234.5
                // becomes 1,234.50 under en-US.
                f.txtTotalComanda.Text = r.total_prevenda.ToString("N2");
                f.txtAcrescimoComanda.Text = r.acrescimo.ToString("N2");
                f.txtDescontoComanda.Text = r.desconto.ToString("N2");

                f.Owner = this;
                f.ShowDialog();

                // The reload always lists open comandas, whatever search was shown before the
                // dialog.
                if (f.update)
                {
                    this.doPesquisarPorNumero(true, false);
                }

            }
        }

        /// <summary>
        /// Metodo responsavel por transferir comanda
        /// </summary>
        private void doTransferirComanda()
        {
            // Flow: permission check, origin read from the current grid row, destination chosen in
            // a loop until it differs from the origin, items picked in
            // FormSelecionaItensTransferenciaComanda, then one transaction that copies the picked
            // items to the destination, marks them cancelled in the origin and records the
            // transfer.
            logger.Trace(string.Empty);

            // ValidaAcessoUsuario is asked for the TransferirComanda feature; a false result ends
            // the method with no refresh.
            if (!Sessao.ValidaAcessoUsuario((int)Sessao.FeatureID.TransferirComanda, true, true))
            {
                return;
            }

            // Checks the bound table rather than the grid; the CurrentRow reads below need at
            // least one row to be present.
            if (this.dsPrevenda.PREVENDA_CONSULTA_COMANDA.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Nenhuma comanda selecionada.");
                return;
            }

            PrevendaComandaVendaVO prevendaComandaOrigem = new PrevendaComandaVendaVO();
            // Origin id, prevenda number and comanda number come from the same current row, read
            // again for each field.
            prevendaComandaOrigem.IdPrevenda = ((dataGridPrevendaComanda.CurrentRow.DataBoundItem as DataRowView).Row as dsPrevenda.PREVENDA_CONSULTA_COMANDARow).id_prevenda;
			prevendaComandaOrigem.Numero = ((dataGridPrevendaComanda.CurrentRow.DataBoundItem as DataRowView).Row as dsPrevenda.PREVENDA_CONSULTA_COMANDARow).numero_prevenda;
			prevendaComandaOrigem.ComandaEletronica = new ComandaEletronicaVO();
            prevendaComandaOrigem.ComandaEletronica.Numero = ((dataGridPrevendaComanda.CurrentRow.DataBoundItem as DataRowView).Row as dsPrevenda.PREVENDA_CONSULTA_COMANDARow).numero_comanda_eletronica;

            // Situacao is compared as display text and case-sensitively; only Transferida, Baixada
            // and Cancelada block, so any other text, such as Pendente, may be transferred.
            if (((dataGridPrevendaComanda.CurrentRow.DataBoundItem as DataRowView).Row as dsPrevenda.PREVENDA_CONSULTA_COMANDARow).situacao.Equals("Transferida") ||
                ((dataGridPrevendaComanda.CurrentRow.DataBoundItem as DataRowView).Row as dsPrevenda.PREVENDA_CONSULTA_COMANDARow).situacao.Equals("Baixada") ||
                ((dataGridPrevendaComanda.CurrentRow.DataBoundItem as DataRowView).Row as dsPrevenda.PREVENDA_CONSULTA_COMANDARow).situacao.Equals("Cancelada"))
            {
                Sessao.ExibeMensagemAviso("Comanda de origem com a situação diferente de pendente não pode ser transferida.");
                return;
            }

            // Becomes true when the chosen comanda has no prevenda yet; the transaction then
            // inserts a new PREVENDA row for it.
            bool novoCadastro = false;
            PrevendaComandaVendaVO prevendaComandaDestino;
            // Repeats the destination search until a prevenda other than the origin is picked.
            // Closing the search with anything but OK returns from the whole method, so the final
            // refresh is skipped.
            while (true)
            {
                using (FormPesquisaComandaEletronica f = new FormPesquisaComandaEletronica(true))
                {
                    f.Owner = this;
                    f.Text = "Comanda Destino - Transferir Comanda";
                    f.btnSeleciona.Text = "F2 - Transferir";

                    if (f.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    prevendaComandaDestino = f.PrevendaComanda;

                    // A comanda without a prevenda gets a fresh GUID here, before the same-comanda
                    // test, so the test below compares the origin against that new id.
                    if (f.ExistePreVenda == false)
                    {
                        novoCadastro = true;
                        prevendaComandaDestino.IdPrevenda = AdaptiveFWHelper.GeraGUID();
                    }

                    // Comparison is on the IdPrevenda strings; a match shows an error and reopens
                    // the search.
                    if (prevendaComandaOrigem.IdPrevenda == prevendaComandaDestino.IdPrevenda)
                    {
                        Sessao.ExibeMensagemErro("As comandas de origem e destino não podem ser as mesmas.");
                        // continue leaves the using block first, so each pass disposes its dialog
                        // before the next one opens.
                        continue;
                    }
                }

                // Reached only after a destination with a different prevenda is accepted.
                break;
            }

            logger.Debug("Comanda Origem Selecionada = " + prevendaComandaOrigem.Numero + "  |  " + prevendaComandaOrigem.IdPrevenda);
            logger.Debug("Comanda Destino Selecionada = " + prevendaComandaDestino.Numero + "  |  " + prevendaComandaDestino.IdPrevenda);
            logger.Debug("Comanda Destino Cadastro = " + novoCadastro.ToString());

            using (FormSelecionaItensTransferenciaComanda f = new FormSelecionaItensTransferenciaComanda(prevendaComandaOrigem.IdPrevenda))
            {
                f.Owner = this;
                // Any result other than OK skips all database work but still reaches the final
                // refresh.
                if (f.ShowDialog() == DialogResult.OK)
                {
                    dsPrevendaTableAdapters.PREVENDATableAdapter taPrevenda = new dsPrevendaTableAdapters.PREVENDATableAdapter();
                    dsPrevendaTransferenciaTableAdapters.PREVENDA_TRANSFERENCIATableAdapter taPrevendaTransferencia = new dsPrevendaTransferenciaTableAdapters.PREVENDA_TRANSFERENCIATableAdapter();
                    dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter taItensPrevendaOrigem = new dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter();
                    dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();

                    // The connection is opened only on the PREVENDA adapter; the other three
                    // adapters get its transaction through CustomTransaction, so every write below
                    // commits or rolls back together.
                    taPrevenda.Connection.Open();
                    try
                    {
                        // ReadCommitted: reads inside the transaction see committed data from
                        // other sessions plus this transaction's own writes.
                        var transaction = taPrevenda.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);

                        try
                        {
                            // Usando a mesma transação para todos os adapters
                            taPrevenda.CustomTransaction = transaction;
                            taItensPrevendaOrigem.CustomTransaction = transaction;
                            taAbastecimento.CustomTransaction = transaction;
                            taPrevendaTransferencia.CustomTransaction = transaction;

                            // Obter todos os itens não cancelados e não transferidos da comanda origem
                            dsItemPrevenda.ITEM_PREVENDADataTable dtItensPrevendaOrigem = taItensPrevendaOrigem.ObtemItensIdPrevendaNaoCanceladoNaoTransferido(prevendaComandaOrigem.IdPrevenda);

                            // Converte itens para a classe item Prevenda Sincronizador
                            prevendaComandaOrigem.Itens = new List<ItemPrevendaComandaVO>();
                            // An item is copied into Itens only when it is in the query result and
                            // its id is among the picked keys; a picked id missing from the result
                            // is not copied.
                            foreach (dsItemPrevenda.ITEM_PREVENDARow itemPrevenda in dtItensPrevendaOrigem)
                            {
                                if (f.ItensSelecionados.ContainsKey(itemPrevenda.id_item_prevenda))
                                {
                                    // Nullable columns become null or string.Empty here; the
                                    // destination loop turns them back into database nulls by
                                    // testing for those same values.
                                    prevendaComandaOrigem.Itens.Add(new ItemPrevendaComandaVO()
                                    {
                                        IdPrevenda = prevendaComandaOrigem.IdPrevenda,
                                        IdItemPrevenda = itemPrevenda.id_item_prevenda,
                                        IdItem = itemPrevenda.id_item,
                                        Quantidade = itemPrevenda.quantidade,
                                        Preco = itemPrevenda.preco,
                                        TotalBruto = itemPrevenda.total_bruto,
                                        Desconto = itemPrevenda.desconto,
                                        Acrescimo = itemPrevenda.acrescimo,
                                        Total = itemPrevenda.total_item,
                                        DataInclusao = itemPrevenda.data_inclusao,
                                        DataCencelamento = itemPrevenda.Isdata_cancelamentoNull() ? (DateTime?)null : itemPrevenda.data_cancelamento,
                                        IdUsuarioInclusao = itemPrevenda.id_usuario_inclusao,
                                        IdUsuarioCancelamento = itemPrevenda.Isid_usuario_cancelamentoNull() ? string.Empty : itemPrevenda.id_usuario_cancelamento,
                                        IdAreaPreparacao = itemPrevenda.Isid_area_preparacaoNull() ? (Guid?)null : itemPrevenda.id_area_preparacao,
                                        DataImpressaoAreaPreparaca = itemPrevenda.Isdata_impressao_area_preparacaoNull() ? (DateTime?)null : itemPrevenda.data_impressao_area_preparacao,
                                        Observacao = itemPrevenda.observacao,
                                        IdCombo = itemPrevenda.Isid_comboNull() ? string.Empty : itemPrevenda.id_combo,
                                        IdAbastecimento = itemPrevenda.Isid_abastecimentoNull() ? (int?)null : itemPrevenda.id_abastecimento,
                                        IdAtendente = itemPrevenda.Isid_atendenteNull() ? string.Empty : itemPrevenda.id_atendente,
                                        DataFinalizacaoAreaPreparacao = itemPrevenda.Isdata_finalizacao_area_preparacaoNull() ? (DateTime?)null : itemPrevenda.data_finalizacao_area_preparacao,
                                        DataEntrega = itemPrevenda.Isdata_entregaNull() ? (DateTime?)null : itemPrevenda.data_entrega,
                                        SequenciaPedido = itemPrevenda.sequencia_pedido
                                    });
                                }
                            }

                            // Verificar se cadastrou Comanda destino
                            if (novoCadastro)
                            {
                                logger.Debug("Abrindo comanda de destino...");
                                // New destination header: comanda type, default consumer, zero
                                // totals, ATIVA situacao and sincronizacao N, inserted before the
                                // items that point at it.
                                dsPrevenda.PREVENDADataTable dtPrevendaDestino = new dsPrevenda.PREVENDADataTable();
                                dsPrevenda.PREVENDARow prevendaDestino = dtPrevendaDestino.NewPREVENDARow();
                                prevendaDestino.id_prevenda = prevendaComandaDestino.IdPrevenda;
                                prevendaDestino.tipo_prevenda = (int)SessaoImpressaoRelatorios.TipoPreVenda.Comanda;
                                prevendaDestino.id_cliente = Sessao.Parametros<string>("id_consumidor_padrao"); //Usado consumidor padrao
                                // numero_prevenda and versao_registro come from Sequence calls
                                // made while the transaction is open.
                                prevendaDestino.numero_prevenda = Sequence.ObtemProximoIdChavePrimaria();
                                prevendaDestino.data_prevenda = DateTime.Now;
                                prevendaDestino.numero_ccf = 0;
                                prevendaDestino.total_item = 0;
                                prevendaDestino.desconto = 0;
                                prevendaDestino.desconto_automatico = 0;
                                prevendaDestino.acrescimo = 0;
                                prevendaDestino.acrescimo_automatico = 0;
                                prevendaDestino.total_prevenda = 0;
                                prevendaDestino.numero_fabricacao = "";
                                prevendaDestino.marca = "";
                                prevendaDestino.modelo = "";
                                prevendaDestino.ano_fabricacao = 0;
                                prevendaDestino.placa = "";
                                prevendaDestino.renavam = "";
                                prevendaDestino.odometro = 0;
                                prevendaDestino.numero_coo_impressao = 0;
                                prevendaDestino.situacao = (int)SituacaoPrevenda.ATIVA;
                                prevendaDestino.observacao = "PDV";
                                prevendaDestino.data_inclusao = DateTime.Now;
                                prevendaDestino.id_usuario_inclusao = Sessao.IdUsuarioLogado;
                                prevendaDestino.sincronizacao = "N";
                                prevendaDestino.versao_registro = Sequence.ObtemProximoIdVersao();
                                prevendaDestino.origem_integracao = 0;
                                // Links the new prevenda to the chosen comanda through its
                                // UuidComandaEletronica.
                                prevendaDestino.id_comanda_eletronica = prevendaComandaDestino.ComandaEletronica.UuidComandaEletronica;
                                prevendaDestino.data_abertura = DateTime.Now;
                                prevendaDestino.frete = 0;
                                // Header checksum: fields concatenated in a fixed order plus
                                // CHAVE_CHECKSUM. Decimals use F2 with dot and comma removed, so a
                                // total of 0 gives '000'; dates use yyyyMMddHHmmss, and an unset
                                // data_impressao gives fourteen zeros. Any change of order or
                                // format changes the hash.
                                prevendaDestino.checksum = AdaptiveFWHelper.GeraMD5(
                                                                        prevendaDestino.id_prevenda +
                                                                        prevendaDestino.tipo_prevenda.ToString() +
                                                                        prevendaDestino.id_cliente +
                                                                        prevendaDestino.numero_prevenda.ToString() +
                                                                        prevendaDestino.data_prevenda.ToString("yyyyMMddHHmmss") +
                                                                        (prevendaDestino.Isnumero_serie_ecf_baixaNull() ? string.Empty : prevendaDestino.numero_serie_ecf_baixa) +
                                                                        prevendaDestino.numero_ccf.ToString() +
                                                                        prevendaDestino.total_prevenda.ToString("F2").Replace(".", "").Replace(",", "") +
                                                                        (prevendaDestino.Isdata_impressaoNull() ? "00000000000000" : prevendaDestino.data_impressao.ToString("yyyyMMddHHmmss")) +
                                                                        prevendaDestino.numero_coo_impressao.ToString() +
                                                                        "0" +       // Fixo Indicador de Pre-venda. (0 = Pre-Venda e Caixa(Venda Normal); 1 = Orcamento; 2 = Pedido; 3 = Delivery; 4 = Entrega Posterior)
                                                                        (prevendaDestino.Isnumero_serie_ecf_impressaoNull() ? "0" : prevendaDestino.numero_serie_ecf_impressao) +
                                                                        CHAVE_CHECKSUM);
                                dtPrevendaDestino.AddPREVENDARow(prevendaDestino);

                                // The row is in Added state, so Update inserts it inside the
                                // shared transaction.
                                taPrevenda.Update(dtPrevendaDestino);
                            }


                            //Preenche dt do destino com os itens da comanda selecionada para transferencia
                            dsItemPrevenda.ITEM_PREVENDADataTable dtItensPrevendaDestino = new dsItemPrevenda.ITEM_PREVENDADataTable();
                            // One timestamp shared by every origin cancellation and the transfer
                            // record, so they carry the same time.
                            DateTime data = DateTime.Now;
                            decimal totalTransferencia = 0.00m;
                            // One destination row with a new id is built per picked origin item;
                            // in the same pass the origin item is updated, while the destination
                            // rows are inserted together after the loop.
                            foreach (ItemPrevendaComandaVO itemPrevendaComandaOrigem in prevendaComandaOrigem.Itens)
                            {
                                dsItemPrevenda.ITEM_PREVENDARow ItemPrevendaDestino = dtItensPrevendaDestino.NewITEM_PREVENDARow();
                                ItemPrevendaDestino.id_prevenda = prevendaComandaDestino.IdPrevenda;
                                // Each copy gets its own GUID; the origin item keeps its id.
                                ItemPrevendaDestino.id_item_prevenda = AdaptiveFWHelper.GeraGUID();
                                ItemPrevendaDestino.id_item = itemPrevendaComandaOrigem.IdItem;
                                ItemPrevendaDestino.quantidade = itemPrevendaComandaOrigem.Quantidade;
                                // quantidade, quantidade_original and quantidade_convertida all
                                // take the origin quantity, and recalculation is reset to N.
                                ItemPrevendaDestino.quantidade_original = itemPrevendaComandaOrigem.Quantidade;
                                ItemPrevendaDestino.recalculo_quantidade_realizado = "N";
                                ItemPrevendaDestino.preco = itemPrevendaComandaOrigem.Preco;
                                // total_bruto is recomputed as quantity times price, e.g. 3 × 4.50
                                // = 13.50, while total_item is copied from the origin as it was.
                                ItemPrevendaDestino.total_bruto = itemPrevendaComandaOrigem.Quantidade * itemPrevendaComandaOrigem.Preco;
                                ItemPrevendaDestino.desconto = itemPrevendaComandaOrigem.Desconto;
                                ItemPrevendaDestino.acrescimo = itemPrevendaComandaOrigem.Acrescimo;
                                // Automatic discount and surcharge start at 0 on the copy; only
                                // the manual values are carried over.
                                ItemPrevendaDestino.desconto_automatico = 0;
                                ItemPrevendaDestino.acrescimo_automatico = 0;
                                ItemPrevendaDestino.total_item = itemPrevendaComandaOrigem.Total;
                                ItemPrevendaDestino.data_inclusao = itemPrevendaComandaOrigem.DataInclusao;
                                ItemPrevendaDestino.id_usuario_inclusao = itemPrevendaComandaOrigem.IdUsuarioInclusao;

                                // Starts as N and becomes S only when the carried DataCencelamento
                                // is not null.
                                ItemPrevendaDestino.cancelado = "N";
                                ItemPrevendaDestino.quantidade_convertida = itemPrevendaComandaOrigem.Quantidade;
                                if (itemPrevendaComandaOrigem.DataCencelamento != null)
                                {
                                    ItemPrevendaDestino.data_cancelamento = itemPrevendaComandaOrigem.DataCencelamento.Value;
                                    ItemPrevendaDestino.cancelado = "S";
                                }
                                // string.Empty stands for a database null, as set in the
                                // conversion above; only non-empty ids are written, so the column
                                // is otherwise not set.
                                if (!itemPrevendaComandaOrigem.IdUsuarioCancelamento.Equals(string.Empty))
                                {
                                    ItemPrevendaDestino.id_usuario_cancelamento = itemPrevendaComandaOrigem.IdUsuarioCancelamento;
                                }

                                if (itemPrevendaComandaOrigem.IdAreaPreparacao != null)
                                {
                                    ItemPrevendaDestino.id_area_preparacao = itemPrevendaComandaOrigem.IdAreaPreparacao.Value;
                                }
                                if (itemPrevendaComandaOrigem.DataImpressaoAreaPreparaca != null)
                                {
                                    ItemPrevendaDestino.data_impressao_area_preparacao = itemPrevendaComandaOrigem.DataImpressaoAreaPreparaca.Value;
                                }

                                ItemPrevendaDestino.observacao = itemPrevendaComandaOrigem.Observacao;

                                if (!itemPrevendaComandaOrigem.IdCombo.Equals(string.Empty))
                                {
                                    ItemPrevendaDestino.id_combo = itemPrevendaComandaOrigem.IdCombo;
                                }
                                if (itemPrevendaComandaOrigem.IdAbastecimento != null)
                                {
                                    ItemPrevendaDestino.id_abastecimento = itemPrevendaComandaOrigem.IdAbastecimento.Value;
                                    // When the item carries an abastecimento, the adapter points
                                    // that abastecimento to the destination prevenda inside the
                                    // same transaction.
                                    taAbastecimento.TransferirAbastecimentoComanda(prevendaComandaDestino.IdPrevenda, ItemPrevendaDestino.id_abastecimento);
                                }
                                if (!itemPrevendaComandaOrigem.IdAtendente.Equals(string.Empty))
                                {
                                    ItemPrevendaDestino.id_atendente = itemPrevendaComandaOrigem.IdAtendente;
                                }

                                ItemPrevendaDestino.tipo_entrega = 1; // 1 = Embalado, Em condições de serem enviados. As vendas de PDV tem que ser feitas com status de 1 pois os itens tem que ser baixados do estoque.
                                ItemPrevendaDestino.reimpressao = "N";

                                // Parent-item link and production-finished date are set to null
                                // explicitly rather than copied.
                                ItemPrevendaDestino.Setid_item_prevenda_paiNull();
                                ItemPrevendaDestino.Setdata_producao_finalizadaNull();

                                if (itemPrevendaComandaOrigem.DataFinalizacaoAreaPreparacao != null)
                                {
                                    ItemPrevendaDestino.data_finalizacao_area_preparacao = itemPrevendaComandaOrigem.DataFinalizacaoAreaPreparacao.Value;
                                }
                                if (itemPrevendaComandaOrigem.DataEntrega != null)
                                {
                                    ItemPrevendaDestino.data_entrega = itemPrevendaComandaOrigem.DataEntrega.Value;
                                }

                                // Item checksum: the three ids, then quantity, desconto plus
                                // desconto_automatico, acrescimo plus acrescimo_automatico and
                                // total_item in F2 without separators, then cancelado and
                                // CHAVE_CHECKSUM. Quantity 2 gives '200' and desconto 1.5 gives
                                // '150'. It is built after cancelado is settled, because cancelado
                                // is part of the hash.
                                ItemPrevendaDestino.checksum = AdaptiveFWHelper.GeraMD5(
                                                               ItemPrevendaDestino.id_item_prevenda +
                                                               ItemPrevendaDestino.id_prevenda +
                                                               ItemPrevendaDestino.id_item +
                                                               ItemPrevendaDestino.quantidade.ToString("F2").Replace(".", "").Replace(",", "") +
                                                               (ItemPrevendaDestino.desconto + ItemPrevendaDestino.desconto_automatico).ToString("F2").Replace(".", "").Replace(",", "") +
                                                               (ItemPrevendaDestino.acrescimo + ItemPrevendaDestino.acrescimo_automatico).ToString("F2").Replace(".", "").Replace(",", "") +
                                                               ItemPrevendaDestino.total_item.ToString("F2").Replace(".", "").Replace(",", "") +
                                                               ItemPrevendaDestino.cancelado + //Cancelado
                                                               CHAVE_CHECKSUM);

                                ItemPrevendaDestino.sequencia_pedido = itemPrevendaComandaOrigem.SequenciaPedido;

                                dtItensPrevendaDestino.AddITEM_PREVENDARow(ItemPrevendaDestino);
                                // Running sum of the copied totals; the destination header total
                                // is set by AtualizarTotalPrevenda below, not from this variable.
                                totalTransferencia += ItemPrevendaDestino.total_item;

                                //Atualiza Comanda origem 
                                dtItensPrevendaOrigem = taItensPrevendaOrigem.ObtemDadosItemPrevendaComanda(prevendaComandaOrigem.IdPrevenda, itemPrevendaComandaOrigem.IdItemPrevenda);
                                // Index 0 requires the read to return the item; an empty result
                                // throws, and the catch below rolls the whole transfer back.
                                dtItensPrevendaOrigem[0].data_cancelamento = data;
                                dtItensPrevendaOrigem[0].id_usuario_cancelamento = Sessao.IdUsuarioLogado;
                                dtItensPrevendaOrigem[0].cancelado = "S";
                                // cancelado S together with id_prevenda_destino is how the origin
                                // side records where the item went.
                                dtItensPrevendaOrigem[0].id_prevenda_destino = prevendaComandaDestino.IdPrevenda;
                                // Same item checksum recipe as for the copy, rebuilt because
                                // cancelado has changed to S.
                                dtItensPrevendaOrigem[0].checksum = AdaptiveFWHelper.GeraMD5(
                                                                    dtItensPrevendaOrigem[0].id_item_prevenda +
                                                                    dtItensPrevendaOrigem[0].id_prevenda +
                                                                    dtItensPrevendaOrigem[0].id_item +
                                                                    dtItensPrevendaOrigem[0].quantidade.ToString("F2").Replace(".", "").Replace(",", "") +
                                                                    (dtItensPrevendaOrigem[0].desconto + dtItensPrevendaOrigem[0].desconto_automatico).ToString("F2").Replace(".", "").Replace(",", "") +
                                                                    (dtItensPrevendaOrigem[0].acrescimo + dtItensPrevendaOrigem[0].acrescimo_automatico).ToString("F2").Replace(".", "").Replace(",", "") +
                                                                    dtItensPrevendaOrigem[0].total_item.ToString("F2").Replace(".", "").Replace(",", "") +
                                                                    dtItensPrevendaOrigem[0].cancelado + // Transferido
                                                                    CHAVE_CHECKSUM);

                                // One origin row is updated per iteration, inside the transaction.
                                taItensPrevendaOrigem.Update(dtItensPrevendaOrigem);
                            }

                            // The origin item adapter also inserts the destination rows, which
                            // share the ITEM_PREVENDA schema; they are all Added, so Update issues
                            // inserts.
                            taItensPrevendaOrigem.Update(dtItensPrevendaDestino);

                            // Destination totals are recomputed by the adapter once its new items
                            // exist.
                            taPrevenda.AtualizarTotalPrevenda(prevendaComandaDestino.IdPrevenda);

                            //Registra transferencia
                            dsPrevendaTransferencia.PREVENDA_TRANSFERENCIADataTable dtTransferencia = new dsPrevendaTransferencia.PREVENDA_TRANSFERENCIADataTable();
                            // One transfer record per operation, stamped with the shared time and
                            // the logged user, sincronizacao N.
                            dsPrevendaTransferencia.PREVENDA_TRANSFERENCIARow rowTransferencia = dtTransferencia.NewPREVENDA_TRANSFERENCIARow();
                            rowTransferencia.id_prevenda_origem = prevendaComandaOrigem.IdPrevenda;
                            rowTransferencia.id_prevenda_destino = prevendaComandaDestino.IdPrevenda;
                            rowTransferencia.data_transferencia = data;
                            rowTransferencia.id_usuario_transferencia = Sessao.IdUsuarioLogado;
                            rowTransferencia.sincronizacao = "N";
                            dtTransferencia.AddPREVENDA_TRANSFERENCIARow(rowTransferencia);
                            taPrevendaTransferencia.Update(dtTransferencia);

                            // When every item was picked the origin is closed as TRANSFERIDA with
                            // a rebuilt header checksum; otherwise it stays open and only its
                            // totals are recomputed.
                            if (f.TodosItensSelecionados)
                            {
                                // The empty table created here is replaced by the one the adapter
                                // returns on the next line.
                                dsPrevenda.PREVENDADataTable dt = new dsPrevenda.PREVENDADataTable();
                                dt = taPrevenda.ObtemPrevendaId(prevendaComandaOrigem.IdPrevenda);
                                // situacao is not one of the header checksum fields, but the
                                // checksum is still rebuilt from the row's current values.
                                dt[0].situacao = TRANSFERIDA;
                                dt[0].sincronizacao = "N";
                                // Same recipe as the new destination header checksum above.
                                dt[0].checksum = AdaptiveFWHelper.GeraMD5(
                                                                        dt[0].id_prevenda +
                                                                        dt[0].tipo_prevenda.ToString() +
                                                                        dt[0].id_cliente +
                                                                        dt[0].numero_prevenda.ToString() +
                                                                        dt[0].data_prevenda.ToString("yyyyMMddHHmmss") +
                                                                        (dt[0].Isnumero_serie_ecf_baixaNull() ? string.Empty : dt[0].numero_serie_ecf_baixa) +
                                                                        dt[0].numero_ccf.ToString() +
                                                                        dt[0].total_prevenda.ToString("F2").Replace(".", "").Replace(",", "") +
                                                                        (dt[0].Isdata_impressaoNull() ? "00000000000000" : dt[0].data_impressao.ToString("yyyyMMddHHmmss")) +
                                                                        dt[0].numero_coo_impressao.ToString() +
                                                                        "0" +       // Fixo Indicador de Pre-venda. (0 = Pre-Venda e Caixa(Venda Normal); 1 = Orcamento; 2 = Pedido; 3 = Delivery; 4 = Entrega Posterior)
                                                                        (dt[0].Isnumero_serie_ecf_impressaoNull() ? "0" : dt[0].numero_serie_ecf_impressao) +
                                                                        CHAVE_CHECKSUM);
                                taPrevenda.Update(dt);
                            }
                            else
                            {
                                taPrevenda.AtualizarTotalPrevenda(prevendaComandaOrigem.IdPrevenda);
                            }


                            // Commits only after every write succeeded; the success message names
                            // the comanda numbers, not the prevenda numbers.
                            transaction.Commit();
                            Sessao.ExibeMensagemInformacao("Comanda número [" + prevendaComandaOrigem.ComandaEletronica.Numero.ToString() + "] transferida com sucesso para comanda número [" + prevendaComandaDestino.ComandaEletronica.Numero.ToString() + "]");

                        }
                        catch (Exception e)
                        {
                            // Any exception in the block rolls back the shared transaction; the
                            // full exception is logged and its message appended to the user text.
                            transaction.Rollback();
                            logger.Error(e.ToString());
                            Sessao.ExibeMensagemErro("Não foi possível transferir a Comanda." + e.Message, true);
                        }
                    }
                    finally
                    {
                        // Closed and disposed on every path, whether the transaction committed or
                        // rolled back.
                        taPrevenda.Connection.Close();
                        taPrevenda.Connection.Dispose();
                    }
                }

            }

            // Reloads open comandas after the item picker closes, whatever its result, but not
            // when the destination search was abandoned.
            this.doPesquisarPorNumero(true, false);
        }

        /// <summary>
        /// Metodo responsavel por cancelar comanda
        /// </summary>
        private void doCancelarComanda()
        {
            // Checks run in order: permission, a non-empty list, a situacao other than
            // Transferida, Baixada or Cancelada, then a Yes/No question; each failure returns
            // without a refresh.
            if (!Sessao.ValidaAcessoUsuario((int)Sessao.FeatureID.CancelarComandaEletronica, true, true))
            {
                return;
            }

            if (this.dsPrevenda.PREVENDA_CONSULTA_COMANDA.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Nenhuma comanda selecionada.");
                return;
            }

            if (((dataGridPrevendaComanda.CurrentRow.DataBoundItem as DataRowView).Row as dsPrevenda.PREVENDA_CONSULTA_COMANDARow).situacao.Equals("Transferida") ||
                ((dataGridPrevendaComanda.CurrentRow.DataBoundItem as DataRowView).Row as dsPrevenda.PREVENDA_CONSULTA_COMANDARow).situacao.Equals("Baixada") ||
                ((dataGridPrevendaComanda.CurrentRow.DataBoundItem as DataRowView).Row as dsPrevenda.PREVENDA_CONSULTA_COMANDARow).situacao.Equals("Cancelada"))
            {
                Sessao.ExibeMensagemAviso("Comanda com situação inválida.");
                return;
            }

            // Only No returns; Yes goes on to the database work.
            if (MessageBox.Show("Deseja cancelar a Comanda?", "Cancelar Comanda", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
            {
                return;
            }

            logger.Trace(string.Empty);
            dsPrevendaTableAdapters.PREVENDATableAdapter taPrevenda = new dsPrevendaTableAdapters.PREVENDATableAdapter();
            dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter taItensPervenda = new dsItemPrevendaTableAdapters.ITEM_PREVENDATableAdapter();
            dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter taAbastecimento = new dsAbastecimentoTableAdapters.ABASTECIMENTOTableAdapter();

            // Same setup as the transfer: the PREVENDA adapter's connection and one ReadCommitted
            // transaction handed to all three adapters.
            taPrevenda.Connection.Open();
            try
            {
                var transaction = taPrevenda.Connection.BeginTransaction(System.Data.IsolationLevel.ReadCommitted);
                try
                {
                    taPrevenda.CustomTransaction = transaction;
                    taItensPervenda.CustomTransaction = transaction;
                    taAbastecimento.CustomTransaction = transaction;

                    // Read from the current grid row inside the try, so a failed cast also ends in
                    // rollback.
                    string id_prevenda = ((dataGridPrevendaComanda.CurrentRow.DataBoundItem as DataRowView).Row as dsPrevenda.PREVENDA_CONSULTA_COMANDARow).id_prevenda;

                    // Every item of the prevenda is read, cancelled ones included; the loop below
                    // filters them.
                    dsItemPrevenda.ITEM_PREVENDADataTable dtItemPrevenda = taItensPervenda.ObtemItensIdPrevenda(id_prevenda);

                    // Desmarcar Abastecimento
                    foreach (dsItemPrevenda.ITEM_PREVENDARow itensPrevenda in dtItemPrevenda)
                    {
                        // Only items with an abastecimento and no cancellation date release it;
                        // items moved out by a transfer carry a cancellation date, and their
                        // abastecimento was pointed to the destination at that time.
                        if (!itensPrevenda.Isid_abastecimentoNull())
                        {
                            if (itensPrevenda.Isdata_cancelamentoNull())
                            {
                                // The adapter returns the number of affected rows; 0 means nothing
                                // matched this abastecimento and prevenda, and the throw sends the
                                // whole cancellation to rollback.
                                int count = taAbastecimento.DesmarcarAbastecimentoPrevendaComanda(itensPrevenda.id_abastecimento, id_prevenda);
                                if (count == 0)
                                {
                                    throw new Exception("Não foi possível desmarcar o abastecimento, para cancelar a comanda.");
                                }
                            }
                        }
                    }

                    // dt[0] requires the prevenda to be found; an empty result throws into the
                    // rollback path.
                    dsPrevenda.PREVENDADataTable dt = taPrevenda.ObtemPrevendaId(id_prevenda);

                    dt[0].data_cancelamento = DateTime.Now;
                    // The cancelling user is the master user when that id is non-empty, otherwise
                    // the logged user.
                    dt[0].id_usuario_cancelamento = Sessao.IdUsuarioMaster.Equals(string.Empty) ? Sessao.IdUsuarioLogado : Sessao.IdUsuarioMaster;
                    // situacao, data_cancelamento and id_usuario_cancelamento are not among the
                    // header checksum fields used in the transfer, and no checksum is rebuilt
                    // here.
                    dt[0].situacao = CANCELADA;
                    // sincronizacao is reset to N, the same value the other prevenda writes in
                    // this form set.
                    dt[0].sincronizacao = "N";

                    taPrevenda.Update(dt);

                    transaction.Commit();
                    Sessao.ExibeMensagemInformacao("Comanda cancelada com sucesso.");
                }
                catch (Exception e)
                {
                    transaction.Rollback();
                    logger.Error(e.ToString());
                    Sessao.ExibeMensagemErro("Não foi possível cancelar a Comanda. " + e.Message, true);
                }
            }
            finally
            {
                taPrevenda.Connection.Close();
                taPrevenda.Connection.Dispose();
            }

            // The refresh runs after success and after rollback alike.
            this.doPesquisarPorNumero(true, false);

        }

        /// <summary>
        /// Metodo responsavel por lançar itens na comanda
        /// </summary>
        private void doLancarItem()
        {
            // Passes 0, whereas the Enter key passes the typed number; open comandas are reloaded
            // after the dialog closes, whatever its result.
            using (var frm = new FormLancarItemComanda(0))
            {
                frm.Owner = this;
                frm.ShowDialog();

                this.doPesquisarPorNumero(true, false);
            }
        }

        /// <summary>
        /// Metodo responsavel por Imprimir relatorio de consumo
        /// </summary>
        private void doImprimir()
        {
            logger.Trace(string.Empty);

            // Picks a comanda number, loads its active prevenda, lets the user change service rate
            // and discount, saves them only for a Pendente comanda, then opens the report.
            using (FormSelecionaComanda f = new FormSelecionaComanda())
            {
                f.Owner = this;
                if (f.ShowDialog() != DialogResult.OK)
                {
                    return;
                }

                using (dsPrevendaTableAdapters.PREVENDA_CONSULTA_COMANDATableAdapter taConta = new dsPrevendaTableAdapters.PREVENDA_CONSULTA_COMANDATableAdapter())
                {
                    // Only the first row is used when several come back.
                    dsPrevenda.PREVENDA_CONSULTA_COMANDADataTable dt = taConta.ObterPrevendaComandaAtivaPorNumero(f.NumeroComanda);

                    if (dt.Count > 0)
                    {
                        dsPrevenda.PREVENDA_CONSULTA_COMANDARow r = dt[0];

                        using (FormDadosImprimirComanda f2 = new FormDadosImprimirComanda())
                        {
                            // Read before the dialog; only the exact text Pendente counts as open.
                            bool emAberto = r.situacao.Equals("Pendente");

                            // Service rate is the surcharge as a percentage of the item total,
                            // rounded to two places with banker's rounding: acrescimo 5 on
                            // total_item 50 gives 10.00, and 2.125 rounds to 2.12.
                            f2.TaxaServico = Math.Round(r.acrescimo / r.total_item * 100, 2, MidpointRounding.ToEven);
                            f2.DescontoConta = r.desconto;

                            f2.Owner = this;

                            if (f2.ShowDialog() != DialogResult.OK)
                            {
                                // Returning here leaves the grid as it was, with no refresh.
                                return;
                            }
                            // Only a Pendente comanda has the edited rate and discount saved, by a
                            // single adapter call outside any transaction.
                            if (emAberto)
                            {
                                using (var taPrevenda = new dsPrevendaTableAdapters.PREVENDATableAdapter())
                                {
                                    taPrevenda.AtualizarTaxaServicoDescontoPrevenda(r.id_prevenda, f2.TaxaServico, f2.DescontoConta);
                                }
                            }
                            else
                            {
                                // For any other situacao the edited values are compared with the
                                // ones recomputed from the row; if either differs, a warning is
                                // shown and both are reset, so the report uses the stored figures.
                                if (f2.TaxaServico != Math.Round(r.acrescimo / r.total_item * 100, 2, MidpointRounding.ToEven) ||
                                f2.DescontoConta != r.desconto)
                                {
                                    Sessao.ExibeMensagemAviso("A taxa de serviço e desconto não pode ser aplicado em comandas com situação diferente de pendente.");
                                    f2.TaxaServico = Math.Round(r.acrescimo / r.total_item * 100, 2, MidpointRounding.ToEven);
                                    f2.DescontoConta = r.desconto;
                                }
                            }

                            // The report receives the people count and the rate and discount,
                            // either as saved or as reset above.
                            using (FormRelatorioComanda frm = new FormRelatorioComanda(r.id_prevenda, f2.QuantidadePessoas, f2.TaxaServico, f2.DescontoConta, this.delGeraRelatorio))
                            {
                                frm.Owner = this;
                                frm.ShowDialog();
                            }

                            this.doPesquisarPorNumero(true, false); //Atualiza grid atualizado com valores de servico e desconto
                        }
                    }
                    else
                    {
                        // No active comanda has that number; nothing else changes.
                        Sessao.ExibeMensagemAviso("Nenhuma comanda encontrada.");
                    }
                }
            }
        }

        /// <summary>
        /// Applied to the grid on Load: read-only, single full-row selection, no adding or deleting
        /// rows, columns and rows sized to all cells, and AutoGenerateColumns off so only the
        /// designer columns appear.
        /// </summary>
        public void ConfiguraGrid(DataGridView grid)
        {
            logger.Trace(string.Empty);
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AutoGenerateColumns = false;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.EnableResizing;
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            // Matches the designer's cell font; RecalculaTamanhoFontes later replaces it with a
            // size scaled from 9.
            dataGridViewCellStyle.Font = new Font("Nunito Sans SemiBold", 8.999998f, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle.ForeColor = SystemColors.ControlText;
            dataGridViewCellStyle.SelectionBackColor = SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
            grid.DefaultCellStyle = dataGridViewCellStyle;
            grid.MultiSelect = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.ScrollBars = ScrollBars.Both;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;

            grid.AutoSizeColumnsMode = DataGridViewAutoSizeColumnsMode.AllCells;
            grid.AutoSizeRowsMode = DataGridViewAutoSizeRowsMode.AllCells;

            // Setting the height takes effect because the mode was switched above from the
            // designer's AutoSize to EnableResizing; each call adds 5 more pixels.
            grid.ColumnHeadersHeight = grid.ColumnHeadersHeight + 5;
        }

        /// <summary>
        /// Walks every child control recursively and sets the font of Label, BotaoSemFoco, ListBox,
        /// GroupBox, TextBox and DataGridView to 9 × n / o points rounded to a whole number,
        /// keeping family and style. With o 700 and n 840 the size is round(10.8) = 11. The base is
        /// always 9, not the control's own size.
        /// </summary>
        private void RecalculaTamanhoFontes(Control control, double o, double n)
        {
            logger.Trace(string.Empty);
            logger.Debug("o:" + o.ToString());
            logger.Debug("n:" + n.ToString());
            double FontSize = 9.0d;
            foreach (Control item in control.Controls)
            {
                // GetType equality matches the exact class only, so a class derived from one of
                // these is not resized, though its children are still visited.
                if (item.GetType() == typeof(Label))
                {
                    Font newFont = new Font(((Label)item).Font.FontFamily, (float)Math.Round((FontSize * n) / o), ((Label)item).Font.Style);
                    ((Label)item).Font = newFont;
                }
                else if (item.GetType() == typeof(BotaoSemFoco))
                {
                    Font newFont = new Font(((BotaoSemFoco)item).Font.FontFamily, (float)Math.Round((FontSize * n) / o), ((BotaoSemFoco)item).Font.Style);
                    ((BotaoSemFoco)item).Font = newFont;
                }
                else if (item.GetType() == typeof(ListBox))
                {
                    Font newFont = new Font(((ListBox)item).Font.FontFamily, (float)Math.Round((FontSize * n) / o), ((ListBox)item).Font.Style);
                    ((ListBox)item).Font = newFont;
                }
                else if (item.GetType() == typeof(GroupBox))
                {
                    Font newFont = new Font(((GroupBox)item).Font.FontFamily, (float)Math.Round((FontSize * n) / o), ((GroupBox)item).Font.Style);
                    ((GroupBox)item).Font = newFont;
                }
                else if (item.GetType() == typeof(TextBox))
                {
                    Font newFont = new Font(((TextBox)item).Font.FontFamily, (float)Math.Round((FontSize * n) / o), ((TextBox)item).Font.Style);
                    ((TextBox)item).Font = newFont;
                }
                else if (item.GetType() == typeof(DataGridView))
                {
                    // Header and cells get the same scaled size, each keeping its own family and
                    // style; the grid's own Font takes the header font.
                    Font newFontHeader = new Font(((DataGridView)item).ColumnHeadersDefaultCellStyle.Font.FontFamily, (float)Math.Round((FontSize * n) / o), ((DataGridView)item).ColumnHeadersDefaultCellStyle.Font.Style);
                    Font newFont = new Font(((DataGridView)item).DefaultCellStyle.Font.FontFamily, (float)Math.Round((FontSize * n) / o), ((DataGridView)item).DefaultCellStyle.Font.Style);
                    ((DataGridView)item).ColumnHeadersDefaultCellStyle.Font = newFontHeader;
                    ((DataGridView)item).Font = newFontHeader;
                    ((DataGridView)item).DefaultCellStyle.Font = newFont;
                    ((DataGridView)item).RowsDefaultCellStyle.Font = newFont;
                    ((DataGridView)item).RowTemplate.DefaultCellStyle.Font = newFont;

                }
                // Recursion enters every child, matched or not, so controls inside layout panels
                // and the group box are reached.
                RecalculaTamanhoFontes(item, o, n);
            }

        }
        #endregion

        #region Manipuladores de Eventos

        /// <summary>
        /// Order on load: grid setup, silent load of open comandas, then font scaling, which gives
        /// 9 points when the height has not changed since the constructor.
        /// </summary>
        private void FormConsultaVenda_Load(object sender, EventArgs e)
        {
            this.ConfiguraGrid(this.dataGridPrevendaComanda);
            this.doPesquisarPorNumero(true, true);
            this.RecalculaTamanhoFontes(this, this.originalHeight, this.Height);
        }

        /// <summary>
        /// Every size change rescales fonts against the constructor height and reloads open
        /// comandas, with the empty-list warning shown when none exist.
        /// </summary>
        private void FormConsultaVenda_Resize(object sender, EventArgs e)
        {
            this.RecalculaTamanhoFontes(this, this.originalHeight, this.Height);
            this.doPesquisarPorNumero(true, false);
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it; the designer also gives this button
        /// DialogResult Cancel.
        /// </summary>
        private void btnReornar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// Runs before the focused control's handlers because KeyPreview is set in the designer;
        /// each function key matches a button, and F2 and F9 differ only in the ativas flag.
        /// </summary>
        private void FormControleComandaEletronica_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    this.DialogResult = DialogResult.Cancel;
                    break;
                case Keys.F2:
                    this.doPesquisarPorNumero(false, false);
                    break;
                case Keys.F3:
                    this.doVisualizarComanda();
                    break;
                case Keys.F4:
                    this.doTransferirComanda();
                    break;
                case Keys.F5:
                    this.doCancelarComanda();
                    break;
                case Keys.F6:
                    this.doLancarItem();
                    break;
                case Keys.F7:
                    this.doImprimir();
                    break;
                case Keys.F8:
                    this.doPesquisarPorPeriodo();
                    break;
                case Keys.F9:
                    this.doPesquisarPorNumero(true, false);
                    break;
                // Enter opens FormLancarItemComanda for the typed comanda number instead of
                // searching; blank text warns and returns, unconvertible text warns and breaks.
                case Keys.Enter:
                    if (txtNumero.Text.Replace(" ", "") == string.Empty)
                    {
                        Sessao.ExibeMensagemAviso("Digite um número.", true);
                        txtNumero.Focus();
                        return;
                    }

                    int numeroConta = 0;
                    try
                    {
                        // Same conversion and error handling as the number search; break ends the
                        // switch, and with it the handler.
                        numeroConta = Convert.ToInt32(txtNumero.Text);
                    }
                    catch (Exception ex)
                    {
                        logger.Error(ex.Message);
                        Sessao.ExibeMensagemAviso("Número invalido.", true);
                        txtNumero.Focus();
                        break;
                    }
                    // After the dialog the open comandas are reloaded, which also empties the
                    // number box.
                    using (var frm = new FormLancarItemComanda(numeroConta))
                    {
                        frm.Owner = this;
                        frm.ShowDialog();

                        this.doPesquisarPorNumero(true, false);
                    }
                    break;
            }
        }

        /// <summary>
        /// Opens the details of the grid's current row.
        /// </summary>
        private void dataGridPrevendaComanda_DoubleClick(object sender, EventArgs e)
        {
            this.doVisualizarComanda();
        }

        /// <summary>
        /// When the grid has focus, the form's KeyDown runs first for the same Enter, since
        /// KeyPreview is on and that handler does not mark the key handled.
        /// </summary>
        private void dataGridPrevendaComanda_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Enter)
            {
                this.doVisualizarComanda();
            }
        }

        private void btnTransferirConta_Click(object sender, EventArgs e)
        {
            this.doTransferirComanda();
        }

        private void btnCancelarConta_Click(object sender, EventArgs e)
        {
            this.doCancelarComanda();
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            this.doVisualizarComanda();
        }

        private void btnLancarItem_Click(object sender, EventArgs e)
        {
            this.doLancarItem();
        }

        private void btnImprimir_Click(object sender, EventArgs e)
        {
            this.doImprimir();
        }

        /// <summary>
        /// F2 and its button search by the typed number; the all-open search below goes through the
        /// same method with ativas true.
        /// </summary>
        private void BtnPorNumero_Click(object sender, EventArgs e)
        {
            this.doPesquisarPorNumero(false, false);
        }

        private void btnPorPeriodo_Click(object sender, EventArgs e)
        {
            this.doPesquisarPorPeriodo();
        }

        private void btnTodasAbertas_Click(object sender, EventArgs e)
        {
            this.doPesquisarPorNumero(true, false);
        }

        #endregion

        #region Designer generated code
        /// <summary> 
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Fields declared with no access modifier are private in C#.
        /// </summary>
        BtnDialogoBranco btnOK;
        BtnDialogoAzul btnReornar;
        System.Windows.Forms.DataGridView dataGridPrevendaComanda;
        private System.Windows.Forms.Label label1;
        BtnDialogoBranco btnPorNumero;
        private System.Windows.Forms.GroupBox groupBox1;
        private System.Windows.Forms.TextBox txtNumero;

        #region Windows Form Designer generated code        
        /// <summary>
        /// Disposes the designer container, which owns the binding source; the base Form disposes
        /// the child controls.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Builds a three-row layout: a 60-pixel filter box, the grid filling the rest, and a
        /// 60-pixel row of six equal button columns. The grid binds to
        /// dsPrevenda.PREVENDA_CONSULTA_COMANDA through bindingSourcePrevendaComanda, so filling
        /// that table updates the grid. KeyPreview, Load and KeyDown are wired here; SizeChanged is
        /// wired in the constructor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle9 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle10 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle11 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle14 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle15 = new System.Windows.Forms.DataGridViewCellStyle();
            this.tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            this.tableLayoutPanel3 = new System.Windows.Forms.TableLayoutPanel();
            this.btnReornar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.btnImprimir = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnCancelarConta = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnLancarItem = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnOK = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnTransferirConta = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.tableLayoutPanel2 = new System.Windows.Forms.TableLayoutPanel();
            this.btnPorPeriodo = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnTodasAbertas = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnPorNumero = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.dataGridPrevendaComanda = new System.Windows.Forms.DataGridView();
            this.idprevendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numeroprevendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idcomandaeletronicaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numerocomandaeletronicaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataprevendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.dataaberturaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.acrescimo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalprevendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.situacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.pendencia_producao = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.pendencia_entrega = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.data_cupom = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.observacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourcePrevendaComanda = new System.Windows.Forms.BindingSource(this.components);
            this.dsPrevenda = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsPrevenda();
            this.tableLayoutPanel1.SuspendLayout();
            this.tableLayoutPanel3.SuspendLayout();
            this.groupBox1.SuspendLayout();
            this.tableLayoutPanel2.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridPrevendaComanda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePrevendaComanda)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPrevenda)).BeginInit();
            this.SuspendLayout();
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.Controls.Add(this.tableLayoutPanel3, 0, 2);
            this.tableLayoutPanel1.Controls.Add(this.groupBox1, 0, 0);
            this.tableLayoutPanel1.Controls.Add(this.dataGridPrevendaComanda, 0, 1);
            this.tableLayoutPanel1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 60F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(983, 705);
            this.tableLayoutPanel1.TabIndex = 11;
            // 
            // tableLayoutPanel3
            // 
            this.tableLayoutPanel3.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.tableLayoutPanel3.ColumnCount = 6;
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel3.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 16.66667F));
            this.tableLayoutPanel3.Controls.Add(this.btnReornar, 5, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnImprimir, 0, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnCancelarConta, 2, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnLancarItem, 1, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnOK, 4, 0);
            this.tableLayoutPanel3.Controls.Add(this.btnTransferirConta, 3, 0);
            this.tableLayoutPanel3.Location = new System.Drawing.Point(3, 655);
            this.tableLayoutPanel3.MaximumSize = new System.Drawing.Size(0, 40);
            this.tableLayoutPanel3.MinimumSize = new System.Drawing.Size(0, 40);
            this.tableLayoutPanel3.Name = "tableLayoutPanel3";
            this.tableLayoutPanel3.RowCount = 1;
            this.tableLayoutPanel3.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 40F));
            this.tableLayoutPanel3.Size = new System.Drawing.Size(977, 40);
            this.tableLayoutPanel3.TabIndex = 13;
            // 
            // btnReornar
            // 
            this.btnReornar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnReornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnReornar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnReornar.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnReornar.FlatAppearance.BorderSize = 0;
            this.btnReornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReornar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnReornar.Location = new System.Drawing.Point(813, 3);
            this.btnReornar.Name = "btnReornar";
            this.btnReornar.Size = new System.Drawing.Size(161, 34);
            this.btnReornar.TabIndex = 9;
            this.btnReornar.Text = "Esc - Retornar";
            this.btnReornar.UseVisualStyleBackColor = false;
            this.btnReornar.Click += new System.EventHandler(this.btnReornar_Click);
            // 
            // btnImprimir
            // 
            this.btnImprimir.BackColor = System.Drawing.Color.White;
            this.btnImprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImprimir.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnImprimir.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnImprimir.FlatAppearance.BorderSize = 0;
            this.btnImprimir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImprimir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnImprimir.Location = new System.Drawing.Point(3, 3);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.Size = new System.Drawing.Size(156, 34);
            this.btnImprimir.TabIndex = 11;
            this.btnImprimir.Text = "F7 - Relatório";
            this.btnImprimir.UseVisualStyleBackColor = false;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // btnCancelarConta
            // 
            this.btnCancelarConta.BackColor = System.Drawing.Color.White;
            this.btnCancelarConta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelarConta.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelarConta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnCancelarConta.FlatAppearance.BorderSize = 0;
            this.btnCancelarConta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelarConta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelarConta.Location = new System.Drawing.Point(327, 3);
            this.btnCancelarConta.Name = "btnCancelarConta";
            this.btnCancelarConta.Size = new System.Drawing.Size(156, 34);
            this.btnCancelarConta.TabIndex = 6;
            this.btnCancelarConta.Text = "F5 - Cancelar";
            this.btnCancelarConta.UseVisualStyleBackColor = false;
            this.btnCancelarConta.Click += new System.EventHandler(this.btnCancelarConta_Click);
            // 
            // btnLancarItem
            // 
            this.btnLancarItem.BackColor = System.Drawing.Color.White;
            this.btnLancarItem.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLancarItem.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnLancarItem.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnLancarItem.FlatAppearance.BorderSize = 0;
            this.btnLancarItem.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLancarItem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnLancarItem.Location = new System.Drawing.Point(165, 3);
            this.btnLancarItem.Name = "btnLancarItem";
            this.btnLancarItem.Size = new System.Drawing.Size(156, 34);
            this.btnLancarItem.TabIndex = 10;
            this.btnLancarItem.Text = "F6 - Lançar Itens";
            this.btnLancarItem.UseVisualStyleBackColor = false;
            this.btnLancarItem.Click += new System.EventHandler(this.btnLancarItem_Click);
            // 
            // btnOK
            // 
            this.btnOK.BackColor = System.Drawing.Color.White;
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnOK.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnOK.Location = new System.Drawing.Point(651, 3);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(156, 34);
            this.btnOK.TabIndex = 8;
            this.btnOK.Text = "F3 - Visualizar";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // btnTransferirConta
            // 
            this.btnTransferirConta.BackColor = System.Drawing.Color.White;
            this.btnTransferirConta.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTransferirConta.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnTransferirConta.Dock = System.Windows.Forms.DockStyle.Fill;
            this.btnTransferirConta.FlatAppearance.BorderSize = 0;
            this.btnTransferirConta.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTransferirConta.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnTransferirConta.Location = new System.Drawing.Point(489, 3);
            this.btnTransferirConta.Name = "btnTransferirConta";
            this.btnTransferirConta.Size = new System.Drawing.Size(156, 34);
            this.btnTransferirConta.TabIndex = 7;
            this.btnTransferirConta.Text = "F4 - Transferir";
            this.btnTransferirConta.UseVisualStyleBackColor = false;
            this.btnTransferirConta.Click += new System.EventHandler(this.btnTransferirConta_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.tableLayoutPanel2);
            this.groupBox1.Dock = System.Windows.Forms.DockStyle.Fill;
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(977, 54);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Filtro";
            // 
            // tableLayoutPanel2
            // 
            this.tableLayoutPanel2.ColumnCount = 5;
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 14.10917F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 25.84964F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 20F));
            this.tableLayoutPanel2.Controls.Add(this.btnPorPeriodo, 3, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnTodasAbertas, 4, 0);
            this.tableLayoutPanel2.Controls.Add(this.btnPorNumero, 2, 0);
            this.tableLayoutPanel2.Controls.Add(this.txtNumero, 1, 0);
            this.tableLayoutPanel2.Controls.Add(this.label1, 0, 0);
            this.tableLayoutPanel2.Location = new System.Drawing.Point(3, 20);
            this.tableLayoutPanel2.Name = "tableLayoutPanel2";
            this.tableLayoutPanel2.RowCount = 1;
            this.tableLayoutPanel2.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Percent, 100F));
            this.tableLayoutPanel2.Size = new System.Drawing.Size(971, 40);
            this.tableLayoutPanel2.TabIndex = 12;
            // 
            // btnPorPeriodo
            // 
            this.btnPorPeriodo.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPorPeriodo.BackColor = System.Drawing.Color.White;
            this.btnPorPeriodo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPorPeriodo.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPorPeriodo.FlatAppearance.BorderSize = 0;
            this.btnPorPeriodo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPorPeriodo.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPorPeriodo.Location = new System.Drawing.Point(585, 3);
            this.btnPorPeriodo.Name = "btnPorPeriodo";
            this.btnPorPeriodo.Size = new System.Drawing.Size(188, 34);
            this.btnPorPeriodo.TabIndex = 7;
            this.btnPorPeriodo.Text = "F8 - Por Período";
            this.btnPorPeriodo.UseVisualStyleBackColor = false;
            this.btnPorPeriodo.Click += new System.EventHandler(this.btnPorPeriodo_Click);
            // 
            // btnTodasAbertas
            // 
            this.btnTodasAbertas.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnTodasAbertas.BackColor = System.Drawing.Color.White;
            this.btnTodasAbertas.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTodasAbertas.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnTodasAbertas.FlatAppearance.BorderSize = 0;
            this.btnTodasAbertas.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnTodasAbertas.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnTodasAbertas.Location = new System.Drawing.Point(779, 3);
            this.btnTodasAbertas.Name = "btnTodasAbertas";
            this.btnTodasAbertas.Size = new System.Drawing.Size(189, 34);
            this.btnTodasAbertas.TabIndex = 6;
            this.btnTodasAbertas.Text = "F9 - Todas Pendentes";
            this.btnTodasAbertas.UseVisualStyleBackColor = false;
            this.btnTodasAbertas.Click += new System.EventHandler(this.btnTodasAbertas_Click);
            // 
            // btnPorNumero
            // 
            this.btnPorNumero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.btnPorNumero.BackColor = System.Drawing.Color.White;
            this.btnPorNumero.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPorNumero.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPorNumero.FlatAppearance.BorderSize = 0;
            this.btnPorNumero.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPorNumero.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPorNumero.Location = new System.Drawing.Point(391, 3);
            this.btnPorNumero.Name = "btnPorNumero";
            this.btnPorNumero.Size = new System.Drawing.Size(188, 34);
            this.btnPorNumero.TabIndex = 4;
            this.btnPorNumero.Text = "F2 - Por Número";
            this.btnPorNumero.UseVisualStyleBackColor = false;
            this.btnPorNumero.Click += new System.EventHandler(this.BtnPorNumero_Click);
            // 
            // txtNumero
            // 
            this.txtNumero.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.txtNumero.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumero.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumero.Location = new System.Drawing.Point(140, 9);
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(245, 22);
            this.txtNumero.TabIndex = 3;
            // 
            // label1
            // 
            this.label1.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(3, 12);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(131, 16);
            this.label1.TabIndex = 0;
            this.label1.Text = "Número da Comanda:";
            // 
            // dataGridPrevendaComanda
            // 
            this.dataGridPrevendaComanda.AutoGenerateColumns = false;
            this.dataGridPrevendaComanda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridPrevendaComanda.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle9.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle9.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle9.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle9.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle9.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle9.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle9.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridPrevendaComanda.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle9;
            this.dataGridPrevendaComanda.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridPrevendaComanda.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idprevendaDataGridViewTextBoxColumn,
            this.numeroprevendaDataGridViewTextBoxColumn,
            this.idcomandaeletronicaDataGridViewTextBoxColumn,
            this.numerocomandaeletronicaDataGridViewTextBoxColumn,
            this.dataprevendaDataGridViewTextBoxColumn,
            this.dataaberturaDataGridViewTextBoxColumn,
            this.acrescimo,
            this.totalprevendaDataGridViewTextBoxColumn,
            this.situacaoDataGridViewTextBoxColumn,
            this.pendencia_producao,
            this.pendencia_entrega,
            this.data_cupom,
            this.observacaoDataGridViewTextBoxColumn});
            this.dataGridPrevendaComanda.DataSource = this.bindingSourcePrevendaComanda;
            dataGridViewCellStyle10.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle10.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle10.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle10.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle10.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle10.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle10.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridPrevendaComanda.DefaultCellStyle = dataGridViewCellStyle10;
            this.dataGridPrevendaComanda.Dock = System.Windows.Forms.DockStyle.Fill;
            this.dataGridPrevendaComanda.Location = new System.Drawing.Point(3, 63);
            this.dataGridPrevendaComanda.Name = "dataGridPrevendaComanda";
            dataGridViewCellStyle11.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle11.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle11.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle11.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle11.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle11.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle11.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridPrevendaComanda.RowHeadersDefaultCellStyle = dataGridViewCellStyle11;
            this.dataGridPrevendaComanda.RowHeadersVisible = false;
            this.dataGridPrevendaComanda.RowHeadersWidth = 51;
            this.dataGridPrevendaComanda.Size = new System.Drawing.Size(977, 579);
            this.dataGridPrevendaComanda.TabIndex = 5;
            this.dataGridPrevendaComanda.DoubleClick += new System.EventHandler(this.dataGridPrevendaComanda_DoubleClick);
            this.dataGridPrevendaComanda.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridPrevendaComanda_KeyDown);
            // 
            // idprevendaDataGridViewTextBoxColumn
            // 
            this.idprevendaDataGridViewTextBoxColumn.DataPropertyName = "id_prevenda";
            this.idprevendaDataGridViewTextBoxColumn.HeaderText = "id_prevenda";
            this.idprevendaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idprevendaDataGridViewTextBoxColumn.Name = "idprevendaDataGridViewTextBoxColumn";
            this.idprevendaDataGridViewTextBoxColumn.ReadOnly = true;
            this.idprevendaDataGridViewTextBoxColumn.Visible = false;
            this.idprevendaDataGridViewTextBoxColumn.Width = 125;
            // 
            // numeroprevendaDataGridViewTextBoxColumn
            // 
            this.numeroprevendaDataGridViewTextBoxColumn.DataPropertyName = "numero_prevenda";
            this.numeroprevendaDataGridViewTextBoxColumn.HeaderText = "numero_prevenda";
            this.numeroprevendaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.numeroprevendaDataGridViewTextBoxColumn.Name = "numeroprevendaDataGridViewTextBoxColumn";
            this.numeroprevendaDataGridViewTextBoxColumn.ReadOnly = true;
            this.numeroprevendaDataGridViewTextBoxColumn.Visible = false;
            this.numeroprevendaDataGridViewTextBoxColumn.Width = 125;
            // 
            // idcomandaeletronicaDataGridViewTextBoxColumn
            // 
            this.idcomandaeletronicaDataGridViewTextBoxColumn.DataPropertyName = "id_comanda_eletronica";
            this.idcomandaeletronicaDataGridViewTextBoxColumn.HeaderText = "id_comanda_eletronica";
            this.idcomandaeletronicaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idcomandaeletronicaDataGridViewTextBoxColumn.Name = "idcomandaeletronicaDataGridViewTextBoxColumn";
            this.idcomandaeletronicaDataGridViewTextBoxColumn.ReadOnly = true;
            this.idcomandaeletronicaDataGridViewTextBoxColumn.Visible = false;
            this.idcomandaeletronicaDataGridViewTextBoxColumn.Width = 125;
            // 
            // numerocomandaeletronicaDataGridViewTextBoxColumn
            // 
            this.numerocomandaeletronicaDataGridViewTextBoxColumn.DataPropertyName = "numero_comanda_eletronica";
            this.numerocomandaeletronicaDataGridViewTextBoxColumn.HeaderText = "Número";
            this.numerocomandaeletronicaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.numerocomandaeletronicaDataGridViewTextBoxColumn.Name = "numerocomandaeletronicaDataGridViewTextBoxColumn";
            this.numerocomandaeletronicaDataGridViewTextBoxColumn.ReadOnly = true;
            this.numerocomandaeletronicaDataGridViewTextBoxColumn.Width = 125;
            // 
            // dataprevendaDataGridViewTextBoxColumn
            // 
            this.dataprevendaDataGridViewTextBoxColumn.DataPropertyName = "data_prevenda";
            this.dataprevendaDataGridViewTextBoxColumn.HeaderText = "data_prevenda";
            this.dataprevendaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.dataprevendaDataGridViewTextBoxColumn.Name = "dataprevendaDataGridViewTextBoxColumn";
            this.dataprevendaDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataprevendaDataGridViewTextBoxColumn.Visible = false;
            this.dataprevendaDataGridViewTextBoxColumn.Width = 125;
            // 
            // dataaberturaDataGridViewTextBoxColumn
            // 
            this.dataaberturaDataGridViewTextBoxColumn.DataPropertyName = "data_abertura";
            this.dataaberturaDataGridViewTextBoxColumn.HeaderText = "Data da Abertura";
            this.dataaberturaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.dataaberturaDataGridViewTextBoxColumn.Name = "dataaberturaDataGridViewTextBoxColumn";
            this.dataaberturaDataGridViewTextBoxColumn.ReadOnly = true;
            this.dataaberturaDataGridViewTextBoxColumn.Width = 125;
            // 
            // acrescimo
            // 
            this.acrescimo.DataPropertyName = "acrescimo";
            dataGridViewCellStyle14.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle14.Format = "N2";
            dataGridViewCellStyle14.NullValue = null;
            this.acrescimo.DefaultCellStyle = dataGridViewCellStyle14;
            this.acrescimo.HeaderText = "Taxa de Serviço";
            this.acrescimo.MinimumWidth = 6;
            this.acrescimo.Name = "acrescimo";
            this.acrescimo.ReadOnly = true;
            this.acrescimo.Width = 125;
            // 
            // totalprevendaDataGridViewTextBoxColumn
            // 
            this.totalprevendaDataGridViewTextBoxColumn.DataPropertyName = "total_prevenda";
            dataGridViewCellStyle15.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle15.Format = "N2";
            dataGridViewCellStyle15.NullValue = null;
            this.totalprevendaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle15;
            this.totalprevendaDataGridViewTextBoxColumn.HeaderText = "Valor Total";
            this.totalprevendaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.totalprevendaDataGridViewTextBoxColumn.Name = "totalprevendaDataGridViewTextBoxColumn";
            this.totalprevendaDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalprevendaDataGridViewTextBoxColumn.Width = 125;
            // 
            // situacaoDataGridViewTextBoxColumn
            // 
            this.situacaoDataGridViewTextBoxColumn.DataPropertyName = "situacao";
            this.situacaoDataGridViewTextBoxColumn.HeaderText = "Situação";
            this.situacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.situacaoDataGridViewTextBoxColumn.Name = "situacaoDataGridViewTextBoxColumn";
            this.situacaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.situacaoDataGridViewTextBoxColumn.Width = 125;
            // 
            // pendencia_producao
            // 
            this.pendencia_producao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.pendencia_producao.DataPropertyName = "pendencia_producao";
            this.pendencia_producao.HeaderText = "Pendência Produção";
            this.pendencia_producao.MinimumWidth = 6;
            this.pendencia_producao.Name = "pendencia_producao";
            this.pendencia_producao.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pendencia_producao.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.pendencia_producao.Width = 131;
            // 
            // pendencia_entrega
            // 
            this.pendencia_entrega.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.pendencia_entrega.DataPropertyName = "pendencia_entrega";
            this.pendencia_entrega.HeaderText = "Pendência Entrega";
            this.pendencia_entrega.MinimumWidth = 6;
            this.pendencia_entrega.Name = "pendencia_entrega";
            this.pendencia_entrega.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.pendencia_entrega.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.pendencia_entrega.Width = 121;
            // 
            // data_cupom
            // 
            this.data_cupom.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.DisplayedCells;
            this.data_cupom.DataPropertyName = "data_cupom";
            this.data_cupom.HeaderText = "Data da Baixa";
            this.data_cupom.MinimumWidth = 6;
            this.data_cupom.Name = "data_cupom";
            this.data_cupom.Width = 97;
            // 
            // observacaoDataGridViewTextBoxColumn
            // 
            this.observacaoDataGridViewTextBoxColumn.DataPropertyName = "observacao";
            this.observacaoDataGridViewTextBoxColumn.HeaderText = "Origem";
            this.observacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.observacaoDataGridViewTextBoxColumn.Name = "observacaoDataGridViewTextBoxColumn";
            this.observacaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.observacaoDataGridViewTextBoxColumn.Width = 125;
            // 
            // bindingSourcePrevendaComanda
            // 
            this.bindingSourcePrevendaComanda.DataMember = "PREVENDA_CONSULTA_COMANDA";
            this.bindingSourcePrevendaComanda.DataSource = this.dsPrevenda;
            // 
            // dsPrevenda
            // 
            this.dsPrevenda.DataSetName = "dsPrevenda";
            this.dsPrevenda.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // FormControleComandaEletronica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.ClientSize = new System.Drawing.Size(983, 705);
            this.Controls.Add(this.tableLayoutPanel1);
            this.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedSingle;
            this.KeyPreview = true;
            this.MinimizeBox = false;
            this.Name = "FormControleComandaEletronica";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Controle de Comanda";
            this.Load += new System.EventHandler(this.FormConsultaVenda_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormControleComandaEletronica_KeyDown);
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel3.ResumeLayout(false);
            this.groupBox1.ResumeLayout(false);
            this.tableLayoutPanel2.ResumeLayout(false);
            this.tableLayoutPanel2.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridPrevendaComanda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourcePrevendaComanda)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsPrevenda)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Remaining designer fields; each column's DataPropertyName must match a
        /// PREVENDA_CONSULTA_COMANDA column for the bound grid to show its data.
        /// </summary>
        BtnDialogoBranco btnTransferirConta;
        BtnDialogoBranco btnCancelarConta;
        BtnDialogoBranco btnLancarItem;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel2;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel1;
        private System.Windows.Forms.TableLayoutPanel tableLayoutPanel3;
        private BtnDialogoBranco btnImprimir;
        private BtnDialogoBranco btnPorPeriodo;
        private BtnDialogoBranco btnTodasAbertas;
        /// <summary>
        /// Dataset owned by this form; the search methods clear and fill its
        /// PREVENDA_CONSULTA_COMANDA table directly.
        /// </summary>
        private Persistencia.Mapeamento.dsPrevenda dsPrevenda;
        private System.Windows.Forms.BindingSource bindingSourcePrevendaComanda;
        private System.Windows.Forms.DataGridViewTextBoxColumn idprevendaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numeroprevendaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn idcomandaeletronicaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numerocomandaeletronicaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataprevendaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn dataaberturaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn acrescimo;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalprevendaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn situacaoDataGridViewTextBoxColumn;
        /// <summary>
        /// Check-box columns bound to pendencia_producao and pendencia_entrega; their values must
        /// convert to a boolean to display.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn pendencia_producao;
        private System.Windows.Forms.DataGridViewCheckBoxColumn pendencia_entrega;
        private System.Windows.Forms.DataGridViewTextBoxColumn data_cupom;
        private System.Windows.Forms.DataGridViewTextBoxColumn observacaoDataGridViewTextBoxColumn;
        #endregion

    }
}
