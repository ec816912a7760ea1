/*
 * Shows the cash movements (sangria, suprimento, adiantamentos, pagamentos) recorded under the
 * sales movement now open in the session, and lets the operator cancel one, reprint its receipts
 * or open the pending pre-payments dialog. A table adapter fills a typed dataset table, which a
 * binding source feeds to the grid, so every refill of that table redraws the grid. Buttons and
 * the F2, F3 and F4 keys both lead to doCancelar, doReimprimir and PrePagamentosPendentes.
 * Cancelling runs ValidaCancelamentoMovimentoNumerario, may ask for a reason, then calls the
 * injected cancel delegate. Reprinting calls an injected delegate chosen by movement type and
 * sends each receipt it returns to the fiscal printer.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Data;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerarioTableAdapters;
using NLog;
using static EvnoLia.EvlaLio.FrenteCaixa.FrmFrenteCaixa;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormConsultaMovimentoNumerario : FormBase
    {
        /// <summary>
        /// Delegates injected by the caller; the form never cancels a movement or builds a receipt
        /// itself, it only picks which delegate to call.
        /// </summary>
        private delCancelaMovimentoNumerario delCancelaMovimentoNumerario;
        private delObterComprovanteSangria delObterComprovanteSangria;
        private delObterComprovanteSuprimento delObterComprovanteSuprimento;
        private delObterComprovanteAdiantamentoCliente delObterComprovanteAdiantamentoCliente;
        private delObterComprovantePagamentoDespesa delObterComprovantePagamentoDespesa;
        private delObterComprovantePagamentoAntecipado delObterComprovantePagamentoAntecipado;
        private delObterComprovantePrePagamento delObterComprovantePrePagamento;

        /// <summary>
        /// The delegates are stored before InitializeComponent, so they are ready before any
        /// control can raise an event.
        /// </summary>
        public FormConsultaMovimentoNumerario(delCancelaMovimentoNumerario delCancelaMovimentoNumerario, delObterComprovanteSangria delObterComprovanteSangria, delObterComprovanteSuprimento delObterComprovanteSuprimento, delObterComprovanteAdiantamentoCliente delObterComprovanteAdiantamentoCliente, delObterComprovantePagamentoDespesa delObterComprovantePagamentoDespesa, delObterComprovantePagamentoAntecipado delObterComprovantePagamentoAntecipado, delObterComprovantePrePagamento delObterComprovantePrePagamento)
        {
            this.delCancelaMovimentoNumerario = delCancelaMovimentoNumerario;
            this.delObterComprovanteSangria = delObterComprovanteSangria;
            this.delObterComprovanteSuprimento = delObterComprovanteSuprimento;
            this.delObterComprovanteAdiantamentoCliente = delObterComprovanteAdiantamentoCliente;
            this.delObterComprovantePagamentoDespesa = delObterComprovantePagamentoDespesa;
            this.delObterComprovantePagamentoAntecipado = delObterComprovantePagamentoAntecipado;
            this.delObterComprovantePrePagamento = delObterComprovantePrePagamento;

            InitializeComponent();
        }

        /// <summary>
        /// A single adapter is shared by the load handler, doCancelar and PrePagamentosPendentes,
        /// and each of them refills the same grid table with it.
        /// </summary>
        MOVIMENTO_NUMERARIO_GRIDTableAdapter taMovimentoNumerario = new MOVIMENTO_NUMERARIO_GRIDTableAdapter();

        /// <summary>
        /// Runs when the form first loads: the grid is styled in code, then the table is filled
        /// with every movement whose sales-movement id matches the session's open movement.
        /// </summary>
        void FormConsultaVenda_Load(object sender, EventArgs e)
        {
            logger.Trace(string.Empty);

            //Configura Grid
            ConfiguraGrid(GridMovimento);

            //Alimental DataSet e Preenche Grid
            taMovimentoNumerario.FillPorMovimentoVenda(dsMovimentoNumerario1.MOVIMENTO_NUMERARIO_GRID, Sessao.MovimentoVenda.id_movimento_venda);
        }

        /// <summary>
        /// The form sees these keys before the grid does because InitializeComponent sets
        /// KeyPreview to true; key codes not listed here are ignored.
        /// </summary>
        private void FormConsultaMovimentoNumerario_KeyDown(object sender, KeyEventArgs e)
        {

            switch (e.KeyCode)
            {
                case Keys.Escape:
                    {
                        // Setting DialogResult on a modal form closes it, which matches the
                        // Retornar button.
                        this.DialogResult = DialogResult.Cancel;
                        break;
                    }
                case Keys.F2:
                    {
                        doCancelar();
                        break;
                    }
                case Keys.F3:
                    {
                        // With no current row, for example when the grid is empty, F3 does
                        // nothing.
                        if (this.GridMovimento.CurrentRow == null) break;
                        var row = ((this.GridMovimento.CurrentRow.DataBoundItem as DataRowView).Row as dsMovimentoNumerario.MOVIMENTO_NUMERARIO_GRIDRow);
                        doReimprimir(row);
                        break;
                    }
                case Keys.F4:
                    {
                        PrePagamentosPendentes();
                        break;
                    }
            }
        }

        private void btnReornar_Click(object sender, EventArgs e)
        {
            this.DialogResult = DialogResult.Cancel;
        }

        private void btnCancelarMovimentoNumerario_Click(object sender, EventArgs e)
        {
            doCancelar();
        }

        private void btnReimprimir_Click(object sender, EventArgs e)
        {
            if (this.GridMovimento.CurrentRow == null) return;
            var row = ((this.GridMovimento.CurrentRow.DataBoundItem as DataRowView).Row as dsMovimentoNumerario.MOVIMENTO_NUMERARIO_GRIDRow);
            doReimprimir(row);
        }

        private void btnPrePagamento_Click(object sender, EventArgs e)
        {
            PrePagamentosPendentes();
        }

        /// <summary>
        /// Settings applied here at load time replace those set by the designer; for example, the
        /// default cell style is replaced, so the designer's custom selection colour gives way to
        /// the system highlight colour.
        /// </summary>
        public void ConfiguraGrid(DataGridView grid)
        {
            logger.Trace(String.Empty);
            grid.AllowUserToAddRows = false;
            grid.AllowUserToDeleteRows = false;
            grid.AllowUserToResizeRows = false;
            // With column generation off, only the nine columns declared in InitializeComponent
            // appear, whatever other fields the table holds.
            grid.AutoGenerateColumns = false;
            grid.CellBorderStyle = DataGridViewCellBorderStyle.None;
            grid.ColumnHeadersHeight = 20;
            grid.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            grid.DefaultCellStyle = new DataGridViewCellStyle
            {
                Alignment = DataGridViewContentAlignment.MiddleLeft,
                Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0))),
                ForeColor = SystemColors.ControlText,
                SelectionBackColor = SystemColors.Highlight,
                SelectionForeColor = SystemColors.HighlightText,
                WrapMode = DataGridViewTriState.False
            };
            grid.MultiSelect = false;
            grid.ReadOnly = true;
            grid.RowHeadersVisible = false;
            grid.RowTemplate.Height = 20;
            grid.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            grid.StandardTab = true;
            grid.EditMode = DataGridViewEditMode.EditProgrammatically;
        }

        public void doCancelar()
        {
            // F2 also comes through here, so hiding the cancel button disables the shortcut as
            // well.
            if (!this.btnCancelarMovimento.Visible) return;

            logger.Trace(String.Empty);
            if (this.GridMovimento.CurrentRow == null) return;
            var row = ((this.GridMovimento.CurrentRow.DataBoundItem as DataRowView).Row as dsMovimentoNumerario.MOVIMENTO_NUMERARIO_GRIDRow);

            // Every check, and the confirmation prompt, happen before any reason is asked for, so
            // a refused cancellation never opens the reason dialog.
            if (!ValidaCancelamentoMovimentoNumerario(row)) return;

            var motivo = string.Empty;
            // The reason dialog is shown only when the session parameter equals "S"; if the
            // operator closes it without OK the cancellation stops, and when no reason is asked
            // for, an empty string is passed.
            if (Sessao.Parametros<string>("solicitar_motivo_cancelamento").Equals("S"))
            {
                using (var form = new FormObservacao(false, string.Empty, false))
                {
                    form.Owner = this;
                    if (form.ShowDialog() != DialogResult.OK)
                    {
                        return;
                    }
                    else
                    {
                        motivo = form.Observacao;
                    }
                }
            }

            // The grid is reloaded only when the delegate reports success; on false the rows stay
            // as they were.
            if (delCancelaMovimentoNumerario(row.id_movimento_numerario, motivo))
            {
                taMovimentoNumerario.FillPorMovimentoVenda(dsMovimentoNumerario1.MOVIMENTO_NUMERARIO_GRID, Sessao.MovimentoVenda.id_movimento_venda);
            }
        }

        /// <summary>
        /// Returns true only when every check passes and the operator confirms; each failing check
        /// shows its own message and returns false. A row whose situacao is 1 returns true straight
        /// away, with no permission check and no confirmation.
        /// </summary>
        private bool ValidaCancelamentoMovimentoNumerario(dsMovimentoNumerario.MOVIMENTO_NUMERARIO_GRIDRow row)
        {
            logger.Trace(String.Empty);
            if (row.situacao == 1) return true;

            // Type 3 is refused before any permission check, using the message shown.
            if (row.tipo_movimento == 3)
            {
                Sessao.ExibeMensagemErro("Não é permitido cancelar um vale motorista.", true);
                return false;
            }

            // Access code 5178 is required for every type; types 1 and 2 then also need their own
            // code.
            if (!Sessao.ValidaAcessoUsuario(5178, true, true)) return false;

            if (row.tipo_movimento == 1 && !Sessao.ValidaAcessoUsuario(5091, true, true)) return false;

            if (row.tipo_movimento == 2 && !Sessao.ValidaAcessoUsuario(5092, true, true)) return false;

            // Builds the label used in the messages below. Type 1, and any code not listed in this
            // chain, keeps "A Sangria"; for example, type 2 becomes "O Suprimento".
            var movimento = "A Sangria";

            if (row.tipo_movimento == 2)
            {
                movimento = "O Suprimento";
            }
            else
            {
                if (row.tipo_movimento == 4)
                {
                    movimento = "O Adiantamento de Cliente";
                }
                else
                {
                    if (row.tipo_movimento == 5)
                    {
                        movimento = "O Pagamento de Fatura";
                    }
                    else
                    {
                        if (row.tipo_movimento == 10)
                        {
                            movimento = "O Pagamento Antecipado";
                        }
                        else
                        {
                            if (row.tipo_movimento == 11)
                            {
                                movimento = "O Pré-Pagamento";
                            }
                        }
                    }
                }

            }

            // The cancelled check comes after the permission checks, so a user without access is
            // refused before learning that the row is already cancelled.
            if (row.situacao == 3)
            {
                Sessao.ExibeMensagemErro(movimento + " já está cancelado.", true);
                return false;
            }
            dsMovimentoNumerario.MOVIMENTO_NUMERARIODataTable dtCorrentMovimentoNumerario = null;
            using (var taMovimentoNumerario = new MOVIMENTO_NUMERARIOTableAdapter())
            {
                // Loads the full movement record by its key. The type 5 and type 11 branches below
                // read its first row, so they need the query to return at least one row.
                dtCorrentMovimentoNumerario = taMovimentoNumerario.ObtemDadosMovimentoNumenrarioPk(row.id_movimento_numerario);
            }

            if (row.tipo_movimento == 5)
            {
                using (var clienteTa = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsClienteTableAdapters.CLIENTETableAdapter())
                {
                    var dtCliente = clienteTa.ObtemDadosClientePk(dtCorrentMovimentoNumerario[0].id_cliente);
                    if (dtCliente.Count > 0)
                    {
                        // A fatura payment is refused when the client's credit situation is 1 or
                        // 3; the message calls these blocked or pending. A client id that finds no
                        // client skips this check.
                        if (dtCliente[0].situacao_credito == 3 || dtCliente[0].situacao_credito == 1)
                        {
                            Sessao.ExibeMensagemErro("Não é permitido cancelar um Pagamento de Fatura de cliente com credito Bloqueado/Pendente.", true);
                            return false;
                        }
                    }
                }

                //Validações Titulo financeiro.
                TituloFinanceiro tituloFinanceiro = new TituloFinanceiro();
                tituloFinanceiro.GUIDServidorTerminal = Sessao.Parametros<string>("identificacao_servidor");
                tituloFinanceiro.IdTituloFinanceiro = dtCorrentMovimentoNumerario[0].guid_titulo_financeiro;
                // The informational message is shown first because the call below blocks the form
                // until the back-office check returns.
                Sessao.ExibeMensagemInformacao("Aguardando retorno módulo retaguarda...", false, -1);
                // Task.Run moves the async call to a pool thread, and .Result then waits for it,
                // so the UI thread is blocked but the awaited call does not need the UI thread to
                // resume.
                tituloFinanceiro = System.Threading.Tasks.Task.Run(async () => await SincronizadorUtil.ValidaCancelamentoPagamentoFatura(tituloFinanceiro)).Result;
                // A null or empty error text means the title may be cancelled; any other text is
                // shown and stops the cancellation.
                if (tituloFinanceiro.MensagemErro != null && !tituloFinanceiro.MensagemErro.Equals(String.Empty))
                {
                    Sessao.ExibeMensagemErro("Não foi possível cancelar o Pagamento de Fatura para este movimento:  " + tituloFinanceiro.MensagemErro);
                    return false;
                }
            }

            // A pre-payment (type 11) whose record has an id_venda set has already been used in a
            // sale and cannot be cancelled.
            if (row.tipo_movimento == 11 && !dtCorrentMovimentoNumerario[0].Isid_vendaNull())
            {
                Sessao.ExibeMensagemErro("Pré-Pagamento já foi baixado em uma venda e não é permitido cancelar o mesmo.");
                return false;
            }

            // For example, a type 2 row with receipt 123 asks "Deseja realmente cancelar O
            // Suprimento Nº [123]?"; only No aborts.
            if (MessageBox.Show(this, "Deseja realmente cancelar " + movimento + " Nº [" + row.numero_comprovante.ToString() + "]?", "Confirmação", MessageBoxButtons.YesNo, MessageBoxIcon.Question) == System.Windows.Forms.DialogResult.No)
            {
                return false;
            }

            return true;
        }

        /// <summary>
        /// Chooses the receipt delegate by type: 1, 2, 4, 7, 10 or 11. Any other type prints
        /// nothing and shows no message. The print result and coo are not checked, and only type 1
        /// shows the success message.
        /// </summary>
        void doReimprimir(dsMovimentoNumerario.MOVIMENTO_NUMERARIO_GRIDRow row)
        {
            int coo = 0;

            if (row.tipo_movimento == 1)
            {
                // A delegate may return several receipts; each one is printed as its own report,
                // in the order returned.
                foreach (var comprovante in this.delObterComprovanteSangria(row.id_movimento_numerario))
                {
                    ImprimeComprovanteMovimentoNumerario(comprovante, out coo);
                }

                Sessao.ExibeMensagemInformacao("Comprovante reimpresso com sucesso.", true);
                
            }
            else
            {
                if (row.tipo_movimento == 2)
                {
                    foreach (var comprovante in this.delObterComprovanteSuprimento(row.id_movimento_numerario))
                    {
                        ImprimeComprovanteMovimentoNumerario(comprovante, out coo);
                    }
                }
                else
                {
                    if (row.tipo_movimento == 4)
                    {
                        foreach (var comprovante in this.delObterComprovanteAdiantamentoCliente(row.id_movimento_numerario))
                        {
                            ImprimeComprovanteMovimentoNumerario(comprovante, out coo);
                        }
                    }
                    else
                    {
                        if (row.tipo_movimento == 7)
                        {
                            foreach (var comprovante in this.delObterComprovantePagamentoDespesa(row.id_movimento_numerario))
                            {
                                ImprimeComprovanteMovimentoNumerario(comprovante, out coo);
                            }
                        }
                        else
                        {
                            if (row.tipo_movimento == 10)
                            {
                                foreach (var comprovante in this.delObterComprovantePagamentoAntecipado(row.id_movimento_numerario))
                                {
                                    ImprimeComprovanteMovimentoNumerario(comprovante, out coo);
                                }
                            }
                            else
                            {
                                if (row.tipo_movimento == 11)
                                {
                                    foreach (var comprovante in this.delObterComprovantePrePagamento(row.id_movimento_numerario))
                                    {
                                        ImprimeComprovanteMovimentoNumerario(comprovante, out coo);
                                    }
                                }
                            }
                        }
                    }
                }
            }
        }

        /// <summary>
        /// Sends one receipt, as a list of text lines, to the fiscal interface as a management
        /// report, and lets Sessao.VerificaRetornoEcf turn the device's return into true or false.
        /// coo is always set to 0.
        /// </summary>
        bool ImprimeComprovanteMovimentoNumerario(IList<string> comprovante, out int coo)
        {
            logger.Trace(String.Empty);
            coo = 0;
            logger.Debug("comprovante= " + comprovante.ToString());

            if (Sessao.VerificaRetornoEcf(Sessao.InterfaceDFe.ImprimeRelatorioGerencial(comprovante)))
            {
                return true;
            }
            return false;
        }

        /// <summary>
        /// Hands the same cancel delegate to the pre-payment dialog, so pre-payments cancelled
        /// there go through the same path as F2 here.
        /// </summary>
        void PrePagamentosPendentes()
        {
            logger.Trace(String.Empty);
            using (var form = new FormSelecionaPrePagamento(true, this.delCancelaMovimentoNumerario))
            {
                form.Owner = this;
                // The grid is reloaded after the dialog closes, whatever result it returns,
                // because the dialog may have cancelled movements.
                form.ShowDialog();

                //Alimental DataSet e Preenche Grid
                taMovimentoNumerario.FillPorMovimentoVenda(dsMovimentoNumerario1.MOVIMENTO_NUMERARIO_GRID, Sessao.MovimentoVenda.id_movimento_venda);
            }
        }

        #region designer

        /// <summary>
        /// Clean up any resources being used.
        /// </summary>
        /// <param name="disposing">true if managed resources should be disposed; otherwise, false.</param>
        protected override void Dispose(bool disposing)
        {
            // components holds only the binding source, the single item created with the container
            // in InitializeComponent; the controls are disposed through the form's Controls
            // collection.
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Windows Form Designer generated code

        /// <summary>
        /// Required method for Designer support - do not modify
        /// the contents of this method with the code editor.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle dataGridViewCellStyle3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.btnCancelarMovimento = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnReornar = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoAzul();
            this.GridMovimento = new System.Windows.Forms.DataGridView();
            this.numerocomprovanteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.datacomprovanteDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.tipomovimentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.valormovimentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.situacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.titulotipomovimentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.titulosituacaoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.nomeusuariolancamentoDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.idmovimentonumerarioDataGridViewTextBoxColumn = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.bindingSourceMovimento = new System.Windows.Forms.BindingSource(this.components);
            this.dsMovimentoNumerario1 = new EvnoLia.EvlaLio.Persistencia.Mapeamento.dsMovimentoNumerario();
            this.btnReimprimir = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            this.btnPrePagamento = new EvnoLia.EvlaLio.FrenteCaixa.BtnDialogoBranco();
            ((System.ComponentModel.ISupportInitialize)(this.GridMovimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMovimento)).BeginInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMovimentoNumerario1)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancelarMovimento
            // 
            this.btnCancelarMovimento.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnCancelarMovimento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnCancelarMovimento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelarMovimento.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelarMovimento.FlatAppearance.BorderSize = 0;
            this.btnCancelarMovimento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelarMovimento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelarMovimento.Location = new System.Drawing.Point(494, 558);
            this.btnCancelarMovimento.Name = "btnCancelarMovimento";
            this.btnCancelarMovimento.Size = new System.Drawing.Size(140, 34);
            this.btnCancelarMovimento.TabIndex = 8;
            this.btnCancelarMovimento.Text = "F2 - Cancelar";
            this.btnCancelarMovimento.UseVisualStyleBackColor = true;
            this.btnCancelarMovimento.Click += new System.EventHandler(this.btnCancelarMovimentoNumerario_Click);
            // 
            // btnReornar
            // 
            this.btnReornar.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnReornar.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnReornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnReornar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnReornar.FlatAppearance.BorderSize = 0;
            this.btnReornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReornar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnReornar.Location = new System.Drawing.Point(640, 558);
            this.btnReornar.Name = "btnReornar";
            this.btnReornar.Size = new System.Drawing.Size(140, 34);
            this.btnReornar.TabIndex = 9;
            this.btnReornar.Text = "Esc - Retornar";
            this.btnReornar.UseVisualStyleBackColor = true;
            this.btnReornar.Click += new System.EventHandler(this.btnReornar_Click);
            // 
            // GridMovimento
            // 
            this.GridMovimento.AutoGenerateColumns = false;
            this.GridMovimento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.GridMovimento.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            dataGridViewCellStyle1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle1.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle1.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridMovimento.ColumnHeadersDefaultCellStyle = dataGridViewCellStyle1;
            this.GridMovimento.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.GridMovimento.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.numerocomprovanteDataGridViewTextBoxColumn,
            this.datacomprovanteDataGridViewTextBoxColumn,
            this.tipomovimentoDataGridViewTextBoxColumn,
            this.valormovimentoDataGridViewTextBoxColumn,
            this.situacaoDataGridViewTextBoxColumn,
            this.titulotipomovimentoDataGridViewTextBoxColumn,
            this.titulosituacaoDataGridViewTextBoxColumn,
            this.nomeusuariolancamentoDataGridViewTextBoxColumn,
            this.idmovimentonumerarioDataGridViewTextBoxColumn});
            this.GridMovimento.DataSource = this.bindingSourceMovimento;
            dataGridViewCellStyle2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle2.BackColor = System.Drawing.SystemColors.Window;
            dataGridViewCellStyle2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle2.ForeColor = System.Drawing.SystemColors.ControlText;
            dataGridViewCellStyle2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.GridMovimento.DefaultCellStyle = dataGridViewCellStyle2;
            this.GridMovimento.Location = new System.Drawing.Point(3, 2);
            this.GridMovimento.Name = "GridMovimento";
            dataGridViewCellStyle3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            dataGridViewCellStyle3.BackColor = System.Drawing.SystemColors.Control;
            dataGridViewCellStyle3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            dataGridViewCellStyle3.ForeColor = System.Drawing.SystemColors.WindowText;
            dataGridViewCellStyle3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            dataGridViewCellStyle3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            dataGridViewCellStyle3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.GridMovimento.RowHeadersDefaultCellStyle = dataGridViewCellStyle3;
            this.GridMovimento.RowHeadersVisible = false;
            this.GridMovimento.RowHeadersWidth = 51;
            this.GridMovimento.Size = new System.Drawing.Size(777, 553);
            this.GridMovimento.TabIndex = 5;
            // 
            // numerocomprovanteDataGridViewTextBoxColumn
            // 
            this.numerocomprovanteDataGridViewTextBoxColumn.DataPropertyName = "numero_comprovante";
            this.numerocomprovanteDataGridViewTextBoxColumn.HeaderText = "Nº do Comprovante";
            this.numerocomprovanteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.numerocomprovanteDataGridViewTextBoxColumn.Name = "numerocomprovanteDataGridViewTextBoxColumn";
            this.numerocomprovanteDataGridViewTextBoxColumn.ReadOnly = true;
            this.numerocomprovanteDataGridViewTextBoxColumn.Width = 150;
            // 
            // datacomprovanteDataGridViewTextBoxColumn
            // 
            this.datacomprovanteDataGridViewTextBoxColumn.DataPropertyName = "data_comprovante";
            this.datacomprovanteDataGridViewTextBoxColumn.HeaderText = "Data";
            this.datacomprovanteDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.datacomprovanteDataGridViewTextBoxColumn.Name = "datacomprovanteDataGridViewTextBoxColumn";
            this.datacomprovanteDataGridViewTextBoxColumn.ReadOnly = true;
            this.datacomprovanteDataGridViewTextBoxColumn.Width = 125;
            // 
            // tipomovimentoDataGridViewTextBoxColumn
            // 
            this.tipomovimentoDataGridViewTextBoxColumn.DataPropertyName = "tipo_movimento";
            this.tipomovimentoDataGridViewTextBoxColumn.HeaderText = "tipo_movimento";
            this.tipomovimentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.tipomovimentoDataGridViewTextBoxColumn.Name = "tipomovimentoDataGridViewTextBoxColumn";
            this.tipomovimentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.tipomovimentoDataGridViewTextBoxColumn.Visible = false;
            this.tipomovimentoDataGridViewTextBoxColumn.Width = 125;
            // 
            // valormovimentoDataGridViewTextBoxColumn
            // 
            this.valormovimentoDataGridViewTextBoxColumn.DataPropertyName = "valor_movimento";
            this.valormovimentoDataGridViewTextBoxColumn.HeaderText = "Valor";
            this.valormovimentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.valormovimentoDataGridViewTextBoxColumn.Name = "valormovimentoDataGridViewTextBoxColumn";
            this.valormovimentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.valormovimentoDataGridViewTextBoxColumn.Width = 125;
            // 
            // situacaoDataGridViewTextBoxColumn
            // 
            this.situacaoDataGridViewTextBoxColumn.DataPropertyName = "situacao";
            this.situacaoDataGridViewTextBoxColumn.HeaderText = "situacao";
            this.situacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.situacaoDataGridViewTextBoxColumn.Name = "situacaoDataGridViewTextBoxColumn";
            this.situacaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.situacaoDataGridViewTextBoxColumn.Visible = false;
            this.situacaoDataGridViewTextBoxColumn.Width = 125;
            // 
            // titulotipomovimentoDataGridViewTextBoxColumn
            // 
            this.titulotipomovimentoDataGridViewTextBoxColumn.DataPropertyName = "titulo_tipo_movimento";
            this.titulotipomovimentoDataGridViewTextBoxColumn.HeaderText = "Tipo";
            this.titulotipomovimentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.titulotipomovimentoDataGridViewTextBoxColumn.Name = "titulotipomovimentoDataGridViewTextBoxColumn";
            this.titulotipomovimentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.titulotipomovimentoDataGridViewTextBoxColumn.Width = 125;
            // 
            // titulosituacaoDataGridViewTextBoxColumn
            // 
            this.titulosituacaoDataGridViewTextBoxColumn.DataPropertyName = "titulo_situacao";
            this.titulosituacaoDataGridViewTextBoxColumn.HeaderText = "Situação";
            this.titulosituacaoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.titulosituacaoDataGridViewTextBoxColumn.Name = "titulosituacaoDataGridViewTextBoxColumn";
            this.titulosituacaoDataGridViewTextBoxColumn.ReadOnly = true;
            this.titulosituacaoDataGridViewTextBoxColumn.Width = 125;
            // 
            // nomeusuariolancamentoDataGridViewTextBoxColumn
            // 
            this.nomeusuariolancamentoDataGridViewTextBoxColumn.DataPropertyName = "nome_usuario_lancamento";
            this.nomeusuariolancamentoDataGridViewTextBoxColumn.HeaderText = "Usuário Lançamento";
            this.nomeusuariolancamentoDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.nomeusuariolancamentoDataGridViewTextBoxColumn.Name = "nomeusuariolancamentoDataGridViewTextBoxColumn";
            this.nomeusuariolancamentoDataGridViewTextBoxColumn.ReadOnly = true;
            this.nomeusuariolancamentoDataGridViewTextBoxColumn.Width = 200;
            // 
            // idmovimentonumerarioDataGridViewTextBoxColumn
            // 
            this.idmovimentonumerarioDataGridViewTextBoxColumn.DataPropertyName = "id_movimento_numerario";
            this.idmovimentonumerarioDataGridViewTextBoxColumn.HeaderText = "id_movimento_numerario";
            this.idmovimentonumerarioDataGridViewTextBoxColumn.MinimumWidth = 6;
            this.idmovimentonumerarioDataGridViewTextBoxColumn.Name = "idmovimentonumerarioDataGridViewTextBoxColumn";
            this.idmovimentonumerarioDataGridViewTextBoxColumn.ReadOnly = true;
            this.idmovimentonumerarioDataGridViewTextBoxColumn.Visible = false;
            this.idmovimentonumerarioDataGridViewTextBoxColumn.Width = 125;
            // 
            // bindingSourceMovimento
            // 
            this.bindingSourceMovimento.DataMember = "MOVIMENTO_NUMERARIO_GRID";
            this.bindingSourceMovimento.DataSource = this.dsMovimentoNumerario1;
            // 
            // dsMovimentoNumerario1
            // 
            this.dsMovimentoNumerario1.DataSetName = "dsMovimentoNumerario";
            this.dsMovimentoNumerario1.SchemaSerializationMode = System.Data.SchemaSerializationMode.IncludeSchema;
            // 
            // btnReimprimir
            // 
            this.btnReimprimir.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnReimprimir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnReimprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnReimprimir.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnReimprimir.FlatAppearance.BorderSize = 0;
            this.btnReimprimir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnReimprimir.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnReimprimir.Location = new System.Drawing.Point(348, 558);
            this.btnReimprimir.Name = "btnReimprimir";
            this.btnReimprimir.Size = new System.Drawing.Size(140, 34);
            this.btnReimprimir.TabIndex = 10;
            this.btnReimprimir.Text = "F3 - Reimprimir";
            this.btnReimprimir.UseVisualStyleBackColor = true;
            this.btnReimprimir.Click += new System.EventHandler(this.btnReimprimir_Click);
            // 
            // btnPrePagamento
            // 
            this.btnPrePagamento.Anchor = System.Windows.Forms.AnchorStyles.Bottom;
            this.btnPrePagamento.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(255)))), ((int)(((byte)(255)))), ((int)(((byte)(255)))));
            this.btnPrePagamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPrePagamento.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPrePagamento.FlatAppearance.BorderSize = 0;
            this.btnPrePagamento.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPrePagamento.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPrePagamento.Location = new System.Drawing.Point(124, 558);
            this.btnPrePagamento.Name = "btnPrePagamento";
            this.btnPrePagamento.Size = new System.Drawing.Size(218, 34);
            this.btnPrePagamento.TabIndex = 11;
            this.btnPrePagamento.Text = "F4 - Pré-Pagamento Pendente";
            this.btnPrePagamento.UseVisualStyleBackColor = true;
            this.btnPrePagamento.Click += new System.EventHandler(this.btnPrePagamento_Click);
            // 
            // FormConsultaMovimentoNumerario
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnReornar;
            this.ClientSize = new System.Drawing.Size(784, 598);
            this.ControlBox = false;
            this.Controls.Add(this.btnPrePagamento);
            this.Controls.Add(this.btnReimprimir);
            this.Controls.Add(this.GridMovimento);
            this.Controls.Add(this.btnCancelarMovimento);
            this.Controls.Add(this.btnReornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConsultaMovimentoNumerario";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta Movimento Numerário do Movimento de Venda Aberto";
            this.Load += new System.EventHandler(this.FormConsultaVenda_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConsultaMovimentoNumerario_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.GridMovimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.bindingSourceMovimento)).EndInit();
            ((System.ComponentModel.ISupportInitialize)(this.dsMovimentoNumerario1)).EndInit();
            this.ResumeLayout(false);

        }

        #endregion

        /// <summary>
        /// Container created at the start of InitializeComponent and released in Dispose.
        /// </summary>
        private System.ComponentModel.IContainer components = null;
        /// <summary>
        /// Its Visible flag also gates doCancelar, so hiding it turns off cancellation by key as
        /// well.
        /// </summary>
        private BtnDialogoBranco btnCancelarMovimento;
        private BtnDialogoAzul btnReornar;
        private System.Windows.Forms.DataGridView GridMovimento;
        #endregion

        private System.Windows.Forms.BindingSource bindingSourceMovimento;
        /// <summary>
        /// Typed dataset the adapter fills; bindingSourceMovimento binds its
        /// MOVIMENTO_NUMERARIO_GRID table to the grid.
        /// </summary>
        private dsMovimentoNumerario dsMovimentoNumerario1;
        private System.Windows.Forms.DataGridViewTextBoxColumn numerocomprovanteDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn datacomprovanteDataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden column; the type is still read from the bound data row when choosing validation
        /// and reprint paths.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn tipomovimentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn valormovimentoDataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden column; ValidaCancelamentoMovimentoNumerario reads situacao from the row, not
        /// from this cell.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn situacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn titulotipomovimentoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn titulosituacaoDataGridViewTextBoxColumn;
        private System.Windows.Forms.DataGridViewTextBoxColumn nomeusuariolancamentoDataGridViewTextBoxColumn;
        /// <summary>
        /// Hidden column; the id passed to the delegates comes from the bound data row.
        /// </summary>
        private System.Windows.Forms.DataGridViewTextBoxColumn idmovimentonumerarioDataGridViewTextBoxColumn;
        private BtnDialogoBranco btnReimprimir;
        private BtnDialogoBranco btnPrePagamento;

        /// <summary>
        /// One logger shared by every instance of this form; the methods log an empty trace entry
        /// when they start.
        /// </summary>
        private static Logger logger = LogManager.GetCurrentClassLogger();
    }
}
