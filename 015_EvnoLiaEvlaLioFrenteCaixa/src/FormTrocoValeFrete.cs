/*
 * Collects how a sale's change is handed back: as change cheques, as ticket vale crédito items,
 * and as cash for whatever is left. The caller builds the form with the amounts and flags and may
 * preset TrocosSelecionados before showing it. Load fills the summary boxes, hides or rearranges
 * sections from session parameters and user access, and puts restored items back into the two
 * grids. Cheques live in bindingSource1/gridCheque and tickets in bindingSource2/gridTicket, and
 * every add or remove ends in atualizaTotal, which recomputes the cash remainder. doOK checks the
 * limits, requires cheques plus tickets plus cash to equal the change exactly, rebuilds
 * TrocosSelecionados and closes with OK.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Text;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;
using EvnoLia.PelvaLio.Util;
using System.Linq;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsTicketValeCreditoVendaTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa {
    /// <summary>
    /// Modal dialog; after an OK result the caller reads TrocoEspecie and TrocosSelecionados.
    /// </summary>
    public class FormTrocoValeFrete : FormBase {
        private static NLog.Logger logger = NLog.LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Total change owed; doOK accepts only when cheques + tickets + cash add up to exactly
        /// this amount.
        /// </summary>
        private decimal valorTroco;
        public FrmFrenteCaixa.wMarcarDesmarcarAbastecimento marcarDesmarcar;
        private decimal valorVenda;
        private decimal valorRecebido;
        /// <summary>
        /// Upper bound on the cheque total alone, checked in doOK; tickets are bounded by session
        /// parameters instead.
        /// </summary>
        private decimal maximoTrocoVenda;
        /// <summary>
        /// Cash part of the change; atualizaTotal overwrites it on every recompute, so a value set
        /// through the property lasts only until the next grid change.
        /// </summary>
        decimal trocoEspecie = 0;
        public decimal TrocoEspecie {
            get { return trocoEspecie; }
            set { trocoEspecie = value; }
        }

        bool permiteSelecionarChequeTroco;
        bool permiteValeCredito;
        /// <summary>
        /// Ticket-only mode, set only by the second constructor: cash is held at zero and cheques
        /// are refused, so tickets must cover the whole change.
        /// </summary>
        bool valorTotalTicket;
        /// <summary>
        /// Both input and output: Load splits a preset list between the grids, and doOK replaces it
        /// with a new list holding cheques first, then tickets.
        /// </summary>
        IList<VoTrocoValeFrete> trocosSelecionados;
        public IList<VoTrocoValeFrete> TrocosSelecionados {
            get { return trocosSelecionados; }
            set { trocosSelecionados = value; }
        }

        /// <summary>
        /// Fields are stored before InitializeComponent; nothing reads them until Load.
        /// </summary>
        public FormTrocoValeFrete(decimal valorTroco, decimal maximoTrocoVenda, decimal valorRecebido, decimal valorVenda, bool permiteSelecionarChequeTroco) {
            this.valorTroco = valorTroco;
            this.maximoTrocoVenda = maximoTrocoVenda;
            this.valorVenda = valorVenda;
            this.valorRecebido = valorRecebido;
            this.permiteSelecionarChequeTroco = permiteSelecionarChequeTroco;
            InitializeComponent();
        }

        public FormTrocoValeFrete(decimal valorTroco, decimal maximoTrocoVenda, decimal valorRecebido, decimal valorVenda, bool permiteSelecionarChequeTroco, bool valorTotalTicket) {
            this.valorTroco = valorTroco;
            this.maximoTrocoVenda = maximoTrocoVenda;
            this.valorVenda = valorVenda;
            this.valorRecebido = valorRecebido;
            this.permiteSelecionarChequeTroco = permiteSelecionarChequeTroco;
            this.valorTotalTicket = valorTotalTicket;
            InitializeComponent();
        }

        /// <summary>
        /// Runs once on show: formats the totals, applies parameter and permission rules to the
        /// layout, restores items, then computes the cash remainder.
        /// </summary>
        private void FormTrocoValeFrete_Load(object sender, EventArgs e) {
            logger.Trace("");
            Sessao.ConfiguraGrid(gridCheque);
            // The format puts negatives in parentheses, e.g. -3.5 shows as "(3.50)".
            txtValorTroco.Text = valorTroco.ToString("#,##0.00;(#,##0.00)");
            txtTotalVenda.Text = valorVenda.ToString("#,##0.00;(#,##0.00)");
            txtTotalRecebimentos.Text = valorRecebido.ToString("#,##0.00;(#,##0.00)");
            txtTotalTrocoCheque.Text = (0).ToString("#,##0.00;(#,##0.00)");
            // Cash starts as the whole change; the atualizaTotal call at the end of Load subtracts
            // any restored items.
            txtTrocoEspecie.Text = (valorTroco).ToString("#,##0.00;(#,##0.00)");
            // Tickets need both the "permite_vale_credito" parameter equal to "S" and a passing
            // user-access check; the flag also gates the F6/F7 shortcuts.
            permiteValeCredito=Sessao.Parametros<string>("permite_vale_credito").Equals("S") && Sessao.ValidaAcessoUsuario(5101,false);
            if (permiteSelecionarChequeTroco) btnPesquisarChequeTroco.Visible = true;
            if (!permiteValeCredito) {
                // The form shrinks by the hidden ticket box plus a 10-pixel gap so no empty space
                // is left.
                this.Height -= groupBoxTicket.Height + 10;
                lblTotalTrocoTicket.Visible = txtTotalTrocoTicketValeCredito.Visible = groupBoxTicket.Visible = false;
            } else if (!Sessao.Parametros<string>("permite_multiplos_vale_credito").Equals("S")) {
                lblQuantidadeTicket.Visible = numQuantidade.Visible = false;
            }
            if(valorTotalTicket) {
                if(!permiteValeCredito) {
                    Sessao.ExibeMensagemAviso("Terminal ou usuario sem permissão para registrar ticket vale crédito");
                    // Without ticket permission, ticket-only mode cannot work, so the dialog
                    // result is set to Cancel; the rest of Load still runs.
                    DialogResult = DialogResult.Cancel;
                }else {
                    // Ticket-only layout: the cheque box is hidden, the ticket box moves to the
                    // top and the form loses the cheque box height.
                    groupBoxCheque.Visible = false;
                    groupBoxTicket.Location = new Point(14, 12);
                    this.Height -= groupBoxCheque.Height + 5;
                    lblTrocoCheque.Visible = false;
                    txtTotalTrocoCheque.Visible = false;
                    lblTrocoEspecie.Visible = false;
                    txtTrocoEspecie.Visible = false;
                    // The ticket total takes the screen position of the now hidden cheque total.
                    lblTotalTrocoTicket.Location = lblTrocoCheque.Location;
                    txtTotalTrocoTicketValeCredito.Location = txtTotalTrocoCheque.Location;
                }
            }
            // Items already chosen are restored: tickets into the ticket grid and cheques into
            // the cheque grid.
            if (trocosSelecionados != null) {
                foreach (VoTrocoValeFrete troco in trocosSelecionados) {
                    // TipoValor 0 marks a ticket, as doAddTicket creates them; any other type goes
                    // to the cheque grid.
                    if (troco.TipoValor == 0) bindingSource2.Add(troco);
                    else bindingSource1.Add(troco);
                }
            }
            gridTicket.DataSource = bindingSource2;
            gridTicket.Refresh();
            // Needed so the cash box reflects the restored items rather than the full change.
            atualizaTotal();
        }

        /// <summary>
        /// Efetua a soma dos valores dos cheques.
        /// </summary>
        private void atualizaTotal() {
            logger.Trace("");
            // Totals are read back from the grids' bound rows, so they always match what is
            // displayed.
            decimal total = 0;
            for (int i = 0; i < gridCheque.RowCount; i++) {
                total += ((VoTrocoValeFrete)gridCheque.Rows[i].DataBoundItem).Valor;
            }
            decimal totalTicket = 0;
            for (int i = 0; i < gridTicket.RowCount; i++) {
                totalTicket += ((VoTrocoValeFrete)gridTicket.Rows[i].DataBoundItem).Valor;
            }
            if(!valorTotalTicket) {
                // Example: change 50, cheques 30, tickets 15 gives cash 5; cheques 40 and tickets
                // 20 give -10, clamped to 0, and doOK then rejects the mismatch.
                trocoEspecie = valorTroco - (total + totalTicket);
                if(trocoEspecie < 0) trocoEspecie = 0;
            }else trocoEspecie = 0;
            txtTotalTrocoCheque.Text = total.ToString("#,##0.00;(#,##0.00)");
            txtTotalTrocoTicketValeCredito.Text = totalTicket.ToString("#,##0.00;(#,##0.00)");
            txtTrocoEspecie.Text = trocoEspecie.ToString("#,##0.00;(#,##0.00)");
            this.Refresh();
        }

        /// <summary>
        /// Checks in order: cheque maximum, no cheques in ticket-only mode, ticket limits with
        /// override, empty confirmation, exact total; any failure returns with the dialog left
        /// open.
        /// </summary>
        private void doOK() {
            logger.Trace("");
            // Recomputes first so trocoEspecie matches the grids used below.
            atualizaTotal();
            trocosSelecionados = new List<VoTrocoValeFrete>();

            decimal totalVales = 0;
            //percorre a grid e armazena todos cheques selecionados.
            for (int i = 0; i < gridCheque.RowCount; i++) {
                VoTrocoValeFrete troco = (VoTrocoValeFrete)gridCheque.Rows[i].DataBoundItem;
                totalVales += troco.Valor;
                trocosSelecionados.Add(troco);
            }
            // Strictly greater: a cheque total equal to the maximum is accepted.
            if (totalVales > maximoTrocoVenda) {
                Sessao.ExibeMensagemAviso("O Troco em Cheque ultrapassa o máximo de troco em cheque da Venda de [R$ " + maximoTrocoVenda.ToString() + "].");
                return;
            }
            if(valorTotalTicket && totalVales > 0) {
                Sessao.ExibeMensagemAviso("A difereça de valor minimo da venda não pode ser completada com cheque.");
                return;
            }
            decimal totalTicketValeCredito = 0;
            for (int i = 0; i < gridTicket.RowCount; i++) {
                totalTicketValeCredito+= ((VoTrocoValeFrete)gridTicket.Rows[i].DataBoundItem).Valor;
                trocosSelecionados.Add(((VoTrocoValeFrete)gridTicket.Rows[i].DataBoundItem));
            }
            StringBuilder sb = new StringBuilder();
            // Two ticket limits from session parameters: one per sale, and one per day that adds
            // the total already issued today, read from the table adapter, to this sale's tickets.
            if(totalTicketValeCredito > Sessao.Parametros<decimal>("limite_vale_credito_venda")) {
                sb.AppendLine("O Troco em Ticket ultrapassa o máximo permitido de [R$ " + Sessao.Parametros<decimal>("limite_vale_credito_venda").ToString() + "].");
            }
            if(totalTicketValeCredito > 0 && (decimal)new TICKET_VALE_CREDITO_VENDATableAdapter().ObtemTotalTicketValeCreditoDiario()+totalTicketValeCredito > Sessao.Parametros<decimal>("limite_vale_credito_diario")) {
                sb.AppendLine("O Troco em Ticket ultrapassa o limite diário de [R$ " + Sessao.Parametros<decimal>("limite_vale_credito_diario").ToString() + "].");
            }
            // Any exceeded limit can be overridden only if the operator answers Yes and then
            // passes a second user-access check; both messages are shown together.
            if(!sb.ToString().Equals(string.Empty)) {
                sb.AppendLine("Deseja liberar o troco em Ticket Vale Crédito mesmo assim?");
                sb.AppendLine("IMPORTANTE: É necessário permissão para realizar esse procedimento.");
                if(MessageBox.Show(this, sb.ToString(), "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No)
                    return;
                if(!Sessao.ValidaAcessoUsuario(5102, true, true))
                    return;
            }

            // Zero items (all change in cash) still asks the operator to confirm before
            // continuing.
            if (trocosSelecionados.Count == 0) {
                if (MessageBox.Show(this, "Não foi informado nenhum troco, deseja realmente continuar?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == DialogResult.No) {
                    return;
                }
            }


            // Example: change 50 with cheques 30, tickets 15 and cash 5 sums to 50 and passes;
            // cheques 40 and tickets 20 sum to 60 with cash 0 and fail.
            decimal totalTroco = totalVales + trocoEspecie + totalTicketValeCredito;

            // The message depends on the mode, but in both modes an inexact total keeps the dialog
            // open.
            if (valorTroco != totalTroco) {
                if(!valorTotalTicket) {
                    Sessao.ExibeMensagemAviso("O Troco não foi totalizado.");
                    return;
                }
                Sessao.ExibeMensagemAviso("O ticket deve ter o valor total da diferença do percentual mínimo da venda.");
                return;
            }
            
            // Setting OK closes the modal dialog; TrocosSelecionados now holds the accepted items.
            DialogResult = DialogResult.OK;
        }

        private void btnOK_Click(object sender, EventArgs e) {
            doOK();
        }

        /// <summary>
        /// Works because the designer sets KeyPreview, so keys reach the form even when a child
        /// control has focus; the F6/F7/F8 keys repeat the permission checks made visible in Load.
        /// </summary>
        private void FormTrocoValeFrete_KeyDown(object sender, KeyEventArgs e) {
            switch (e.KeyCode) { 
                case Keys.F2:
                    doOK();
                    break;
                case Keys.F3:
                    doAdicionarCheque();
                    break;
                case Keys.F4:
                    doRemoverCheque();
                    break;
                case Keys.F5:
                    doLimpar();
                    break;
                case Keys.F6:
                    if(permiteValeCredito)doAddTicket();
                    break;
                case Keys.F7:
                    if(permiteValeCredito)doDelTicket();
                    break;
                case Keys.F8:
                    if (permiteSelecionarChequeTroco) doPesquisarChequeTroco();
                    break;
                case Keys.Enter:
                    // Enter moves focus to the next control and Shift+Enter to the previous one.
                    this.ProcessTabKey(!e.Shift);
                    break;
            }
        }

        /// <summary>
        /// Validates the typed number and value, looks the cheque up, checks its value rule and
        /// duplicates, then adds it and recomputes the totals.
        /// </summary>
        private void doAdicionarCheque() {
            logger.Trace("");
            decimal valorCheque = 0;
            int idChequeTroco = 0;
            // Removing spaces makes a field holding only spaces count as empty.
            if (txtNumero.Text.Replace(" ", "") == string.Empty) {
                Sessao.ExibeMensagemAviso("Informe o Número.");
                return;
            } else {
                try {
                    // A number that is not an integer, or is too large for Int32, is caught and
                    // reported instead of crashing.
                    idChequeTroco = Convert.ToInt32(txtNumero.Text);
                } catch (Exception) {
                    Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                    return;
                }
            }

            if (txtValorCheque.Text.Replace(" ", "") == string.Empty) {
                Sessao.ExibeMensagemAviso("Informe o Valor.");
                return;
            } else {
                try {
                    // Math.Round on decimal rounds half to even: 12.345 becomes 12.34 and 12.355
                    // becomes 12.36.
                    valorCheque = Math.Round(Convert.ToDecimal(txtValorCheque.Text), 2);
                } catch (Exception) {
                    Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                    return;
                }
            }

            if (valorCheque == 0) {
                Sessao.ExibeMensagemAviso("Informe o Valor.");
                return;
            }

            dsChequeTroco.CHEQUE_TROCODataTable tbl;
            using (CHEQUE_TROCOTableAdapter adp = new CHEQUE_TROCOTableAdapter()) {
                // The lookup also receives the "controlar_responsavel_cheque_tr" parameter and the
                // logged user, so which cheques are found depends on both.
                tbl = adp.ObtemChequeTrocoPorNumero(idChequeTroco, Sessao.Parametros<string>("controlar_responsavel_cheque_tr"), Sessao.IdUsuarioLogado);
            }
            if (tbl.Count == 0) {
                Sessao.ExibeMensagemAviso("Cheque não encontrado.");
                return;
            }
            // Type 1 cheques have a fixed value, and the typed value must match it exactly.
            if (tbl[0].tipo_valor == 1) {
                if (tbl[0].valor != valorCheque) {
                    Sessao.ExibeMensagemAviso("Valor do Cheque é inválido.");
                    return;
                }
            }

            // Only the first row returned is used.
            VoTrocoValeFrete troco = new VoTrocoValeFrete(tbl[0].id_cheque_troco, tbl[0].valor, tbl[0].data_emissao, tbl[0].numero, tbl[0].tipo_valor, false);
            // Type 2 cheques take the value typed by the operator instead of the stored one.
            if (troco.TipoValor == 2) troco.Valor = valorCheque;
            // Duplicate detection uses List.Contains, so it follows VoTrocoValeFrete's equality.
            if (bindingSource1.List.Contains(troco)) {
                Sessao.ExibeMensagemAviso("Este Cheque já foi selecionado.");
                return;
            }

            bindingSource1.Add(troco);
            gridCheque.DataSource = bindingSource1;
            gridCheque.Refresh();
            //Limpa Campos
            txtNumero.Text = string.Empty;
            txtValorCheque.Text = string.Empty;

            //Foco
            txtNumero.Focus();

            atualizaTotal();
        }


        private void btnAdicionaCheque_Click(object sender, EventArgs e) {
            doAdicionarCheque();
        }

        /// <summary>
        /// With MultiSelect off, at most one row is selected, and that row is removed.
        /// </summary>
        private void doRemoverCheque() {
            logger.Trace("");
            if (gridCheque.SelectedRows.Count == 0) {
                Sessao.ExibeMensagemAviso("Selecione um Cheque.");
                return;
            }
            bindingSource1.Remove(gridCheque.SelectedRows[0].DataBoundItem);
            gridCheque.DataSource = bindingSource1;
            gridCheque.Refresh();
            atualizaTotal();
        }

        private void btnRemoveCheque_Click(object sender, EventArgs e) {
            doRemoverCheque();
        }

        /// <summary>
        /// Clears only the cheque input fields; the grids and totals are left as they are.
        /// </summary>
        private void doLimpar() {
            logger.Trace("");
            txtNumero.Text = string.Empty;
            txtValorCheque.Text = string.Empty;
            //Foco
            txtNumero.Focus();
        }

        private void btnLimpar_Click(object sender, EventArgs e) {
            doLimpar();
        }
        /// <summary>
        /// Adds a number of tickets, all with the same value, equal to the quantity field, whose
        /// minimum is 1; e.g. quantity 3 and value 10 add three rows of 10.00, raising the ticket
        /// total by 30.
        /// </summary>
        private void doAddTicket() {
            logger.Trace("");
            decimal valorTicket = 0;
            int quantidadeTicket = Convert.ToInt32(numQuantidade.Value);
            if (txtValorTicket.Text.Replace(" ", "") == string.Empty) {
                Sessao.ExibeMensagemAviso("Informe o Valor do Ticket Vale Crédito.");
                return;
            }
            // With single tickets only, a second add is refused once the grid has a row.
            if(!Sessao.Parametros<string>("permite_multiplos_vale_credito").Equals("S") && gridTicket.RowCount > 0) {
                Sessao.ExibeMensagemAviso("Não é permitido multiplos Vale Créditos na venda.");
                return;
            }
            try {
                valorTicket = Math.Round(Convert.ToDecimal(txtValorTicket.Text), 2);
            } catch (Exception) {
                Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                return;
            }

            if (valorTicket == 0) {
                Sessao.ExibeMensagemAviso("Informe o Valor do Ticket Vale Crédito.");
                return;
            }
            for(int i=0; i<quantidadeTicket; i++) {
                // Each ticket's identifier is the first 16 characters of the string returned by
                // AdaptiveFWHelper.GeraGUID, written twice.
                string partBarras = AdaptiveFWHelper.GeraGUID().Substring(0, 16);
                // Type 0 marks the row as a ticket; date MinValue and number 0 because tickets
                // have neither.
                VoTrocoValeFrete troco = new VoTrocoValeFrete(partBarras + partBarras, valorTicket, DateTime.MinValue, 0, 0, false);
                bindingSource2.Add(troco);
            }
            gridTicket.DataSource = bindingSource2;
            gridTicket.Refresh();
            //Limpa Campos
            numQuantidade.Value = 1;
            txtValorTicket.Text = string.Empty;
            //Foco
            txtValorTicket.Focus();
            atualizaTotal();
        }
        

        private void btnAddTicket_Click(object sender, EventArgs e) {
            doAddTicket();
        }

        /// <summary>
        /// Removes the single selected ticket row, then recomputes the cash remainder.
        /// </summary>
        private void doDelTicket() {
            logger.Trace("");
            if (gridTicket.SelectedRows.Count == 0) {
                Sessao.ExibeMensagemAviso("Selecione um Ticket Vale Crédito.");
                return;
            }
            bindingSource2.Remove(gridTicket.SelectedRows[0].DataBoundItem);
            gridTicket.DataSource = bindingSource2;
            gridTicket.Refresh();
            atualizaTotal();
        }

        private void btnDelTicket_Click(object sender, EventArgs e) {
            doDelTicket();
        }

        /// <summary>
        /// Opens the cheque selection dialog as an owned modal; on any result other than OK nothing
        /// changes.
        /// </summary>
        private void doPesquisarChequeTroco() {
            logger.Trace("");
            using(FormSelecionarChequeTroco dg = new FormSelecionarChequeTroco()) {
                dg.Owner = this;
                if(dg.ShowDialog() != System.Windows.Forms.DialogResult.OK) return;
                foreach(VoTrocoValeFrete cheque in dg.ChequesSelecionados) {
                    // Selected cheques come back unmarked, and ones already in the grid (by
                    // Contains) are skipped.
                    cheque.Marcador = false;
                    if(!bindingSource1.List.Contains(cheque))
                        bindingSource1.Add(cheque);
                }
                gridCheque.DataSource = bindingSource1;
                gridCheque.Refresh();
                // No limit is checked here; the cheque maximum is enforced only when doOK runs.
                atualizaTotal();
            }
        }

        private void btnPesquisarChequeTroco_Click(object sender, EventArgs e) {
            doPesquisarChequeTroco();
        }

        /// <summary>
        /// The components container owns both binding sources, so they are disposed along with the
        /// form.
        /// </summary>
        protected override void Dispose(bool disposing) {
            if (disposing && (components != null)) {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        /// <summary>
        /// Designer layout; settings behaviour relies on: KeyPreview on for shortcuts, CancelButton
        /// mapping Esc to Cancel, grids with fixed columns and programmatic edit only, the search
        /// button hidden until Load, and a quantity minimum of 1.
        /// </summary>
        private void InitializeComponent() {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle4 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle5 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle6 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle7 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancela = new BtnDialogoBranco();
            this.btnOK = new BtnDialogoAzul();
            this.txtTrocoEspecie = new System.Windows.Forms.TextBox();
            this.lblTrocoEspecie = new System.Windows.Forms.Label();
            this.gridCheque = new System.Windows.Forms.DataGridView();
            this.colMarcador = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colIdChequeTroco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colEmissao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipoValorLabel = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSource1 = new System.Windows.Forms.BindingSource(this.components);
            this.lblTrocoCheque = new System.Windows.Forms.Label();
            this.txtTotalTrocoCheque = new System.Windows.Forms.TextBox();
            this.lblTrocoTotal = new System.Windows.Forms.Label();
            this.btnRemoveCheque = new BtnDialogoBranco();
            this.label4 = new System.Windows.Forms.Label();
            this.txtNumero = new System.Windows.Forms.TextBox();
            this.label5 = new System.Windows.Forms.Label();
            this.txtValorCheque = new System.Windows.Forms.TextBox();
            this.btnAdicionaCheque = new BtnDialogoBranco();
            this.label6 = new System.Windows.Forms.Label();
            this.txtTotalVenda = new System.Windows.Forms.TextBox();
            this.label7 = new System.Windows.Forms.Label();
            this.txtTotalRecebimentos = new System.Windows.Forms.TextBox();
            this.txtValorTroco = new System.Windows.Forms.TextBox();
            this.btnLimpar = new BtnDialogoBranco();
            this.lblTotalTrocoTicket = new System.Windows.Forms.Label();
            this.txtTotalTrocoTicketValeCredito = new System.Windows.Forms.TextBox();
            this.groupBoxCheque = new System.Windows.Forms.GroupBox();
            this.btnPesquisarChequeTroco = new BtnDialogoBranco();
            this.groupBoxTicket = new System.Windows.Forms.GroupBox();
            this.lblQuantidadeTicket = new System.Windows.Forms.Label();
            this.numQuantidade = new System.Windows.Forms.NumericUpDown();
            this.btnDelTicket = new BtnDialogoBranco();
            this.label9 = new System.Windows.Forms.Label();
            this.btnAddTicket = new BtnDialogoBranco();
            this.gridTicket = new System.Windows.Forms.DataGridView();
            this.bindingSource2 = new System.Windows.Forms.BindingSource(this.components);
            this.txtValorTicket = new System.Windows.Forms.TextBox();
            this.dataGridViewTextBoxColumn5 = new System.Windows.Forms.DataGridViewTextBoxColumn();
            ((System.ComponentModel.ISupportInitialize)(this.gridCheque)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.groupBoxCheque.SuspendLayout();
            this.groupBoxTicket.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numQuantidade)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTicket)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancela
            // 
            this.btnCancela.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancela.BackColor = System.Drawing.Color.White;
            this.btnCancela.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancela.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancela.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancela.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnCancela.Location = new System.Drawing.Point(349, 592);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new System.Drawing.Size(148, 34);
            this.btnCancela.TabIndex = 10;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOK.BackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnOK.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOK.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOK.ForeColor = System.Drawing.Color.White;
            this.btnOK.Location = new System.Drawing.Point(504, 592);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new System.Drawing.Size(148, 34);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "F2 - Ok";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new System.EventHandler(this.btnOK_Click);
            // 
            // txtTrocoEspecie
            // 
            this.txtTrocoEspecie.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtTrocoEspecie.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtTrocoEspecie.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTrocoEspecie.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtTrocoEspecie.Location = new System.Drawing.Point(523, 556);
            this.txtTrocoEspecie.MaxLength = 10;
            this.txtTrocoEspecie.Name = "txtTrocoEspecie";
            this.txtTrocoEspecie.ReadOnly = true;
            this.txtTrocoEspecie.Size = new System.Drawing.Size(129, 22);
            this.txtTrocoEspecie.TabIndex = 1;
            this.txtTrocoEspecie.TabStop = false;
            this.txtTrocoEspecie.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTrocoEspecie
            // 
            this.lblTrocoEspecie.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblTrocoEspecie.AutoSize = true;
            this.lblTrocoEspecie.Location = new System.Drawing.Point(414, 559);
            this.lblTrocoEspecie.Name = "lblTrocoEspecie";
            this.lblTrocoEspecie.Size = new System.Drawing.Size(103, 16);
            this.lblTrocoEspecie.TabIndex = 9;
            this.lblTrocoEspecie.Text = "Troco em Espécie:";
            // 
            // gridCheque
            // 
            this.gridCheque.AllowUserToAddRows = false;
            this.gridCheque.AllowUserToDeleteRows = false;
            this.gridCheque.AllowUserToResizeColumns = false;
            this.gridCheque.AllowUserToResizeRows = false;
            this.gridCheque.AutoGenerateColumns = false;
            this.gridCheque.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridCheque.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridCheque.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.gridCheque.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridCheque.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colMarcador,
            this.colIdChequeTroco,
            this.colNumero,
            this.colEmissao,
            this.colTipoValorLabel,
            this.colValor});
            this.gridCheque.DataSource = this.bindingSource1;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridCheque.DefaultCellStyle = dataGridViewCellStyle2;
            this.gridCheque.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridCheque.Location = new System.Drawing.Point(7, 95);
            this.gridCheque.MultiSelect = false;
            this.gridCheque.Name = "gridCheque";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridCheque.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.gridCheque.RowHeadersWidth = 51;
            this.gridCheque.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridCheque.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridCheque.Size = new System.Drawing.Size(624, 151);
            this.gridCheque.TabIndex = 6;
            // 
            // colMarcador
            // 
            this.colMarcador.DataPropertyName = "Marcador";
            this.colMarcador.HeaderText = " ";
            this.colMarcador.MinimumWidth = 6;
            this.colMarcador.Name = "colMarcador";
            this.colMarcador.Width = 35;
            // 
            // colIdChequeTroco
            // 
            this.colIdChequeTroco.DataPropertyName = "IdChequeTroco";
            this.colIdChequeTroco.HeaderText = "IdChequeTroco";
            this.colIdChequeTroco.MinimumWidth = 6;
            this.colIdChequeTroco.Name = "colIdChequeTroco";
            this.colIdChequeTroco.Visible = false;
            this.colIdChequeTroco.Width = 125;
            // 
            // colNumero
            // 
            this.colNumero.DataPropertyName = "Numero";
            this.colNumero.HeaderText = "Número";
            this.colNumero.MinimumWidth = 6;
            this.colNumero.Name = "colNumero";
            this.colNumero.ReadOnly = true;
            this.colNumero.Width = 70;
            // 
            // colEmissao
            // 
            this.colEmissao.DataPropertyName = "Emissao";
            this.colEmissao.HeaderText = "Emissão";
            this.colEmissao.MinimumWidth = 6;
            this.colEmissao.Name = "colEmissao";
            this.colEmissao.ReadOnly = true;
            this.colEmissao.Width = 125;
            // 
            // colTipoValorLabel
            // 
            this.colTipoValorLabel.DataPropertyName = "TipoValorLabel";
            this.colTipoValorLabel.HeaderText = "Tipo de Valor";
            this.colTipoValorLabel.MinimumWidth = 6;
            this.colTipoValorLabel.Name = "colTipoValorLabel";
            this.colTipoValorLabel.ReadOnly = true;
            this.colTipoValorLabel.Width = 175;
            // 
            // colValor
            // 
            this.colValor.DataPropertyName = "Valor";
            this.colValor.HeaderText = "Valor";
            this.colValor.MinimumWidth = 6;
            this.colValor.Name = "colValor";
            this.colValor.ReadOnly = true;
            this.colValor.Width = 125;
            // 
            // lblTrocoCheque
            // 
            this.lblTrocoCheque.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblTrocoCheque.AutoSize = true;
            this.lblTrocoCheque.Location = new System.Drawing.Point(11, 531);
            this.lblTrocoCheque.Name = "lblTrocoCheque";
            this.lblTrocoCheque.Size = new System.Drawing.Size(103, 16);
            this.lblTrocoCheque.TabIndex = 9;
            this.lblTrocoCheque.Text = "Troco em Cheque:";
            // 
            // txtTotalTrocoCheque
            // 
            this.txtTotalTrocoCheque.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtTotalTrocoCheque.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtTotalTrocoCheque.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotalTrocoCheque.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtTotalTrocoCheque.Location = new System.Drawing.Point(180, 529);
            this.txtTotalTrocoCheque.MaxLength = 10;
            this.txtTotalTrocoCheque.Name = "txtTotalTrocoCheque";
            this.txtTotalTrocoCheque.ReadOnly = true;
            this.txtTotalTrocoCheque.Size = new System.Drawing.Size(141, 22);
            this.txtTotalTrocoCheque.TabIndex = 7;
            this.txtTotalTrocoCheque.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTrocoTotal
            // 
            this.lblTrocoTotal.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblTrocoTotal.AutoSize = true;
            this.lblTrocoTotal.Location = new System.Drawing.Point(414, 533);
            this.lblTrocoTotal.Name = "lblTrocoTotal";
            this.lblTrocoTotal.Size = new System.Drawing.Size(69, 16);
            this.lblTrocoTotal.TabIndex = 9;
            this.lblTrocoTotal.Text = "Troco Total:";
            // 
            // btnRemoveCheque
            // 
            this.btnRemoveCheque.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnRemoveCheque.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRemoveCheque.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnRemoveCheque.FlatAppearance.BorderSize = 0;
            this.btnRemoveCheque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRemoveCheque.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnRemoveCheque.Location = new System.Drawing.Point(324, 51);
            this.btnRemoveCheque.Name = "btnRemoveCheque";
            this.btnRemoveCheque.Size = new System.Drawing.Size(148, 34);
            this.btnRemoveCheque.TabIndex = 5;
            this.btnRemoveCheque.Text = "F4 - Remover";
            this.btnRemoveCheque.UseVisualStyleBackColor = true;
            this.btnRemoveCheque.Click += new System.EventHandler(this.btnRemoveCheque_Click);
            // 
            // label4
            // 
            this.label4.AutoSize = true;
            this.label4.Location = new System.Drawing.Point(7, 22);
            this.label4.Name = "label4";
            this.label4.Size = new System.Drawing.Size(114, 16);
            this.label4.TabIndex = 9;
            this.label4.Text = "Número do Cheque:";
            // 
            // txtNumero
            // 
            this.txtNumero.BackColor = System.Drawing.Color.White;
            this.txtNumero.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumero.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumero.Location = new System.Drawing.Point(127, 19);
            this.txtNumero.MaxLength = 10;
            this.txtNumero.Name = "txtNumero";
            this.txtNumero.Size = new System.Drawing.Size(180, 22);
            this.txtNumero.TabIndex = 2;
            this.txtNumero.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new System.Drawing.Point(400, 22);
            this.label5.Name = "label5";
            this.label5.Size = new System.Drawing.Size(98, 16);
            this.label5.TabIndex = 9;
            this.label5.Text = "Valor do Cheque:";
            // 
            // txtValorCheque
            // 
            this.txtValorCheque.BackColor = System.Drawing.Color.White;
            this.txtValorCheque.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorCheque.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtValorCheque.Location = new System.Drawing.Point(504, 19);
            this.txtValorCheque.MaxLength = 10;
            this.txtValorCheque.Name = "txtValorCheque";
            this.txtValorCheque.Size = new System.Drawing.Size(127, 22);
            this.txtValorCheque.TabIndex = 3;
            this.txtValorCheque.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnAdicionaCheque
            // 
            this.btnAdicionaCheque.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnAdicionaCheque.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdicionaCheque.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnAdicionaCheque.FlatAppearance.BorderSize = 0;
            this.btnAdicionaCheque.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAdicionaCheque.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnAdicionaCheque.Location = new System.Drawing.Point(166, 51);
            this.btnAdicionaCheque.Name = "btnAdicionaCheque";
            this.btnAdicionaCheque.Size = new System.Drawing.Size(148, 34);
            this.btnAdicionaCheque.TabIndex = 4;
            this.btnAdicionaCheque.Text = "F3 - Adicionar";
            this.btnAdicionaCheque.UseVisualStyleBackColor = true;
            this.btnAdicionaCheque.Click += new System.EventHandler(this.btnAdicionaCheque_Click);
            // 
            // label6
            // 
            this.label6.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label6.AutoSize = true;
            this.label6.Location = new System.Drawing.Point(11, 504);
            this.label6.Name = "label6";
            this.label6.Size = new System.Drawing.Size(73, 16);
            this.label6.TabIndex = 9;
            this.label6.Text = "Valor Venda:";
            // 
            // txtTotalVenda
            // 
            this.txtTotalVenda.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtTotalVenda.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtTotalVenda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotalVenda.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalVenda.Location = new System.Drawing.Point(180, 502);
            this.txtTotalVenda.MaxLength = 10;
            this.txtTotalVenda.Name = "txtTotalVenda";
            this.txtTotalVenda.ReadOnly = true;
            this.txtTotalVenda.Size = new System.Drawing.Size(141, 22);
            this.txtTotalVenda.TabIndex = 1;
            this.txtTotalVenda.TabStop = false;
            this.txtTotalVenda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // label7
            // 
            this.label7.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.label7.AutoSize = true;
            this.label7.Location = new System.Drawing.Point(414, 505);
            this.label7.Name = "label7";
            this.label7.Size = new System.Drawing.Size(90, 16);
            this.label7.TabIndex = 9;
            this.label7.Text = "Valor Recebido:";
            // 
            // txtTotalRecebimentos
            // 
            this.txtTotalRecebimentos.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtTotalRecebimentos.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtTotalRecebimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotalRecebimentos.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtTotalRecebimentos.Location = new System.Drawing.Point(523, 502);
            this.txtTotalRecebimentos.MaxLength = 10;
            this.txtTotalRecebimentos.Name = "txtTotalRecebimentos";
            this.txtTotalRecebimentos.ReadOnly = true;
            this.txtTotalRecebimentos.Size = new System.Drawing.Size(129, 22);
            this.txtTotalRecebimentos.TabIndex = 7;
            this.txtTotalRecebimentos.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // txtValorTroco
            // 
            this.txtValorTroco.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtValorTroco.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtValorTroco.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorTroco.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtValorTroco.Location = new System.Drawing.Point(523, 529);
            this.txtValorTroco.MaxLength = 10;
            this.txtValorTroco.Name = "txtValorTroco";
            this.txtValorTroco.ReadOnly = true;
            this.txtValorTroco.Size = new System.Drawing.Size(129, 22);
            this.txtValorTroco.TabIndex = 0;
            this.txtValorTroco.TabStop = false;
            this.txtValorTroco.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnLimpar
            // 
            this.btnLimpar.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnLimpar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnLimpar.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnLimpar.FlatAppearance.BorderSize = 0;
            this.btnLimpar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnLimpar.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnLimpar.Location = new System.Drawing.Point(483, 51);
            this.btnLimpar.Name = "btnLimpar";
            this.btnLimpar.Size = new System.Drawing.Size(148, 34);
            this.btnLimpar.TabIndex = 6;
            this.btnLimpar.Text = "F5 - Limpar";
            this.btnLimpar.UseVisualStyleBackColor = true;
            this.btnLimpar.Click += new System.EventHandler(this.btnLimpar_Click);
            // 
            // lblTotalTrocoTicket
            // 
            this.lblTotalTrocoTicket.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.lblTotalTrocoTicket.AutoSize = true;
            this.lblTotalTrocoTicket.Location = new System.Drawing.Point(11, 559);
            this.lblTotalTrocoTicket.Name = "lblTotalTrocoTicket";
            this.lblTotalTrocoTicket.Size = new System.Drawing.Size(161, 16);
            this.lblTotalTrocoTicket.TabIndex = 9;
            this.lblTotalTrocoTicket.Text = "Troco em Ticket Vale Crédito:";
            // 
            // txtTotalTrocoTicketValeCredito
            // 
            this.txtTotalTrocoTicketValeCredito.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.txtTotalTrocoTicketValeCredito.BackColor = System.Drawing.Color.FromArgb(221, 225, 228);
            this.txtTotalTrocoTicketValeCredito.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotalTrocoTicketValeCredito.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtTotalTrocoTicketValeCredito.Location = new System.Drawing.Point(180, 556);
            this.txtTotalTrocoTicketValeCredito.MaxLength = 10;
            this.txtTotalTrocoTicketValeCredito.Name = "txtTotalTrocoTicketValeCredito";
            this.txtTotalTrocoTicketValeCredito.ReadOnly = true;
            this.txtTotalTrocoTicketValeCredito.Size = new System.Drawing.Size(141, 22);
            this.txtTotalTrocoTicketValeCredito.TabIndex = 7;
            this.txtTotalTrocoTicketValeCredito.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // groupBoxCheque
            // 
            this.groupBoxCheque.Controls.Add(this.btnPesquisarChequeTroco);
            this.groupBoxCheque.Controls.Add(this.label4);
            this.groupBoxCheque.Controls.Add(this.btnRemoveCheque);
            this.groupBoxCheque.Controls.Add(this.label5);
            this.groupBoxCheque.Controls.Add(this.btnLimpar);
            this.groupBoxCheque.Controls.Add(this.btnAdicionaCheque);
            this.groupBoxCheque.Controls.Add(this.gridCheque);
            this.groupBoxCheque.Controls.Add(this.txtValorCheque);
            this.groupBoxCheque.Controls.Add(this.txtNumero);
            this.groupBoxCheque.Location = new System.Drawing.Point(14, 6);
            this.groupBoxCheque.Name = "groupBoxCheque";
            this.groupBoxCheque.Size = new System.Drawing.Size(638, 256);
            this.groupBoxCheque.TabIndex = 11;
            this.groupBoxCheque.TabStop = false;
            this.groupBoxCheque.Text = "Cheque Troco";
            // 
            // btnPesquisarChequeTroco
            // 
            this.btnPesquisarChequeTroco.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnPesquisarChequeTroco.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisarChequeTroco.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnPesquisarChequeTroco.FlatAppearance.BorderSize = 0;
            this.btnPesquisarChequeTroco.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisarChequeTroco.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnPesquisarChequeTroco.Location = new System.Drawing.Point(7, 51);
            this.btnPesquisarChequeTroco.Name = "btnPesquisarChequeTroco";
            this.btnPesquisarChequeTroco.Size = new System.Drawing.Size(148, 34);
            this.btnPesquisarChequeTroco.TabIndex = 10;
            this.btnPesquisarChequeTroco.Text = "F8 - Pesquisar";
            this.btnPesquisarChequeTroco.UseVisualStyleBackColor = true;
            this.btnPesquisarChequeTroco.Visible = false;
            this.btnPesquisarChequeTroco.Click += new System.EventHandler(this.btnPesquisarChequeTroco_Click);
            // 
            // groupBoxTicket
            // 
            this.groupBoxTicket.Controls.Add(this.lblQuantidadeTicket);
            this.groupBoxTicket.Controls.Add(this.numQuantidade);
            this.groupBoxTicket.Controls.Add(this.btnDelTicket);
            this.groupBoxTicket.Controls.Add(this.label9);
            this.groupBoxTicket.Controls.Add(this.btnAddTicket);
            this.groupBoxTicket.Controls.Add(this.gridTicket);
            this.groupBoxTicket.Controls.Add(this.txtValorTicket);
            this.groupBoxTicket.Location = new System.Drawing.Point(14, 268);
            this.groupBoxTicket.Name = "groupBoxTicket";
            this.groupBoxTicket.Size = new System.Drawing.Size(638, 221);
            this.groupBoxTicket.TabIndex = 11;
            this.groupBoxTicket.TabStop = false;
            this.groupBoxTicket.Text = "Ticket Vale Crédito";
            // 
            // lblQuantidadeTicket
            // 
            this.lblQuantidadeTicket.AutoSize = true;
            this.lblQuantidadeTicket.Location = new System.Drawing.Point(7, 27);
            this.lblQuantidadeTicket.Name = "lblQuantidadeTicket";
            this.lblQuantidadeTicket.Size = new System.Drawing.Size(72, 16);
            this.lblQuantidadeTicket.TabIndex = 9;
            this.lblQuantidadeTicket.Text = "Quantidade:";
            // 
            // numQuantidade
            // 
            this.numQuantidade.BackColor = System.Drawing.Color.White;
            this.numQuantidade.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.numQuantidade.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.numQuantidade.Location = new System.Drawing.Point(103, 23);
            this.numQuantidade.Minimum = new decimal(new int[] {
            1,
            0,
            0,
            0});
            this.numQuantidade.Name = "numQuantidade";
            this.numQuantidade.Size = new System.Drawing.Size(88, 25);
            this.numQuantidade.TabIndex = 10;
            this.numQuantidade.Value = new decimal(new int[] {
            1,
            0,
            0,
            0});
            // 
            // btnDelTicket
            // 
            this.btnDelTicket.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnDelTicket.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDelTicket.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnDelTicket.FlatAppearance.BorderSize = 0;
            this.btnDelTicket.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnDelTicket.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnDelTicket.Location = new System.Drawing.Point(483, 47);
            this.btnDelTicket.Name = "btnDelTicket";
            this.btnDelTicket.Size = new System.Drawing.Size(148, 34);
            this.btnDelTicket.TabIndex = 5;
            this.btnDelTicket.Text = "F7 - Remover";
            this.btnDelTicket.UseVisualStyleBackColor = true;
            this.btnDelTicket.Click += new System.EventHandler(this.btnDelTicket_Click);
            // 
            // label9
            // 
            this.label9.AutoSize = true;
            this.label9.Location = new System.Drawing.Point(10, 57);
            this.label9.Name = "label9";
            this.label9.Size = new System.Drawing.Size(89, 16);
            this.label9.TabIndex = 9;
            this.label9.Text = "Valor do Ticket:";
            // 
            // btnAddTicket
            // 
            this.btnAddTicket.BackColor = System.Drawing.Color.FromArgb(255, 255, 255);
            this.btnAddTicket.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAddTicket.DisabledForeColor = System.Drawing.Color.FromArgb(152, 174, 195);
            this.btnAddTicket.FlatAppearance.BorderSize = 0;
            this.btnAddTicket.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnAddTicket.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.btnAddTicket.Location = new System.Drawing.Point(328, 47);
            this.btnAddTicket.Name = "btnAddTicket";
            this.btnAddTicket.Size = new System.Drawing.Size(148, 34);
            this.btnAddTicket.TabIndex = 4;
            this.btnAddTicket.Text = "F6 - Adicionar";
            this.btnAddTicket.UseVisualStyleBackColor = true;
            this.btnAddTicket.Click += new System.EventHandler(this.btnAddTicket_Click);
            // 
            // gridTicket
            // 
            this.gridTicket.AllowUserToAddRows = false;
            this.gridTicket.AllowUserToDeleteRows = false;
            this.gridTicket.AllowUserToResizeColumns = false;
            this.gridTicket.AllowUserToResizeRows = false;
            this.gridTicket.AutoGenerateColumns = false;
            this.gridTicket.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridTicket.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle4.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle4.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle4.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle4.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle4.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle4.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle4.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridTicket.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle4;
            this.gridTicket.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridTicket.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.dataGridViewTextBoxColumn5});
            this.gridTicket.DataSource = this.bindingSource2;
            dataGridViewCellStyle5.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle5.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle5.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle5.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle5.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle5.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle5.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridTicket.DefaultCellStyle = dataGridViewCellStyle5;
            this.gridTicket.EditMode = System.Windows.Forms.DataGridViewEditMode.EditProgrammatically;
            this.gridTicket.Location = new System.Drawing.Point(7, 88);
            this.gridTicket.MultiSelect = false;
            this.gridTicket.Name = "gridTicket";
            dataGridViewCellStyle6.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle6.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle6.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle6.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle6.SelectionBackColor = System.Drawing.Color.FromArgb(0, 63, 128);
            dataGridViewCellStyle6.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle6.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridTicket.RowHeadersDefaultCellStyle = dataGridViewCellStyle6;
            this.gridTicket.RowHeadersWidth = 51;
            this.gridTicket.RowHeadersWidthSizeMode = System.Windows.Forms.DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridTicket.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridTicket.Size = new System.Drawing.Size(624, 125);
            this.gridTicket.TabIndex = 6;
            // 
            // txtValorTicket
            // 
            this.txtValorTicket.BackColor = System.Drawing.Color.White;
            this.txtValorTicket.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtValorTicket.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold);
            this.txtValorTicket.Location = new System.Drawing.Point(103, 54);
            this.txtValorTicket.MaxLength = 10;
            this.txtValorTicket.Name = "txtValorTicket";
            this.txtValorTicket.Size = new System.Drawing.Size(136, 22);
            this.txtValorTicket.TabIndex = 3;
            this.txtValorTicket.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // dataGridViewTextBoxColumn5
            // 
            this.dataGridViewTextBoxColumn5.DataPropertyName = "Valor";
            dataGridViewCellStyle7.Format = "N2";
            this.dataGridViewTextBoxColumn5.DefaultCellStyle = dataGridViewCellStyle7;
            this.dataGridViewTextBoxColumn5.HeaderText = "Valor";
            this.dataGridViewTextBoxColumn5.MinimumWidth = 6;
            this.dataGridViewTextBoxColumn5.Name = "dataGridViewTextBoxColumn5";
            this.dataGridViewTextBoxColumn5.ReadOnly = true;
            this.dataGridViewTextBoxColumn5.Width = 125;
            // 
            // FormTrocoValeFrete
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancela;
            this.ClientSize = new System.Drawing.Size(666, 635);
            this.ControlBox = false;
            this.Controls.Add(this.groupBoxTicket);
            this.Controls.Add(this.groupBoxCheque);
            this.Controls.Add(this.txtValorTroco);
            this.Controls.Add(this.lblTrocoTotal);
            this.Controls.Add(this.txtTotalRecebimentos);
            this.Controls.Add(this.label7);
            this.Controls.Add(this.txtTotalTrocoTicketValeCredito);
            this.Controls.Add(this.lblTotalTrocoTicket);
            this.Controls.Add(this.txtTotalTrocoCheque);
            this.Controls.Add(this.lblTrocoCheque);
            this.Controls.Add(this.txtTotalVenda);
            this.Controls.Add(this.label6);
            this.Controls.Add(this.txtTrocoEspecie);
            this.Controls.Add(this.lblTrocoEspecie);
            this.Controls.Add(this.btnCancela);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormTrocoValeFrete";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Troco";
            this.Load += new System.EventHandler(this.FormTrocoValeFrete_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormTrocoValeFrete_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridCheque)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource1)).EndInit();
            this.groupBoxCheque.ResumeLayout(false);
            this.groupBoxCheque.PerformLayout();
            this.groupBoxTicket.ResumeLayout(false);
            this.groupBoxTicket.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.numQuantidade)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.gridTicket)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSource2)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.ComponentModel.IContainer components = null;
        private BtnDialogoBranco btnCancela;
        private BtnDialogoAzul btnOK;
        private System.Windows.Forms.TextBox txtTrocoEspecie;
        private System.Windows.Forms.Label lblTrocoEspecie;
        private System.Windows.Forms.DataGridView gridCheque;
        /// <summary>
        /// Holds the cheque items shown in gridCheque.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource1;
        private System.Windows.Forms.Label lblTrocoCheque;
        private System.Windows.Forms.TextBox txtTotalTrocoCheque;
        private System.Windows.Forms.Label lblTrocoTotal;
        private BtnDialogoBranco btnRemoveCheque;
        private System.Windows.Forms.Label label4;
        private System.Windows.Forms.TextBox txtNumero;
        private System.Windows.Forms.Label label5;
        private System.Windows.Forms.TextBox txtValorCheque;
        private BtnDialogoBranco btnAdicionaCheque;
        private System.Windows.Forms.Label label6;
        private System.Windows.Forms.TextBox txtTotalVenda;
        private System.Windows.Forms.Label label7;
        private System.Windows.Forms.TextBox txtTotalRecebimentos;
        private System.Windows.Forms.TextBox txtValorTroco;
        private BtnDialogoBranco btnLimpar;
        private System.Windows.Forms.Label lblTotalTrocoTicket;
        private System.Windows.Forms.TextBox txtTotalTrocoTicketValeCredito;
        private System.Windows.Forms.GroupBox groupBoxCheque;
        private System.Windows.Forms.GroupBox groupBoxTicket;
        private BtnDialogoBranco btnDelTicket;
        private System.Windows.Forms.Label label9;
        private BtnDialogoBranco btnAddTicket;
        private System.Windows.Forms.TextBox txtValorTicket;
        private System.Windows.Forms.DataGridView gridTicket;
        private System.Windows.Forms.Label lblQuantidadeTicket;
        private System.Windows.Forms.NumericUpDown numQuantidade;
        /// <summary>
        /// Holds the ticket items shown in gridTicket.
        /// </summary>
        private System.Windows.Forms.BindingSource bindingSource2;
        /// <summary>
        /// Bound to Marcador, which the search dialog path clears on each cheque it adds.
        /// </summary>
        private System.Windows.Forms.DataGridViewCheckBoxColumn colMarcador;
        private System.Windows.Forms.DataGridViewTextBoxColumn colIdChequeTroco;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colEmissao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTipoValorLabel;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
        private BtnDialogoBranco btnPesquisarChequeTroco;
        /// <summary>
        /// The ticket grid's only column: the value, formatted N2.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn dataGridViewTextBoxColumn5;
    }
}
