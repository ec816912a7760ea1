/*
 * Lists sales in a grid and lets the operator search them by period, by cash turn or by sales
 * still waiting for emission, view one sale in detail, reprint its document, cancel it or
 * reprocess it. Each search clears and refills the VENDA_CONSULTA table of dsVenda, which the grid
 * shows through bindingSource1, and stores its kind in ultimoTp so that actions which change a
 * sale can rerun the same search afterwards. Entering a row runs RowEnter, which decides which
 * action buttons are visible and enabled. Each action method checks its own button's Enabled flag,
 * so a function key caught by the form-level KeyDown follows the same rules as a click. Cancelling
 * and reprinting go through the three callbacks given to the constructor, while reprocessing calls
 * Sessao.InterfaceDFe.FechaCupom directly, and much of the behaviour depends on Sessao.IsCFeSAT.
 */
using System;

using System.Windows.Forms;
using System.Data;
using System.Linq;

using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using System.Collections.Generic;
using dsItemVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsItemVendaTableAdapters;
using dsMovimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoVendaTableAdapters;
using dsRecebimentoVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsRecebimentoVendaTableAdapters;
using dsTerminalTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTerminalTableAdapters;
using dsUsuarioTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsUsuarioTableAdapters;
using dsVendaTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa {
    public class FormConsultaVenda : FormBase {
        /// <summary>
        /// Shared by every instance of the form; most methods write an empty Trace entry on entry,
        /// which records only that the method ran.
        /// </summary>
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// The kind of search last run; doPesquisar stores it in ultimoTp so that cancel and
        /// reprocess can repeat it to refresh the grid.
        /// </summary>
        private enum TipoPesquisa {
            Periodo = 0,
            Turno = 1,
            NFCePendente = 2
        }

        /// <summary>
        /// Filled in the constructor from Sessao.CaminhoArquivosPAFNFCe.
        /// </summary>
        private string diretorioApp = String.Empty;

        /// <summary>
        /// Adapter kept for the form's lifetime; doPesquisar fills the bound VENDA_CONSULTA table
        /// with it and doVisualizarVenda reloads a single sale through it.
        /// </summary>
        private dsVendaTableAdapters.VENDA_CONSULTATableAdapter ta = new dsVendaTableAdapters.VENDA_CONSULTATableAdapter();

        /// <summary>
        /// Reads the item rows of one sale for the detail view built in doVisualizarVenda.
        /// </summary>
        private dsItemVendaTableAdapters.ITEM_VENDA_GRID_CONSULTATableAdapter taItem = new dsItemVendaTableAdapters.ITEM_VENDA_GRID_CONSULTATableAdapter();

        /// <summary>
        /// Reads the receipt rows of one sale for the detail view built in doVisualizarVenda.
        /// </summary>
        private dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDA_GRID_CONSULTATableAdapter taRecebimento = new dsRecebimentoVendaTableAdapters.RECEBIMENTO_VENDA_GRID_CONSULTATableAdapter();

        /// <summary>
        /// Id of the chosen cash turn; an empty string means no turn is chosen, which makes a turn
        /// search open the turn picker. The F3 key reuses a stored id, while btnPorTurno_Click
        /// clears it first to force a new choice.
        /// </summary>
        private string idMovimentoVenda = string.Empty;

        /// <summary>
        /// Callback that receives only the sale id; doReimprimirDANFE calls it.
        /// </summary>
        private FrmFrenteCaixa.delReimprimirDANFE wReimprimirDANFE;

        /// <summary>
        /// Start of the period search; null together with dataFinal makes the next non-initial
        /// period search open FormPeriodo.
        /// </summary>
        private DateTime? dataInicial;

        /// <summary>
        /// End of the period search, kept as the last second of its day so that the whole final day
        /// is included.
        /// </summary>
        private DateTime? dataFinal;

        /// <summary>
        /// Last search kind passed to doPesquisar, set even when that search was then abandoned.
        /// </summary>
        private TipoPesquisa ultimoTp;

        /// <summary>
        /// Callback that must return true before either cancel path in doCancelamentoNFCe calls
        /// wCancelaVenda.
        /// </summary>
        private FrmFrenteCaixa.delValidaCancelamentoVenda wValidaCancelamentoVenda;
        /// <summary>
        /// Callback that performs the cancellation; the flags it receives differ between
        /// doCancelamentoNFCe and the reprocessing path in doProcessarNFCe.
        /// </summary>
        private FrmFrenteCaixa.delCancelaVenda wCancelaVenda;

        /// <summary>
        /// Keeps the three callbacks given by the caller; they are the only route this form has for
        /// validating, cancelling and reprinting.
        /// </summary>
        public FormConsultaVenda(
            FrmFrenteCaixa.delValidaCancelamentoVenda wValidaCancelamentoVenda,
            FrmFrenteCaixa.delCancelaVenda wCancelaVenda,
            FrmFrenteCaixa.delReimprimirDANFE wReimprimirDANFE)
        {
            // Must run first, since the controls it creates are used by the Load handler and by
            // every action method.
            InitializeComponent();
            diretorioApp = Sessao.CaminhoArquivosPAFNFCe;
            this.wReimprimirDANFE = wReimprimirDANFE;
            this.wValidaCancelamentoVenda = wValidaCancelamentoVenda;
            this.wCancelaVenda = wCancelaVenda;
        }

        #region Eventos
        /// <summary>
        /// Adjusts the layout for the current fiscal mode and then runs the first search, which
        /// covers today's sales.
        /// </summary>
        private void FormConsultaVenda_Load(object sender, EventArgs e)
        {
            // In SAT mode the protocol column is relabelled, the contingency column is hidden and
            // the pending-emission search is disabled; doPesquisar checks that disabled state
            // before running an NFCePendente search.
            if (Sessao.IsCFeSAT)
            {
                this.numeroprotocolonfceDataGridViewTextBoxColumn.HeaderText = "Chave de Acesso";
                this.contingenciaofflineDataGridViewTextBoxColumn.Visible = false;
                this.btnPesquisaVendasPendentesEmissao.Enabled = false;
                this.btnCancelamentoNFCe.Text = "F7 - Cancelar Venda SAT";
            }
            else
            {
                // Outside SAT mode the cancelled column is hidden and F4 is labelled for
                // reprocessing.
                this.canceladaDataGridViewTextBoxColumn.Visible = false;
                this.btnF4.Text = "F4 - Processar NFC-e";
            }

            if(Sessao.IsCFeSAT)
            {                
                this.grpStatusContingencia.Visible = false;
                this.btnCancelamentoNFCe.Visible = this.btnCancelamentoNFCe.Enabled = false;
                // In SAT mode F4 starts usable only when Sessao.UFEmpresa is "DF"; RowEnter later
                // sets it again for each selected row.
                this.btnF4.Enabled = this.btnF4.Visible = Sessao.UFEmpresa.Equals("DF");
                // The form shrinks by the height of the hidden status group so that no blank band
                // is left where it was.
                this.Height -= this.grpStatusContingencia.Height;
            }

            // Runs after InitializeComponent, so its header sizing and default cell style replace
            // the ones the designer set on the grid.
            ConfiguraGrid(dataGridViewVendas);

            // Passing true makes the period branch use today instead of asking for dates.
            doPesquisar(true, TipoPesquisa.Periodo);
        }

        /// <summary>
        /// Opens the turn picker as a modal dialog and stores the chosen movement id, or an empty
        /// string when the picker is closed without OK, which signals to doPesquisar that no turn
        /// was chosen.
        /// </summary>
        private void doSelecionaTurno()
        {
            logger.Trace(string.Empty);

            using (FormPesquisaTurnoMovimentoVenda formPesquisaTurnoMovimentoVenda = new FormPesquisaTurnoMovimentoVenda())
            {
                formPesquisaTurnoMovimentoVenda.Owner = this;

                if (formPesquisaTurnoMovimentoVenda.ShowDialog() == DialogResult.OK)
                {
                    idMovimentoVenda = formPesquisaTurnoMovimentoVenda.IdMovimentoVenda;
                }
                else
                {
                    idMovimentoVenda = string.Empty;
                }
            }
        }

        /// <summary>
        /// Empties the bound table and then refills it according to tp. Any early return therefore
        /// leaves the grid empty, and ultimoTp is still updated even when the search is abandoned.
        /// </summary>
        private void doPesquisar(bool inicial, TipoPesquisa tp)
        {
            logger.Trace(string.Empty);

            dsVenda.VENDA_CONSULTA.Clear();
            ultimoTp = tp;

            switch (tp)
            {
                case TipoPesquisa.Periodo:
                    // The initial search covers today from midnight to one second before the next
                    // midnight, so 23:59:59 is the last instant included.
                    if (inicial)
                    {
                        dataInicial = DateTime.Today;
                        dataFinal = DateTime.Today.AddDays(1).AddSeconds(-1);
                    }
                    else if ((!dataInicial.HasValue) || (!dataFinal.HasValue))
                    {
                        using (FormPeriodo formPesquisaPeriodo = new FormPeriodo(FormPeriodo.TipoTerminal.FrenteCaixa, false, false))
                        {
                            formPesquisaPeriodo.Owner = this;

                            if (formPesquisaPeriodo.ShowDialog() == DialogResult.Cancel)
                            {
                                return;
                            }

                            dataInicial = formPesquisaPeriodo.DataInicial;
                            // The chosen final day is extended to its last second in the same way
                            // as the initial range, so a range from day A to day A covers the
                            // whole of day A.
                            dataFinal = formPesquisaPeriodo.DataFinal.AddDays(1).AddSeconds(-1);
                        }
                    }

                    // Both dates are non-null here, because every path above either sets them or
                    // returns.
                    ta.FillPeriodo(dsVenda.VENDA_CONSULTA, dataInicial.Value, dataFinal.Value);
                    break;
                case TipoPesquisa.Turno:
                    // Keeps asking until a turn is chosen; answering No to the prompt ends the
                    // search and leaves the grid empty.
                    while (idMovimentoVenda.Equals(String.Empty))
                    {
                        doSelecionaTurno();

                        if ((idMovimentoVenda.Equals(String.Empty)) &&
                            (MessageBox.Show("É necessário selecionar um turno. Deseja selecionar agora?", "Aviso", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No))
                        {
                            return;
                        }
                    }

                    ta.FillTurno(dsVenda.VENDA_CONSULTA, idMovimentoVenda);
                    break;
                case TipoPesquisa.NFCePendente:
                    // Follows the button state set in Load, which keeps the F8 key from running
                    // this search in SAT mode.
                    if (!btnPesquisaVendasPendentesEmissao.Enabled)
                    {
                        return;
                    }

                    ta.FillVendasNFCeAguardandoEmissao(dsVenda.VENDA_CONSULTA);
                    break;
            }
        }

        /// <summary>
        /// Builds a FormConsultaVendaVO for the selected sale from fresh database reads of the
        /// sale, its items and its receipts, then shows it in FormDadosConsultaVenda together with
        /// the validate and cancel callbacks.
        /// </summary>
        private void doVisualizarVenda()
        {
            logger.Trace(string.Empty);

            // With no rows the grid has no current row to read, so the method stops here.
            if (this.dataGridViewVendas.RowCount == 0)
            {
                return;
            }

            int idVenda = ((this.dataGridViewVendas.CurrentRow.DataBoundItem as DataRowView).Row as dsVenda.VENDA_CONSULTARow).id_venda;

            using (FormDadosConsultaVenda form = new FormDadosConsultaVenda(this.wValidaCancelamentoVenda,this.wCancelaVenda))
            {
                // The sale is read again by id instead of being taken from the grid row, and a
                // missing row is reported as an error before any detail is built.
                dsVenda.VENDA_CONSULTADataTable vendas =
                    this.ta.ObtemVendaConsulta(idVenda);

                if (vendas.Count == 0)
                {
                    logger.Debug("Venda ID=" + idVenda.ToString() + " não encontrada.");
                    Sessao.ExibeMensagemErro("Venda não encontrada.", true);
                    return;
                }

                FormConsultaVendaVO o = new FormConsultaVendaVO();
                o.IdVenda = vendas[0].id_venda;
                // Code and name are joined with a hyphen, as in "12-Name"; items, payment forms
                // and cheque issuers are joined the same way below.
                o.Cliente = vendas[0].codigo_cliente + "-" + vendas[0].nome_cliente;
                o.DataCupom = vendas[0].data_cupom;
                o.NumeroCupom = vendas[0].numero_cupom.ToString();
                o.TotalItem = vendas[0].total_item;
                o.Desconto = vendas[0].desconto;
                o.Acrescimo = vendas[0].acrescimo;
                o.TotalVenda = vendas[0].total_venda;
                // The flag column holds "S" or "N", and only "S" counts as cancelled.
                o.Cancelada = (vendas[0].cancelada.Equals("S"));
                o.ChaveAcessoNFCe = vendas[0].chave_acesso_nfce;
                // Typed DataSet row getters throw on a database null, so nullable columns are
                // tested with their Is...Null method before being read.
                if (!vendas[0].Isnome_usuario_cancelamentoNull())
                {
                    o.UsuarioCancelamento = vendas[0].nome_usuario_cancelamento;
                }
                if (!vendas[0].Isdata_cancelamentoNull())
                {
                    o.DataCancelamento = vendas[0].data_cancelamento;
                }
                o.TipoTerminalTEF = vendas[0].tipo_terminal_tef;

                o.Itens = new List<FormConsultaVendaVOItem>();

                foreach (dsItemVenda.ITEM_VENDA_GRID_CONSULTARow rowItem in this.taItem.ObtemItensVenda(idVenda).Rows)
                {
                    FormConsultaVendaVOItem oItem = new FormConsultaVendaVOItem();
                    oItem.Item = rowItem.codigo + "-" + rowItem.descricao;
                    oItem.Quantidade = rowItem.quantidade;
                    oItem.Preco = rowItem.preco;
                    oItem.Desconto = rowItem.desconto;
                    oItem.Acrescimo = rowItem.acrescimo;
                    oItem.TotalItem = rowItem.total_item;
                    // An item without an attendant keeps an empty string rather than a null.
                    oItem.Atendente = String.Empty;
                    if (!rowItem.Iscod_atendenteNull())
                    {
                        oItem.Atendente = rowItem.cod_atendente + "-" + rowItem.nome_atendente;
                    }
                    oItem.Cancelado = (rowItem.cancelado.Equals("S"));

                    o.Itens.Add(oItem);
                }

                o.Recebimentos = new List<FormConsultaVendaVORecebimentos>();

                foreach (dsRecebimentoVenda.RECEBIMENTO_VENDA_GRID_CONSULTARow rowRecebimento in
                    this.taRecebimento.ObtemRecebimentosConsultaVenda(idVenda).Rows)
                {
                    FormConsultaVendaVORecebimentos oRecebimento = new FormConsultaVendaVORecebimentos();
                    oRecebimento.Forma = rowRecebimento.cod_forma + "-" + rowRecebimento.nome_forma;
                    oRecebimento.ValorRecebido = rowRecebimento.valor_recebido;
                    oRecebimento.ValorTroco = rowRecebimento.valor_troco;
                    oRecebimento.QuantidadeParcela = rowRecebimento.quantidade_parcela;
                    // Each optional cheque field becomes an empty string, or a null date, when its
                    // column is null, so the detail form receives no database nulls for these
                    // fields.
                    oRecebimento.EmitenteCheque = (rowRecebimento.Isnome_emitenteNull() ? string.Empty : rowRecebimento.cnpj_cpf_emitente_cheque + "-" + rowRecebimento.nome_emitente);
                    oRecebimento.Banco = (rowRecebimento.Isnome_bancoNull() ? string.Empty : rowRecebimento.nome_banco);
                    oRecebimento.Agencia = (rowRecebimento.Isagencia_chequeNull() ? string.Empty : rowRecebimento.agencia_cheque);
                    oRecebimento.ContaCorrente = (rowRecebimento.Isconta_corrente_chequeNull() ? string.Empty : rowRecebimento.conta_corrente_cheque);
                    oRecebimento.NumeroCheque = (rowRecebimento.numero_cheque.ToString());
                    oRecebimento.DataCheque = (rowRecebimento.Isdata_chequeNull() ? (DateTime?)null : rowRecebimento.data_cheque);
                    oRecebimento.PredatadoCheque = (rowRecebimento.Ispredatado_chequeNull() ? (DateTime?)null : rowRecebimento.predatado_cheque);
                    oRecebimento.ObservacaoCheque = (rowRecebimento.Isobservacao_chequeNull() ? string.Empty : rowRecebimento.observacao_cheque);
                    oRecebimento.Nsu = (rowRecebimento.nsu.ToString());

                    o.Recebimentos.Add(oRecebimento);
                }


                // The detail form is modal and is disposed by the using block once it closes.
                form.FormVo = o;
                form.Owner = this;
                form.ShowDialog();
            }
        }

        /// <summary>
        /// F4 key and button both lead to reprocessing; doProcessarNFCe checks btnF4.Enabled
        /// itself.
        /// </summary>
        private void doF4()
        {
            doProcessarNFCe();
        }

        #endregion

        #region UI
        public void ConfiguraGrid(DataGridView grid)
        {
            logger.Trace(string.Empty);

            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            grid.AutoGenerateColumns = false;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grid.ColumnHeadersHeight = 20;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            DataGridViewCellStyle dataGridViewCellStyle = new DataGridViewCellStyle();
            dataGridViewCellStyle.Alignment = DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold);
            dataGridViewCellStyle.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle.SelectionBackColor = System.Drawing.SystemColors.Highlight;
            dataGridViewCellStyle.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle.WrapMode = DataGridViewTriState.False;
            grid.DefaultCellStyle = dataGridViewCellStyle;
            grid.MultiSelect = false;
            // Read-only with programmatic editing, so a double-click or Enter opens the detail
            // view instead of editing a cell.
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        #endregion

       
        

        #region Eventos de UI

        /// <summary>
        /// Clears both dates so that doPesquisar asks for a new period instead of repeating the
        /// stored one.
        /// </summary>
        private void btnPorPeriodo_Click(object sender, EventArgs e)
        {
            dataInicial = null;
            dataFinal = null;

            doPesquisar(false, TipoPesquisa.Periodo);
        }

        private void btnOK_Click(object sender, EventArgs e)
        {
            doVisualizarVenda();
        }

        /// <summary>
        /// Setting DialogResult on a modal form closes it.
        /// </summary>
        private void btnCancelar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        /// <summary>
        /// KeyPreview is set on the form, so these keys arrive here even while the grid has focus.
        /// Actions tied to a button check that button's Enabled flag, so a key for a disabled
        /// action does nothing.
        /// </summary>
        private void FormConsultaVenda_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.Escape:
                    this.DialogResult = DialogResult.Cancel;
                    break;
                // The F2 key does not clear the stored dates, unlike the period button, so after
                // the first search it repeats the same range.
                case Keys.F2:
                    doPesquisar(false, TipoPesquisa.Periodo);
                    break;
                case Keys.F3:
                    // Likewise, F3 reuses a turn already chosen; only the turn button clears
                    // idMovimentoVenda.
                    doPesquisar(false, TipoPesquisa.Turno);
                    break;
                case Keys.F4:
                    doF4();
                    break;
                case Keys.F5:
                    doReimprimirDANFE();
                    break;
                case Keys.F6:
                    doVisualizarVenda();
                    break;
                case Keys.F7:
                    doCancelamentoNFCe();
                    break;
                case Keys.F8:
                    doPesquisar(false, TipoPesquisa.NFCePendente);
                    break;
            }
        }

        /// <summary>
        /// Clearing the id makes the turn branch of doPesquisar open the picker.
        /// </summary>
        private void btnPorTurno_Click(object sender, EventArgs e)
        {
            idMovimentoVenda = string.Empty;
            doPesquisar(false, TipoPesquisa.Turno);
        }

        private void dataGridView1_DoubleClick(object sender, EventArgs e)
        {
            doVisualizarVenda();
        }

        /// <summary>
        /// Enter on the grid opens the detail view.
        /// </summary>
        private void dataGridView1_KeyDown(object sender, KeyEventArgs e)
        {
            if (e.KeyCode == Keys.Return)
            {
                doVisualizarVenda();
            }
        }
        #endregion

        private void btnF4_Click(object sender, EventArgs e)
        {
            doF4();
        }

        /// <summary>
        /// Forwards the selected sale's id to the reprint callback, but only when RowEnter has
        /// enabled the button for this sale's type and the grid has rows.
        /// </summary>
        private void doReimprimirDANFE()
        {
            logger.Trace(string.Empty);

            if (!btnReimprimirDANFE.Enabled)
            {
                return;
            }

            if (this.dataGridViewVendas.RowCount == 0)
            {
                return;
            }

            int idVenda = ((this.dataGridViewVendas.CurrentRow.DataBoundItem as DataRowView).Row as dsVenda.VENDA_CONSULTARow).id_venda;

            wReimprimirDANFE.Invoke(idVenda);
        }

        private void btnReimprimirDANFE_Click(object sender, EventArgs e)
        {
            doReimprimirDANFE();
        }
        /// <summary>
        /// Cancels the selected sale through the callbacks after it passes validation and the user
        /// supplies a reason when one is asked for, then reruns the last search so the grid shows
        /// the new state.
        /// </summary>
        private void doCancelamentoNFCe()
        {
            if (!this.btnCancelamentoNFCe.Enabled)
            {
                return;
            }

            logger.Error(string.Empty);

            // Without a current row there is no sale to read.
            if (this.dataGridViewVendas.CurrentRow == null)
            {
                return;
            }

            int idVenda =
                ((this.dataGridViewVendas.CurrentRow.DataBoundItem as DataRowView).Row as dsVenda.VENDA_CONSULTARow).id_venda;

            dsVenda.VENDADataTable venda;

            // A local adapter for the full VENDA table, disposed right after the read; it hides
            // the field ta inside this block.
            using (dsVendaTableAdapters.VENDATableAdapter ta = new dsVendaTableAdapters.VENDATableAdapter())
            {
                venda = ta.ObtemDadosVenda(idVenda);
            }

            if (venda.Count == 0)
            {
                Sessao.ExibeMensagemErro("Erro ao tentar cancelar a venda.");
                return;
            }

            // Both branches validate with the same flags and cancel with them; they differ only in
            // when a cancellation reason is asked for.
            if (venda[0].tipo_venda == (int)TipoVenda.NFCe)
            {
                if (!this.wValidaCancelamentoVenda(venda[0].id_venda, true, true, false))
                {
                    return;
                }

                string observacaoCancelamento = string.Empty;
                // For an NFC-e sale a reason is asked for only outside SAT mode and only when a
                // protocol number is present; otherwise an empty reason is passed.
                if ((!Sessao.IsCFeSAT) && (!venda[0].numero_protocolo_nfce.Trim().Equals(string.Empty)))
                {
                    using (FormObservacao form = new FormObservacao(false, "Motivo do Cancelamento", true))
                    {
                        form.Owner = this;

                        // Closing the reason dialog without OK aborts before anything is
                        // cancelled.
                        if (form.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }
                                                
                        observacaoCancelamento = form.Observacao;
                    }
                }

                this.wCancelaVenda(venda[0].id_venda, true, true, false, observacaoCancelamento);

                // Reruns the last search kind with its stored dates or turn, so no dialog appears
                // unless those were never set.
                doPesquisar(false, ultimoTp);
            }
            else
            {
                if (!this.wValidaCancelamentoVenda(venda[0].id_venda, true, true, false))
                {
                    return;
                }

                {
                    string observacaoCancelamento = string.Empty;
                    // For any other sale type a reason is always asked for.
                    using (FormObservacao form = new FormObservacao(false, "Motivo do Cancelamento", true))
                    {
                        form.Owner = this;

                        if (form.ShowDialog() != DialogResult.OK)
                        {
                            return;
                        }

                        observacaoCancelamento = form.Observacao;
                    }

                    this.wCancelaVenda(venda[0].id_venda, true, true, false, observacaoCancelamento);

                    doPesquisar(false, ultimoTp);
                }            
            }     
        }

        /// <summary>
        /// Sends the selected NFC-e sale back for emission after a chain of checks that rejects
        /// sales in states that must not be reprocessed. Each rejection shows a message and
        /// returns, and only the final branch calls FechaCupom.
        /// </summary>
        private void doProcessarNFCe()
        {
            if (!this.btnF4.Enabled)
            {
                return;
            }

            logger.Error(string.Empty);

            if (this.dataGridViewVendas.CurrentRow == null)
            {
                return;
            }

            int idVenda =
                ((this.dataGridViewVendas.CurrentRow.DataBoundItem as DataRowView).Row as dsVenda.VENDA_CONSULTARow).id_venda;

            dsVenda.VENDADataTable venda;

            using (dsVendaTableAdapters.VENDATableAdapter ta = new dsVendaTableAdapters.VENDATableAdapter())
            {
                venda = ta.ObtemDadosVenda(idVenda);
            }

            if (venda.Count == 0)
            {
                Sessao.ExibeMensagemErro("Erro ao tentar cancelar a venda.");
                return;
            }

            // Sales that are not NFC-e are refused. For an NF-e in offline contingency the message
            // names where it must be processed instead and adds details of its cash movement.
            if (venda[0].tipo_venda != (int)TipoVenda.NFCe)
            {
                if ((venda[0].tipo_venda == (int)TipoVenda.NotaFiscalEletronica) &&
                    (venda[0].situacao == SituacaoVenda.FechadaContingenciaOffline))
                {
                    dsTerminal.TERMINALRow rowTerminal;
                    using (dsTerminalTableAdapters.TERMINALTableAdapter taTerminal = new dsTerminalTableAdapters.TERMINALTableAdapter())
                    {
                        // Takes the first terminal with the sale's serial number; the movement and
                        // user rows below are read the same way, by key.
                        rowTerminal =
                            taTerminal.ObtemDadosTerminalNumeroSerieEcf(venda[0].numero_serie_ecf)[0];
                    }

                    string denominacaoTerminal = rowTerminal.denominacao;

                    bool isPafTEF = (rowTerminal.tipo_terminal_tef == Persistencia.TipoTerminalTEF.PAF);

                    string mensagemSuporte = string.Empty;
                    using (dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter taMovimentoVenda =
                        new dsMovimentoVendaTableAdapters.MOVIMENTO_VENDATableAdapter())
                    {
                        dsMovimentoVenda.MOVIMENTO_VENDARow rowMovimentoVenda =
                            taMovimentoVenda.ObtemDadosMovimentoVendaPk(venda[0].id_movimento_venda)[0];

                        // The user line is added only for movements not opened per terminal; the
                        // date and the movement number always follow.
                        if (rowMovimentoVenda.tipo_movimento_venda != TipoMovimentoVenda.POR_TERMINAL)
                        {
                            using (dsUsuarioTableAdapters.USUARIOTableAdapter taUsuario = new dsUsuarioTableAdapters.USUARIOTableAdapter())
                            {
                                dsUsuario.USUARIODataTable usuario = taUsuario.ObtemDadosUsuarioPk(rowMovimentoVenda.id_usuario);
                                if (usuario.Count() > 0)
                                {
                                    mensagemSuporte += Environment.NewLine + "Usuário: " + usuario[0].nome;
                                }
                            }
                        }

                        mensagemSuporte += Environment.NewLine + "Data: " + rowMovimentoVenda.data_movimento.ToString("dd/MM/yyyy");
                        // The movement number is padded to three digits, so movement 7 is shown as
                        // "007".
                        mensagemSuporte += Environment.NewLine + "Movimento: " + rowMovimentoVenda.numero_movimento.ToString("D3");
                    }

                    string mensagemErro = "A venda selecionada é NF-e e deve ser processada acessando a tela de vendas";
                    // The terminal name is added only when the terminal's TEF type is PAF, giving
                    // for example "... tela de vendas do terminal [X]." followed by the user, date
                    // and movement lines.
                    if (isPafTEF)
                    {
                        mensagemErro += " do terminal [" + denominacaoTerminal + "]";
                    }

                    mensagemErro += "." + Environment.NewLine + mensagemSuporte;
                    Sessao.ExibeMensagemErro(this, mensagemErro);
                    return;
                }

                Sessao.ExibeMensagemErro(this, "Venda selecionada não é Por NFC-e.");
                return;            
            }
            else if (venda[0].situacao == SituacaoVenda.CANCELAMENTO_NFCE_NFE_INICIADO)
            {
                string observacaoCancelamento = string.Empty;
                using (FormObservacao form = new FormObservacao(false, "Motivo do Cancelamento", true))
                {
                    form.Owner = this;

                    if (form.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }

                    observacaoCancelamento = form.Observacao;
                }

                this.wCancelaVenda(venda[0].id_venda, false, false, false, observacaoCancelamento);
            }
            else if (
                (venda[0].contingencia_offline.Equals("S") && 
                    (venda[0].situacao == SituacaoVenda.FINALIZADA)) ||
                (venda[0].contingencia_offline.Equals("N") && (!venda[0].Isid_contingencia_dfeNull())))
            {
                Sessao.ExibeMensagemErro(this, "A venda selecionada já foi emitida em contingência.");
                return;
            }
            else if (venda[0].situacao == SituacaoVenda.FINALIZADA)
            {
                // The protocol is trimmed first, so a protocol made only of spaces is treated as
                // missing.
                if (string.IsNullOrEmpty(venda[0].numero_protocolo_nfce.Trim()))
                {
                    Sessao.ExibeMensagemErro(this, "A venda selecionada foi finalizada sem o número do protocolo. Entre em contato com o suporte.");
                    return;
                }
                else
                {
                    Sessao.ExibeMensagemErro(this, "A venda selecionada já foi finalizada.");
                    return;
                }                
            }
            else if (venda[0].situacao == SituacaoVenda.CANCELADA)
            {
                Sessao.ExibeMensagemErro(this, "A venda selecionada já foi cancelada.");
                return;
            }
            else if (venda[0].situacao == SituacaoVenda.ABERTA)
            {
                Sessao.ExibeMensagemErro(this, "A venda selecionada não pode ser processada, pois está aberta. Finalize a venda no terminal de origem.");
                return;
            }
            else
            {
                // Every state not handled above reaches this branch; erro and aviso start empty so
                // the finally block can test them even when an exception was thrown.
                string erro = String.Empty;
                string aviso = String.Empty;

                try
                {
                    bool contingencia = false;

                    // No DANFE is printed and the current user is recorded. A true result sets the
                    // notice, and the out values report whether the sale went into contingency and
                    // any error text.
                    if (Sessao.InterfaceDFe.FechaCupom(idVenda, new List<string>(), EvnoLia.EvlaLio.DFe.TipoImpressaoDANFE.Nao, 0, Sessao.IdUsuarioLogado, out contingencia, out erro))
                    {
                        aviso = "A venda selecionada foi reprocessada.";
                    }

                    // When the sale went into contingency, the sale is read again and, if it now
                    // points to a substituted sale, that sale is processed as well.
                    if (contingencia)
                    {
                        using (dsVendaTableAdapters.VENDATableAdapter taVenda = new dsVendaTableAdapters.VENDATableAdapter())
                        {
                            venda =
                                taVenda.ObtemDadosVenda(idVenda);

                            if ((venda.Count > 0) && (!venda[0].Isid_venda_substituicaoNull()))
                            {
                                dsVenda.VENDARow rowVendaSubstituida =
                                    taVenda.ObtemDadosVenda(venda[0].id_venda_substituicao)[0];

                                // The && chain short-circuits, so the second FechaCupom runs only
                                // when the substituted sale is offline ("S") and in the
                                // offline-contingency situation; its call overwrites contingencia
                                // and erro.
                                if ((rowVendaSubstituida != null) &&
                                    (rowVendaSubstituida.contingencia_offline.Equals("S")) &&
                                    (rowVendaSubstituida.situacao == SituacaoVenda.FechadaContingenciaOffline) &&
                                    (Sessao.InterfaceDFe.FechaCupom(rowVendaSubstituida.id_venda, new List<string>(), EvnoLia.EvlaLio.DFe.TipoImpressaoDANFE.Nao, 0, Sessao.IdUsuarioLogado, out contingencia, out erro)))
                                {
                                    aviso = "A venda selecionada foi reprocessada.";
                                }
                            }
                        }
                    }
                }
                catch (Exception ex)
                {
                    // Exceptions are only logged; what the user sees comes from the finally block.
                    logger.Error(ex.ToString());                  
                }
                finally
                {
                    // An error message takes priority over the notice, so at most one of the two
                    // is shown.
                    if (!erro.Equals(string.Empty))
                    {
                        Sessao.ExibeMensagemErro(this, erro, true, 0);
                    }
                    else if (!aviso.Equals(string.Empty))
                    {
                        Sessao.ExibeMensagemInformacao(this, aviso, true, 0);
                    }

                    // The grid is refreshed whether or not processing succeeded.
                    doPesquisar(false, ultimoTp);
                }
            }            
        }
        private void btnCancelamentoNFCe_Click(object sender, EventArgs e)
        {
            doCancelamentoNFCe();
        }

        private void btnPesquisaVendasPendentesEmissao_Click(object sender, EventArgs e)
        {
            doPesquisar(false, TipoPesquisa.NFCePendente);
        }

        /// <summary>
        /// Recomputes, for each row entered, which actions the selected sale allows and shows its
        /// coupon number and SEFAZ message.
        /// </summary>
        private void dataGridView1_RowEnter(object sender, DataGridViewCellEventArgs e)
        {
            dsVenda.VENDA_CONSULTARow row = ((this.dataGridViewVendas.Rows[e.RowIndex].DataBoundItem as DataRowView).Row as dsVenda.VENDA_CONSULTARow);

            // Outside SAT the cancel button needs an NFC-e sale that is not cancelled, has no
            // protocol and no substitute, and whose message either starts with "RETORNO SEFAZ:" or
            // both has the "Linha:", "Coluna:" and "Erro:" shape and a rejected original
            // situation. In SAT it needs a CFe-SAT sale that is not cancelled and has a rejected
            // original situation.
            this.btnCancelamentoNFCe.Visible =
                this.btnCancelamentoNFCe.Enabled = 
                    ((!Sessao.IsCFeSAT) &&
                    (row.cancelada.Equals("N")) &&
                    (row.numero_protocolo_nfce.Equals(string.Empty)) &&
                    ((row.mensagem_sefaz.StartsWith("RETORNO SEFAZ:")) ||
                     ((row.mensagem_sefaz.StartsWith("Linha:")) && (row.mensagem_sefaz.Contains("Coluna:")) && (row.mensagem_sefaz.Contains("Erro:"))) &&
                     (row.situacao_original == SituacaoVenda.PROCESSA_VENDA_TEF_VENDA_REJEITADA)) &&
                    (row.Isid_venda_substituicaoNull()) &&
                    (row.tipo_venda == (int)TipoVenda.NFCe)) ||
                    ((Sessao.IsCFeSAT) &&
                    (row.cancelada.Equals("N")) &&
                    (row.situacao_original == SituacaoVenda.PROCESSA_VENDA_TEF_VENDA_REJEITADA) &&
                    (row.tipo_venda == (int)TipoVenda.CFeSAT));

            // The coupon number is padded to six digits, so 42 becomes "000042", matching the
            // grid's D6 format.
            txtVendaSelecionada.Text = row.numero_cupom.ToString("D6");
            txtMsgSEFAZ.Text = row.mensagem_sefaz;

            // In SAT mode F4 is used only for NF-e sales in offline contingency, and its label
            // changes with that state; outside SAT it keeps the label set in Load.
            if (Sessao.IsCFeSAT)
            {
                this.btnF4.Visible =
                    this.btnF4.Enabled = (row.tipo_venda == (int)TipoVenda.NotaFiscalEletronica) && (row.situacao_original == SituacaoVenda.FechadaContingenciaOffline);

                this.btnF4.Text = this.btnF4.Enabled ? "F4 - Processar NF-e" : "F4 - Processar NFC-e";
            }

            // Reprint is offered only for NFC-e, CFe-SAT and NF-e sales.
            this.btnReimprimirDANFE.Visible =
                this.btnReimprimirDANFE.Enabled = row.tipo_venda == (int)TipoVenda.NFCe || row.tipo_venda == (int)TipoVenda.CFeSAT ||
                                                  row.tipo_venda == (int)TipoVenda.NotaFiscalEletronica;
        }

        private System.ComponentModel.IContainer components;

        /// <summary>
        /// Disposes the designer's component container, which holds bindingSource1, before the base
        /// form is disposed.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code
        /// <summary>
        /// Builds the controls. The grid is bound through bindingSource1 to the VENDA_CONSULTA
        /// member of dsVenda, so filling that table refreshes the grid, and the two checkbox
        /// columns map "S" to checked and "N" to unchecked. The form sets KeyPreview so the
        /// function keys work from the grid, and btnCancelar is the CancelButton, so Escape closes
        /// the form in two ways.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelar = new BtnDialogoAzul();
            this.grpStatusContingencia = new System.Windows.Forms.GroupBox();
            this.txtVendaSelecionada = new System.Windows.Forms.TextBox();
            this.label1 = new System.Windows.Forms.Label();
            this.label3 = new System.Windows.Forms.Label();
            this.txtMsgSEFAZ = new System.Windows.Forms.TextBox();
            this.btnCancelamentoNFCe = new BtnDialogoBranco();
            this.btnF4 = new BtnDialogoBranco();
            this.groupBox1 = new System.Windows.Forms.GroupBox();
            this.btnPesquisaVendasPendentesEmissao = new BtnDialogoBranco();
            this.btnPorTurno = new BtnDialogoBranco();
            this.btnPorPeriodo = new BtnDialogoBranco();
            this.dataGridViewVendas = new System.Windows.Forms.DataGridView();
            this.idvendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.codigoclienteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeclienteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.numerocupomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datacupomDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalitemDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.descontoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.acrescimoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.totalvendaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.canceladaDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datacancelamentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.situacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.contingenciaofflineDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.numeroprotocolonfceDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.situacao_original = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.dsVenda = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda();
            this.btnReimprimirDANFE = new BtnDialogoBranco();
            this.btnOK = new BtnDialogoBranco();
            this.grpStatusContingencia.SuspendLayout();
            this.groupBox1.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVendas)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVenda)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCancelar.Location = new System.Drawing.Point(697, 566);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(136, 34);
            this.btnCancelar.TabIndex = 5;
            this.btnCancelar.Text = "Esc - Retornar";
            this.btnCancelar.UseVisualStyleBackColor = true;
            this.btnCancelar.Click += new System.EventHandler(this.btnCancelar_Click);
            // 
            // grpStatusContingencia
            // 
            this.grpStatusContingencia.Controls.Add(this.txtVendaSelecionada);
            this.grpStatusContingencia.Controls.Add(this.label1);
            this.grpStatusContingencia.Controls.Add(this.label3);
            this.grpStatusContingencia.Controls.Add(this.txtMsgSEFAZ);
            this.grpStatusContingencia.Location = new System.Drawing.Point(3, 448);
            this.grpStatusContingencia.Name = "grpStatusContingencia";
            this.grpStatusContingencia.Size = new System.Drawing.Size(829, 114);
            this.grpStatusContingencia.TabIndex = 6;
            this.grpStatusContingencia.TabStop = false;
            this.grpStatusContingencia.Text = "Status da Venda Rejeitada";
            // 
            // txtVendaSelecionada
            // 
            this.txtVendaSelecionada.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtVendaSelecionada.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtVendaSelecionada.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtVendaSelecionada.ForeColor = System.Drawing.Color.Black;
            this.txtVendaSelecionada.Location = new System.Drawing.Point(125, 22);
            this.txtVendaSelecionada.Margin = new System.Windows.Forms.Padding(2);
            this.txtVendaSelecionada.Name = "txtVendaSelecionada";
            this.txtVendaSelecionada.ReadOnly = true;
            this.txtVendaSelecionada.Size = new System.Drawing.Size(140, 22);
            this.txtVendaSelecionada.TabIndex = 3;
            this.txtVendaSelecionada.TabStop = false;
            // 
            // label1
            // 
            this.label1.AutoSize = true;
            this.label1.Location = new System.Drawing.Point(9, 25);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(111, 16);
            this.label1.TabIndex = 2;
            this.label1.Text = "Venda Selecionada:";
            // 
            // label3
            // 
            this.label3.AutoSize = true;
            this.label3.Location = new System.Drawing.Point(9, 53);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(108, 16);
            this.label3.TabIndex = 0;
            this.label3.Text = "Mensagem SEFAZ:";
            // 
            // txtMsgSEFAZ
            // 
            this.txtMsgSEFAZ.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtMsgSEFAZ.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtMsgSEFAZ.Font = new System.Drawing.Font("Nunito Sans", 9.749998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtMsgSEFAZ.ForeColor = System.Drawing.Color.Black;
            this.txtMsgSEFAZ.Location = new System.Drawing.Point(125, 50);
            this.txtMsgSEFAZ.Margin = new System.Windows.Forms.Padding(2);
            this.txtMsgSEFAZ.Multiline = true;
            this.txtMsgSEFAZ.Name = "txtMsgSEFAZ";
            this.txtMsgSEFAZ.ReadOnly = true;
            this.txtMsgSEFAZ.Size = new System.Drawing.Size(698, 57);
            this.txtMsgSEFAZ.TabIndex = 1;
            this.txtMsgSEFAZ.TabStop = false;
            // 
            // btnCancelamentoNFCe
            // 
            this.btnCancelamentoNFCe.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelamentoNFCe.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnCancelamentoNFCe.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelamentoNFCe.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancelamentoNFCe.Enabled = false;
            this.btnCancelamentoNFCe.FlatAppearance.BorderSize = 0;
            this.btnCancelamentoNFCe.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelamentoNFCe.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancelamentoNFCe.Location = new System.Drawing.Point(5, 566);
            this.btnCancelamentoNFCe.Name = "btnCancelamentoNFCe";
            this.btnCancelamentoNFCe.Size = new System.Drawing.Size(173, 34);
            this.btnCancelamentoNFCe.TabIndex = 2;
            this.btnCancelamentoNFCe.Text = "F7 - Abortar Emissão NFC-e";
            this.btnCancelamentoNFCe.UseVisualStyleBackColor = true;
            this.btnCancelamentoNFCe.Visible = false;
            this.btnCancelamentoNFCe.Click += new System.EventHandler(this.btnCancelamentoNFCe_Click);
            // 
            // btnF4
            // 
            this.btnF4.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnF4.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnF4.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnF4.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnF4.FlatAppearance.BorderSize = 0;
            this.btnF4.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnF4.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnF4.Location = new System.Drawing.Point(184, 566);
            this.btnF4.Name = "btnF4";
            this.btnF4.Size = new System.Drawing.Size(207, 34);
            this.btnF4.TabIndex = 2;
            this.btnF4.Text = "F4 - Ato COTEPE/ICMS 35/2005";
            this.btnF4.UseVisualStyleBackColor = true;
            this.btnF4.Click += new System.EventHandler(this.btnF4_Click);
            // 
            // groupBox1
            // 
            this.groupBox1.Controls.Add(this.btnPesquisaVendasPendentesEmissao);
            this.groupBox1.Controls.Add(this.btnPorTurno);
            this.groupBox1.Controls.Add(this.btnPorPeriodo);
            this.groupBox1.Location = new System.Drawing.Point(3, 3);
            this.groupBox1.Name = "groupBox1";
            this.groupBox1.Size = new System.Drawing.Size(829, 50);
            this.groupBox1.TabIndex = 0;
            this.groupBox1.TabStop = false;
            this.groupBox1.Text = "Pesquisa Venda";
            // 
            // btnPesquisaVendasPendentesEmissao
            // 
            this.btnPesquisaVendasPendentesEmissao.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnPesquisaVendasPendentesEmissao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisaVendasPendentesEmissao.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPesquisaVendasPendentesEmissao.FlatAppearance.BorderSize = 0;
            this.btnPesquisaVendasPendentesEmissao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisaVendasPendentesEmissao.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPesquisaVendasPendentesEmissao.Location = new System.Drawing.Point(593, 14);
            this.btnPesquisaVendasPendentesEmissao.Name = "btnPesquisaVendasPendentesEmissao";
            this.btnPesquisaVendasPendentesEmissao.Size = new System.Drawing.Size(230, 29);
            this.btnPesquisaVendasPendentesEmissao.TabIndex = 3;
            this.btnPesquisaVendasPendentesEmissao.Text = "F8 - Vendas Pendentes de Emissão";
            this.btnPesquisaVendasPendentesEmissao.UseVisualStyleBackColor = true;
            this.btnPesquisaVendasPendentesEmissao.Click += new System.EventHandler(this.btnPesquisaVendasPendentesEmissao_Click);
            // 
            // btnPorTurno
            // 
            this.btnPorTurno.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnPorTurno.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPorTurno.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPorTurno.FlatAppearance.BorderSize = 0;
            this.btnPorTurno.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPorTurno.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPorTurno.Location = new System.Drawing.Point(357, 14);
            this.btnPorTurno.Name = "btnPorTurno";
            this.btnPorTurno.Size = new System.Drawing.Size(230, 29);
            this.btnPorTurno.TabIndex = 3;
            this.btnPorTurno.Text = "F3 - Pesquisa Por Turno";
            this.btnPorTurno.UseVisualStyleBackColor = true;
            this.btnPorTurno.Click += new System.EventHandler(this.btnPorTurno_Click);
            // 
            // btnPorPeriodo
            // 
            this.btnPorPeriodo.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnPorPeriodo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPorPeriodo.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPorPeriodo.FlatAppearance.BorderSize = 0;
            this.btnPorPeriodo.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPorPeriodo.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPorPeriodo.Location = new System.Drawing.Point(121, 14);
            this.btnPorPeriodo.Name = "btnPorPeriodo";
            this.btnPorPeriodo.Size = new System.Drawing.Size(230, 29);
            this.btnPorPeriodo.TabIndex = 2;
            this.btnPorPeriodo.Text = "F2 - Pesquisar Novo Período";
            this.btnPorPeriodo.UseVisualStyleBackColor = true;
            this.btnPorPeriodo.Click += new System.EventHandler(this.btnPorPeriodo_Click);
            // 
            // dataGridViewVendas
            // 
            this.dataGridViewVendas.AutoGenerateColumns = false;
            this.dataGridViewVendas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.dataGridViewVendas.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewVendas.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.dataGridViewVendas.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.dataGridViewVendas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.idvendaDataGridViewTextBoxColumn,
            this.codigoclienteDataGridViewTextBoxColumn,
            this.nomeclienteDataGridViewTextBoxColumn,
            this.numerocupomDataGridViewTextBoxColumn,
            this.datacupomDataGridViewTextBoxColumn,
            this.totalitemDataGridViewTextBoxColumn,
            this.descontoDataGridViewTextBoxColumn,
            this.acrescimoDataGridViewTextBoxColumn,
            this.totalvendaDataGridViewTextBoxColumn,
            this.canceladaDataGridViewTextBoxColumn,
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn,
            this.datacancelamentoDataGridViewTextBoxColumn,
            this.situacaoDataGridViewTextBoxColumn,
            this.contingenciaofflineDataGridViewTextBoxColumn,
            this.numeroprotocolonfceDataGridViewTextBoxColumn,
            this.situacao_original});
            this.dataGridViewVendas.DataSource = this.bindingSource1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.dataGridViewVendas.DefaultCellStyle = dataGridViewCellStyle2;
            this.dataGridViewVendas.Location = new System.Drawing.Point(3, 60);
            this.dataGridViewVendas.Name = "dataGridViewVendas";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.dataGridViewVendas.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.dataGridViewVendas.RowHeadersVisible = false;
            this.dataGridViewVendas.RowHeadersWidth = 51;
            this.dataGridViewVendas.Size = new System.Drawing.Size(829, 382);
            this.dataGridViewVendas.TabIndex = 1;
            this.dataGridViewVendas.RowEnter += new System.Windows.Forms.DataGridViewCellEventHandler(this.dataGridView1_RowEnter);
            this.dataGridViewVendas.DoubleClick += new System.EventHandler(this.dataGridView1_DoubleClick);
            this.dataGridViewVendas.KeyDown += new System.Windows.Forms.KeyEventHandler(this.dataGridView1_KeyDown);
            // 
            // idvendaDataGridViewTextBoxColumn
            // 
            this.idvendaDataGridViewTextBoxColumn.DataPropertyName = "id_venda";
            this.idvendaDataGridViewTextBoxColumn.HeaderText = "id_venda";
            this.idvendaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idvendaDataGridViewTextBoxColumn.Name = "idvendaDataGridViewTextBoxColumn";
            this.idvendaDataGridViewTextBoxColumn.ReadOnly = true;
            this.idvendaDataGridViewTextBoxColumn.Visible = false;
            this.idvendaDataGridViewTextBoxColumn.Width = 125;
            // 
            // codigoclienteDataGridViewTextBoxColumn
            // 
            this.codigoclienteDataGridViewTextBoxColumn.DataPropertyName = "codigo_cliente";
            this.codigoclienteDataGridViewTextBoxColumn.HeaderText = "Cliente";
            this.codigoclienteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.codigoclienteDataGridViewTextBoxColumn.Name = "codigoclienteDataGridViewTextBoxColumn";
            this.codigoclienteDataGridViewTextBoxColumn.ReadOnly = true;
            this.codigoclienteDataGridViewTextBoxColumn.Width = 60;
            // 
            // nomeclienteDataGridViewTextBoxColumn
            // 
            this.nomeclienteDataGridViewTextBoxColumn.DataPropertyName = "nome_cliente";
            this.nomeclienteDataGridViewTextBoxColumn.HeaderText = " ";
            this.nomeclienteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.nomeclienteDataGridViewTextBoxColumn.Name = "nomeclienteDataGridViewTextBoxColumn";
            this.nomeclienteDataGridViewTextBoxColumn.ReadOnly = true;
            this.nomeclienteDataGridViewTextBoxColumn.Width = 200;
            // 
            // numerocupomDataGridViewTextBoxColumn
            // 
            this.numerocupomDataGridViewTextBoxColumn.DataPropertyName = "numero_cupom";
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle4.Format = "D6";
            dataGridViewCellStyle4.NullValue = null;
            this.numerocupomDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle4;
            this.numerocupomDataGridViewTextBoxColumn.HeaderText = "Cupom";
            this.numerocupomDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.numerocupomDataGridViewTextBoxColumn.Name = "numerocupomDataGridViewTextBoxColumn";
            this.numerocupomDataGridViewTextBoxColumn.ReadOnly = true;
            this.numerocupomDataGridViewTextBoxColumn.Width = 60;
            // 
            // datacupomDataGridViewTextBoxColumn
            // 
            this.datacupomDataGridViewTextBoxColumn.DataPropertyName = "data_cupom";
            dataGridViewCellStyle5.Format = "g";
            dataGridViewCellStyle5.NullValue = null;
            this.datacupomDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle5;
            this.datacupomDataGridViewTextBoxColumn.HeaderText = "Data";
            this.datacupomDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.datacupomDataGridViewTextBoxColumn.Name = "datacupomDataGridViewTextBoxColumn";
            this.datacupomDataGridViewTextBoxColumn.ReadOnly = true;
            this.datacupomDataGridViewTextBoxColumn.Width = 125;
            // 
            // totalitemDataGridViewTextBoxColumn
            // 
            this.totalitemDataGridViewTextBoxColumn.DataPropertyName = "total_item";
            this.totalitemDataGridViewTextBoxColumn.HeaderText = "total_item";
            this.totalitemDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.totalitemDataGridViewTextBoxColumn.Name = "totalitemDataGridViewTextBoxColumn";
            this.totalitemDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalitemDataGridViewTextBoxColumn.Visible = false;
            this.totalitemDataGridViewTextBoxColumn.Width = 125;
            // 
            // descontoDataGridViewTextBoxColumn
            // 
            this.descontoDataGridViewTextBoxColumn.DataPropertyName = "desconto";
            this.descontoDataGridViewTextBoxColumn.HeaderText = "desconto";
            this.descontoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.descontoDataGridViewTextBoxColumn.Name = "descontoDataGridViewTextBoxColumn";
            this.descontoDataGridViewTextBoxColumn.ReadOnly = true;
            this.descontoDataGridViewTextBoxColumn.Visible = false;
            this.descontoDataGridViewTextBoxColumn.Width = 125;
            // 
            // acrescimoDataGridViewTextBoxColumn
            // 
            this.acrescimoDataGridViewTextBoxColumn.DataPropertyName = "acrescimo";
            this.acrescimoDataGridViewTextBoxColumn.HeaderText = "acrescimo";
            this.acrescimoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.acrescimoDataGridViewTextBoxColumn.Name = "acrescimoDataGridViewTextBoxColumn";
            this.acrescimoDataGridViewTextBoxColumn.ReadOnly = true;
            this.acrescimoDataGridViewTextBoxColumn.Visible = false;
            this.acrescimoDataGridViewTextBoxColumn.Width = 125;
            // 
            // totalvendaDataGridViewTextBoxColumn
            // 
            this.totalvendaDataGridViewTextBoxColumn.DataPropertyName = "total_venda";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            dataGridViewCellStyle6.Format = "N2";
            dataGridViewCellStyle6.NullValue = null;
            this.totalvendaDataGridViewTextBoxColumn.DefaultCellStyle = dataGridViewCellStyle6;
            this.totalvendaDataGridViewTextBoxColumn.HeaderText = "Total";
            this.totalvendaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.totalvendaDataGridViewTextBoxColumn.Name = "totalvendaDataGridViewTextBoxColumn";
            this.totalvendaDataGridViewTextBoxColumn.ReadOnly = true;
            this.totalvendaDataGridViewTextBoxColumn.Width = 65;
            // 
            // canceladaDataGridViewTextBoxColumn
            // 
            this.canceladaDataGridViewTextBoxColumn.DataPropertyName = "cancelada";
            this.canceladaDataGridViewTextBoxColumn.FalseValue = "N";
            this.canceladaDataGridViewTextBoxColumn.HeaderText = "Cancelada";
            this.canceladaDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.canceladaDataGridViewTextBoxColumn.Name = "canceladaDataGridViewTextBoxColumn";
            this.canceladaDataGridViewTextBoxColumn.ReadOnly = true;
            this.canceladaDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.canceladaDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.canceladaDataGridViewTextBoxColumn.TrueValue = "S";
            this.canceladaDataGridViewTextBoxColumn.Width = 75;
            // 
            // nomeusuariocancelamentoDataGridViewTextBoxColumn
            // 
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.DataPropertyName = "nome_usuario_cancelamento";
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.HeaderText = "nome_usuario_cancelamento";
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.Name = "nomeusuariocancelamentoDataGridViewTextBoxColumn";
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.Visible = false;
            this.nomeusuariocancelamentoDataGridViewTextBoxColumn.Width = 125;
            // 
            // datacancelamentoDataGridViewTextBoxColumn
            // 
            this.datacancelamentoDataGridViewTextBoxColumn.DataPropertyName = "data_cancelamento";
            this.datacancelamentoDataGridViewTextBoxColumn.HeaderText = "data_cancelamento";
            this.datacancelamentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.datacancelamentoDataGridViewTextBoxColumn.Name = "datacancelamentoDataGridViewTextBoxColumn";
            this.datacancelamentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.datacancelamentoDataGridViewTextBoxColumn.Visible = false;
            this.datacancelamentoDataGridViewTextBoxColumn.Width = 125;
            // 
            // situacaoDataGridViewTextBoxColumn
            // 
            this.situacaoDataGridViewTextBoxColumn.DataPropertyName = "situacao";
            this.situacaoDataGridViewTextBoxColumn.HeaderText = "Situação";
            this.situacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.situacaoDataGridViewTextBoxColumn.Name = "situacaoDataGridViewTextBoxColumn";
            this.situacaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.situacaoDataGridViewTextBoxColumn.Width = 165;
            // 
            // contingenciaofflineDataGridViewTextBoxColumn
            // 
            this.contingenciaofflineDataGridViewTextBoxColumn.DataPropertyName = "contingencia_offline";
            this.contingenciaofflineDataGridViewTextBoxColumn.FalseValue = "N";
            this.contingenciaofflineDataGridViewTextBoxColumn.HeaderText = "Cont. Off-line";
            this.contingenciaofflineDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.contingenciaofflineDataGridViewTextBoxColumn.Name = "contingenciaofflineDataGridViewTextBoxColumn";
            this.contingenciaofflineDataGridViewTextBoxColumn.ReadOnly = true;
            this.contingenciaofflineDataGridViewTextBoxColumn.Resizable = System.Windows.Forms.DataGridViewTriState.True;
            this.contingenciaofflineDataGridViewTextBoxColumn.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.Automatic;
            this.contingenciaofflineDataGridViewTextBoxColumn.TrueValue = "S";
            this.contingenciaofflineDataGridViewTextBoxColumn.Width = 110;
            // 
            // numeroprotocolonfceDataGridViewTextBoxColumn
            // 
            this.numeroprotocolonfceDataGridViewTextBoxColumn.DataPropertyName = "numero_protocolo_nfce";
            this.numeroprotocolonfceDataGridViewTextBoxColumn.HeaderText = "Protocolo NFC-e";
            this.numeroprotocolonfceDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.numeroprotocolonfceDataGridViewTextBoxColumn.Name = "numeroprotocolonfceDataGridViewTextBoxColumn";
            this.numeroprotocolonfceDataGridViewTextBoxColumn.ReadOnly = true;
            this.numeroprotocolonfceDataGridViewTextBoxColumn.Width = 125;
            // 
            // situacao_original
            // 
            this.situacao_original.DataPropertyName = "situacao_original";
            this.situacao_original.HeaderText = "situacao_original";
            this.situacao_original.MinimumWidth = 6;
            this.situacao_original.Name = "situacao_original";
            this.situacao_original.ReadOnly = true;
            this.situacao_original.Visible = false;
            this.situacao_original.Width = 125;
            // 
            // bindingSource1
            // 
            this.bindingSource1.DataMember = "VENDA_CONSULTA";
            this.bindingSource1.DataSource = this.dsVenda;
            // 
            // dsVenda
            // 
            this.dsVenda.CaseSensitive = true;
            this.dsVenda.DataSetName = "dsVenda";
            this.dsVenda.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnReimprimirDANFE
            // 
            this.btnReimprimirDANFE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnReimprimirDANFE.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnReimprimirDANFE.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReimprimirDANFE.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnReimprimirDANFE.FlatAppearance.BorderSize = 0;
            this.btnReimprimirDANFE.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReimprimirDANFE.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnReimprimirDANFE.Location = new System.Drawing.Point(397, 566);
            this.btnReimprimirDANFE.Name = "btnReimprimirDANFE";
            this.btnReimprimirDANFE.Size = new System.Drawing.Size(169, 34);
            this.btnReimprimirDANFE.TabIndex = 3;
            this.btnReimprimirDANFE.Text = "F5 - Re-imprimir DANFE";
            this.btnReimprimirDANFE.UseVisualStyleBackColor = true;
            this.btnReimprimirDANFE.Click += new System.EventHandler(this.btnReimprimirDANFE_Click);
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnOK.Location = new System.Drawing.Point(572, 566);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(119, 34);
            this.btnOK.TabIndex = 4;
            this.btnOK.Text = "F6 - Visualizar";
            this.btnOK.UseVisualStyleBackColor = true;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // FormConsultaVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.AutoSize = true;
            this.BackColor = System.Drawing.Color.FromArgb(231, 233, 235);
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(839, 606);
            this.ControlBox = false;
            this.Controls.Add(this.grpStatusContingencia);
            this.Controls.Add(this.btnCancelamentoNFCe);
            this.Controls.Add(this.btnF4);
            this.Controls.Add(this.groupBox1);
            this.Controls.Add(this.dataGridViewVendas);
            this.Controls.Add(this.btnReimprimirDANFE);
            this.Controls.Add(this.btnOK);
            this.Controls.Add(this.btnCancelar);
            this.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConsultaVenda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta de Vendas";
            this.Load += new System.EventHandler(this.FormConsultaVenda_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConsultaVenda_KeyDown);
            this.grpStatusContingencia.ResumeLayout(false);
            this.grpStatusContingencia.PerformLayout();
            this.groupBox1.ResumeLayout(false);
            ((System.ComponentModel.ISupportInitialize)(this.dataGridViewVendas)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsVenda)).EndInit();
            this.ResumeLayout(false);
        }
        #endregion

        private BtnDialogoBranco btnOK;
        private BtnDialogoAzul btnCancelar;
        private System.Windows.Forms.DataGridView dataGridViewVendas;
        private System.Windows.Forms.BindingSource bindingSource1;
        /// <summary>
        /// Holds the VENDA_CONSULTA table that doPesquisar clears and fills and that RowEnter and
        /// the action methods read the selected row from.
        /// </summary>
        private EvnoLia.EvlaLio.Persistencia.Mapeamento.dsVenda dsVenda;
        private BtnDialogoBranco btnPorPeriodo;
        private System.Windows.Forms.GroupBox groupBox1;
        private BtnDialogoBranco btnPorTurno;
        private BtnDialogoBranco btnF4;
        private BtnDialogoBranco btnReimprimirDANFE;
        private BtnDialogoBranco btnCancelamentoNFCe;
        private System.Windows.Forms.GroupBox grpStatusContingencia;
        private System.Windows.Forms.TextBox txtMsgSEFAZ;
        private System.Windows.Forms.Label label3;
        private System.Windows.Forms.TextBox txtVendaSelecionada;
        private System.Windows.Forms.Label label1;
        private BtnDialogoBranco btnPesquisaVendasPendentesEmissao;
        private System.Windows.Forms.DataGridViewTextBoxColumn idvendaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn codigoclienteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeclienteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numerocupomDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datacupomDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalitemDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn descontoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn acrescimoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn totalvendaDataGridViewTextBoxColumn;
        /// <summary>
        /// A checkbox column bound to "cancelada"; Load hides it outside SAT mode.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn canceladaDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeusuariocancelamentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datacancelamentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn situacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewCheckBoxColumn contingenciaofflineDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn numeroprotocolonfceDataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden column bound to situacao_original, so that RowEnter can read that value from each
        /// row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn situacao_original;
    }
}
