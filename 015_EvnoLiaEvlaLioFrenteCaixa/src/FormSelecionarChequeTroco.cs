/*
 * Shows a modal dialog where the user picks change cheques: Load fetches the available records,
 * wraps each as an unmarked VoTrocoValeFrete and binds them to gridCheque through bindingSource1.
 * Space toggles the current row's mark, and F9 and F10 mark or unmark every row. F3 or
 * btnOkValorCheque copies the amount typed in txtValorCheque onto the current row, but only when
 * its TipoValor is 2. F2 or btnOK runs doOK, which validates the marked rows, gathers them into
 * ChequesSelecionados and closes with OK. Esc closes with Cancel through btnCancela.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;
using EvnoLia.EvlaLio.Persistencia.Mapeamento;
using NLog;
using dsChequeTrocoTableAdapters = EvnoLia.EvlaLio.Persistencia.Mapeamento.dsChequeTrocoTableAdapters;

namespace EvnoLia.EvlaLio.FrenteCaixa
{
    public class FormSelecionarChequeTroco : FormBase
    {
        private static Logger logger = LogManager.GetCurrentClassLogger();

        /// <summary>
        /// Stays null until doOK first runs, and each doOK call replaces it with a new list.
        /// </summary>
        IList<VoTrocoValeFrete> chequesSelecionados;

        public IList<VoTrocoValeFrete> ChequesSelecionados
        {
            get { return chequesSelecionados; }
        }

        public FormSelecionarChequeTroco()
        {
            InitializeComponent();
        }

        private void FormTrocoValeFrete_Load(object sender, EventArgs e)
        {
            logger.Trace("");

            Sessao.ConfiguraGrid(this.gridCheque);
            dsChequeTroco.CHEQUE_TROCODataTable chequeTroco;
            // The query receives the "controlar_responsavel_cheque_tr" parameter value and the
            // logged-in user's id; the adapter is disposed right after the call.
            using (dsChequeTrocoTableAdapters.CHEQUE_TROCOTableAdapter taChequeTroco = new dsChequeTrocoTableAdapters.CHEQUE_TROCOTableAdapter())
                chequeTroco = taChequeTroco.ObtemTodosChequesTroco(Sessao.Parametros<string>("controlar_responsavel_cheque_tr"), Sessao.IdUsuarioLogado);
            // An empty result only shows a warning, and the form still opens with an empty grid.
            if (chequeTroco.Count == 0)
            {
                Sessao.ExibeMensagemAviso("Não há cheque-troco disponível.");
            }

            foreach (dsChequeTroco.CHEQUE_TROCORow r in chequeTroco)
            {
                // The last argument starts every row unmarked, so nothing is selected until the
                // user acts.
                VoTrocoValeFrete voCheque = new VoTrocoValeFrete(r.id_cheque_troco, r.valor, r.data_emissao, r.numero, r.tipo_valor, false);
                bindingSource1.Add(voCheque);
            }
            this.gridCheque.DataSource = bindingSource1;
            this.gridCheque.Refresh();
            this.gridCheque.Focus();
        }

        /// <summary>
        /// Receives keys before the focused control because KeyPreview is set in
        /// InitializeComponent. F9 and F10 work here even though their buttons are hidden.
        /// </summary>
        private void FormTrocoValeFrete_KeyDown(object sender, KeyEventArgs e)
        {
            switch (e.KeyCode)
            {
                case Keys.F2:
                    doOK();
                    break;
                case Keys.F3:
                    doInformarValorCheque();
                    break;
                case Keys.Space:
                    // With no current row, such as on an empty grid, Space does nothing.
                    if (this.gridCheque.CurrentRow == null)
                        break;
                    VoTrocoValeFrete voCheque = this.gridCheque.CurrentRow.DataBoundItem as VoTrocoValeFrete;
                    // EditMode is EditProgrammatically, so the checkbox changes only through the
                    // bound object, and Refresh repaints it.
                    voCheque.Marcador = !voCheque.Marcador;
                    this.gridCheque.Refresh();
                    this.gridCheque.Focus();
                    break;
                case Keys.F9:
                    doMarcarTodos();
                    break;
                case Keys.F10:
                    doDesmarcarTodos();
                    break;
                case Keys.Enter:
                    // Enter moves focus to the next control and Shift+Enter to the previous one.
                    ProcessTabKey(!e.Shift);
                    return;
            }
        }

        private void doOK()
        {
            logger.Trace("");
            chequesSelecionados = new List<VoTrocoValeFrete>();

            // Example: if row A is marked with TipoValor 1 and row B is marked with TipoValor 2
            // and Valor 0, the loop adds A, then stops at B with an error. The dialog stays open,
            // and the list keeps A.
            for (int i = 0; i < this.gridCheque.RowCount; i++)
            {
                DataGridViewRow r = this.gridCheque.Rows[i];
                VoTrocoValeFrete voCheque = (VoTrocoValeFrete)r.DataBoundItem;
                if (voCheque.Marcador == true)
                {
                    if (voCheque.TipoValor == 2 && voCheque.Valor <= 0)
                    {
                        Sessao.ExibeMensagemErro("Cheque Troco número [" + voCheque.Numero.ToString() + "] não foi informado o valor.");
                        return;
                    }
                    chequesSelecionados.Add(voCheque);
                }
            }
            // On a modal form, setting DialogResult closes the dialog.
            this.DialogResult = DialogResult.OK;
        }

        private void doMarcarTodos()
        {
            logger.Trace("");
            for (int i = 0; i < this.gridCheque.RowCount; i++)
            {
                DataGridViewRow r = this.gridCheque.Rows[i];
                VoTrocoValeFrete cheque = (VoTrocoValeFrete)r.DataBoundItem;
                cheque.Marcador = true;
            }
            this.gridCheque.Refresh();
        }

        private void doDesmarcarTodos()
        {
            logger.Trace("");
            for (int i = 0; i < this.gridCheque.RowCount; i++)
            {
                DataGridViewRow r = this.gridCheque.Rows[i];
                VoTrocoValeFrete cheque = (VoTrocoValeFrete)r.DataBoundItem;
                cheque.Marcador = false;
            }
            this.gridCheque.Refresh();
        }

        private void doInformarValorCheque()
        {
            logger.Trace("");
            // Works on the grid's current row, not on the marked rows.
            if (this.gridCheque.CurrentRow == null)
                return;
            VoTrocoValeFrete cheque = this.gridCheque.CurrentRow.DataBoundItem as VoTrocoValeFrete;
            if (cheque.TipoValor == 1)
            {
                Sessao.ExibeMensagemAviso("Cheque selecionado tem valor Predefinido.");
                return;
            }

            decimal valor = 0;
            // Spaces are removed before the emptiness check, so input made only of blanks counts
            // as empty.
            if (txtValorCheque.Text.Replace(" ", "").Equals(string.Empty))
            {
                Sessao.ExibeMensagemAviso("Informe o Valor.");
                return;
            }

            try
            {
                // Parses with the current culture and rounds to two places, with midpoints going
                // to even. Under a dot-decimal culture, "10.456" becomes 10.46 and "12.345"
                // becomes 12.34.
                valor = Math.Round(Convert.ToDecimal(txtValorCheque.Text), 2);
            }
            catch (System.Exception)
            {
                Sessao.ExibeMensagemAviso("Valor informado é inválido.");
                return;
            }

            // A negative amount gets past this check, but doOK still rejects it for TipoValor 2.
            if (valor == 0)
            {
                Sessao.ExibeMensagemAviso("Informe o Valor.");
                return;
            }

            // A TipoValor other than 1 or 2 passes every check but is left unchanged, and the text
            // box is cleared anyway.
            if (cheque.TipoValor == 2)
            {
                cheque.Valor = valor;
            }
            this.gridCheque.Refresh();
            txtValorCheque.Text = string.Empty;
        }

        #region '|    Evento Button  |'

        private void btnOK_Click(object sender, EventArgs e)
        {
            doOK();
        }

        private void btnDesmarcarTodos_Click(object sender, EventArgs e)
        {
            doDesmarcarTodos();
        }

        private void btnMarcarTodos_Click(object sender, EventArgs e)
        {
            doMarcarTodos();
        }

        private void btnOkValorCheque_Click(object sender, EventArgs e)
        {
            doInformarValorCheque();
        }
        #endregion

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        #region Código gerado pelo Designer do Windows Form

        /// <summary>
        /// Because btnCancela has DialogResult Cancel and is the CancelButton, Esc closes the
        /// dialog. txtValorCheque accepts at most 10 characters.
        /// </summary>
        private void InitializeComponent()
        {
            this.components = new Container();
            DataGridViewCellStyle estiloCabecalhoColuna = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCelula = new DataGridViewCellStyle();
            DataGridViewCellStyle estiloCabecalhoLinha = new DataGridViewCellStyle();
            this.btnCancela = new BtnDialogoBranco();
            this.btnOK = new BtnDialogoAzul();
            this.gridCheque = new DataGridView();
            this.colMarcador = new DataGridViewCheckBoxColumn();
            this.colIdChequeTroco = new DataGridViewTextBoxColumn();
            this.colNumero = new DataGridViewTextBoxColumn();
            this.colEmissao = new DataGridViewTextBoxColumn();
            this.colTipoValorLabel = new DataGridViewTextBoxColumn();
            this.colValor = new DataGridViewTextBoxColumn();
            this.bindingSource1 = new BindingSource(this.components);
            this.txtValorCheque = new TextBox();
            this.btnDesmarcarTodos = new BtnDialogoBranco();
            this.btnMarcarTodos = new BtnDialogoBranco();
            this.groupBoxCheque = new GroupBox();
            this.btnOkValorCheque = new BtnDialogoBranco();
            this.label5 = new Label();
            this.bindingSource2 = new BindingSource(this.components);
            ((ISupportInitialize)(this.gridCheque)).BeginInit();
            ((ISupportInitialize)(this.bindingSource1)).BeginInit();
            this.groupBoxCheque.SuspendLayout();
            ((ISupportInitialize)(this.bindingSource2)).BeginInit();
            this.SuspendLayout();
            // 
            // btnCancela
            // 
            this.btnCancela.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnCancela.BackColor = Color.White;
            this.btnCancela.Cursor = Cursors.Hand;
            this.btnCancela.DialogResult = DialogResult.Cancel;
            this.btnCancela.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnCancela.FlatAppearance.BorderSize = 0;
            this.btnCancela.FlatStyle = FlatStyle.Flat;
            this.btnCancela.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnCancela.Location = new Point(46, 261);
            this.btnCancela.Name = "btnCancela";
            this.btnCancela.Size = new Size(130, 34);
            this.btnCancela.TabIndex = 10;
            this.btnCancela.Text = "Esc - Cancelar";
            this.btnCancela.UseVisualStyleBackColor = false;
            // 
            // btnOK
            // 
            this.btnOK.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnOK.BackColor = Color.FromArgb(12, 53, 95);
            this.btnOK.Cursor = Cursors.Hand;
            this.btnOK.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnOK.FlatAppearance.BorderSize = 0;
            this.btnOK.FlatStyle = FlatStyle.Flat;
            this.btnOK.ForeColor = Color.White;
            this.btnOK.Location = new Point(521, 261);
            this.btnOK.Name = "btnOK";
            this.btnOK.Size = new Size(132, 34);
            this.btnOK.TabIndex = 9;
            this.btnOK.Text = "F2 - Ok";
            this.btnOK.UseVisualStyleBackColor = false;
            this.btnOK.Click += new EventHandler(this.btnOK_Click);
            // 
            // gridCheque
            // 
            this.gridCheque.AllowUserToAddRows = false;
            this.gridCheque.AllowUserToDeleteRows = false;
            this.gridCheque.AllowUserToResizeColumns = false;
            this.gridCheque.AllowUserToResizeRows = false;
            this.gridCheque.AutoGenerateColumns = false;
            this.gridCheque.BorderStyle = BorderStyle.None;
            this.gridCheque.ColumnHeadersBorderStyle = DataGridViewHeaderBorderStyle.None;
            estiloCabecalhoColuna.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoColuna.BackColor = SystemColors.Control;
            estiloCabecalhoColuna.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoColuna.ForeColor = SystemColors.WindowText;
            estiloCabecalhoColuna.SelectionBackColor = Color.FromArgb(0, 63, 128);
            estiloCabecalhoColuna.SelectionForeColor = SystemColors.HighlightText;
            estiloCabecalhoColuna.WrapMode = DataGridViewTriState.True;
            this.gridCheque.ColumnHeadersDefaultCellStyle = estiloCabecalhoColuna;
            this.gridCheque.ColumnHeadersHeightSizeMode = DataGridViewColumnHeadersHeightSizeMode.AutoSize;
            this.gridCheque.Columns.AddRange(new DataGridViewColumn[] {
            this.colMarcador,
            this.colIdChequeTroco,
            this.colNumero,
            this.colEmissao,
            this.colTipoValorLabel,
            this.colValor});
            this.gridCheque.DataSource = this.bindingSource1;
            estiloCelula.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCelula.BackColor = SystemColors.Window;
            estiloCelula.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            estiloCelula.ForeColor = SystemColors.ControlText;
            estiloCelula.SelectionBackColor = Color.FromArgb(0, 63, 128);
            estiloCelula.SelectionForeColor = SystemColors.HighlightText;
            estiloCelula.WrapMode = DataGridViewTriState.False;
            this.gridCheque.DefaultCellStyle = estiloCelula;
            this.gridCheque.EditMode = DataGridViewEditMode.EditProgrammatically;
            this.gridCheque.Location = new Point(7, 25);
            this.gridCheque.MultiSelect = false;
            this.gridCheque.Name = "gridCheque";
            estiloCabecalhoLinha.Alignment = DataGridViewContentAlignment.MiddleLeft;
            estiloCabecalhoLinha.BackColor = SystemColors.Control;
            estiloCabecalhoLinha.Font = new Font("Nunito Sans SemiBold", 8.999998F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            estiloCabecalhoLinha.ForeColor = SystemColors.WindowText;
            estiloCabecalhoLinha.SelectionBackColor = Color.FromArgb(0, 63, 128);
            estiloCabecalhoLinha.SelectionForeColor = SystemColors.HighlightText;
            estiloCabecalhoLinha.WrapMode = DataGridViewTriState.True;
            this.gridCheque.RowHeadersDefaultCellStyle = estiloCabecalhoLinha;
            this.gridCheque.RowHeadersWidth = 51;
            this.gridCheque.RowHeadersWidthSizeMode = DataGridViewRowHeadersWidthSizeMode.DisableResizing;
            this.gridCheque.SelectionMode = DataGridViewSelectionMode.FullRowSelect;
            this.gridCheque.Size = new Size(624, 170);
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
            // txtValorCheque
            // 
            this.txtValorCheque.BackColor = Color.White;
            this.txtValorCheque.BorderStyle = BorderStyle.None;
            this.txtValorCheque.Font = new Font("Nunito Sans", 12F, FontStyle.Bold, GraphicsUnit.Point, ((byte)(0)));
            this.txtValorCheque.Location = new Point(417, 203);
            this.txtValorCheque.MaxLength = 10;
            this.txtValorCheque.Name = "txtValorCheque";
            this.txtValorCheque.Size = new Size(138, 22);
            this.txtValorCheque.TabIndex = 3;
            this.txtValorCheque.TextAlign = HorizontalAlignment.Right;
            // 
            // btnDesmarcarTodos
            // 
            this.btnDesmarcarTodos.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnDesmarcarTodos.BackColor = Color.FromArgb(255, 255, 255);
            this.btnDesmarcarTodos.Cursor = Cursors.Hand;
            this.btnDesmarcarTodos.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnDesmarcarTodos.FlatAppearance.BorderSize = 0;
            this.btnDesmarcarTodos.FlatStyle = FlatStyle.Flat;
            this.btnDesmarcarTodos.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnDesmarcarTodos.Location = new Point(338, 261);
            this.btnDesmarcarTodos.Name = "btnDesmarcarTodos";
            this.btnDesmarcarTodos.Size = new Size(177, 34);
            this.btnDesmarcarTodos.TabIndex = 8;
            this.btnDesmarcarTodos.Text = "F10 - Desmarcar Todos";
            this.btnDesmarcarTodos.UseVisualStyleBackColor = true;
            this.btnDesmarcarTodos.Visible = false;
            this.btnDesmarcarTodos.Click += new EventHandler(this.btnDesmarcarTodos_Click);
            // 
            // btnMarcarTodos
            // 
            this.btnMarcarTodos.Anchor = AnchorStyles.Bottom | AnchorStyles.Right;
            this.btnMarcarTodos.BackColor = Color.FromArgb(255, 255, 255);
            this.btnMarcarTodos.Cursor = Cursors.Hand;
            this.btnMarcarTodos.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnMarcarTodos.FlatAppearance.BorderSize = 0;
            this.btnMarcarTodos.FlatStyle = FlatStyle.Flat;
            this.btnMarcarTodos.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnMarcarTodos.Location = new Point(183, 261);
            this.btnMarcarTodos.Name = "btnMarcarTodos";
            this.btnMarcarTodos.Size = new Size(148, 34);
            this.btnMarcarTodos.TabIndex = 7;
            this.btnMarcarTodos.Text = "F9 - Marcar Todos";
            this.btnMarcarTodos.UseVisualStyleBackColor = true;
            this.btnMarcarTodos.Visible = false;
            this.btnMarcarTodos.Click += new EventHandler(this.btnMarcarTodos_Click);
            // 
            // groupBoxCheque
            // 
            this.groupBoxCheque.Controls.Add(this.btnOkValorCheque);
            this.groupBoxCheque.Controls.Add(this.label5);
            this.groupBoxCheque.Controls.Add(this.gridCheque);
            this.groupBoxCheque.Controls.Add(this.txtValorCheque);
            this.groupBoxCheque.Location = new Point(14, 15);
            this.groupBoxCheque.Name = "groupBoxCheque";
            this.groupBoxCheque.Size = new Size(638, 238);
            this.groupBoxCheque.TabIndex = 11;
            this.groupBoxCheque.TabStop = false;
            this.groupBoxCheque.Text = "Cheque Troco";
            // 
            // btnOkValorCheque
            // 
            this.btnOkValorCheque.BackColor = Color.FromArgb(255, 255, 255);
            this.btnOkValorCheque.Cursor = Cursors.Hand;
            this.btnOkValorCheque.DisabledForeColor = Color.FromArgb(152, 174, 195);
            this.btnOkValorCheque.FlatAppearance.BorderSize = 0;
            this.btnOkValorCheque.FlatStyle = FlatStyle.Flat;
            this.btnOkValorCheque.ForeColor = Color.FromArgb(12, 53, 95);
            this.btnOkValorCheque.Location = new Point(561, 199);
            this.btnOkValorCheque.Name = "btnOkValorCheque";
            this.btnOkValorCheque.Size = new Size(70, 29);
            this.btnOkValorCheque.TabIndex = 5;
            this.btnOkValorCheque.Text = "F3-OK";
            this.btnOkValorCheque.UseVisualStyleBackColor = true;
            this.btnOkValorCheque.Click += new EventHandler(this.btnOkValorCheque_Click);
            // 
            // label5
            // 
            this.label5.AutoSize = true;
            this.label5.Location = new Point(313, 206);
            this.label5.Name = "label5";
            this.label5.Size = new Size(98, 16);
            this.label5.TabIndex = 9;
            this.label5.Text = "Valor do Cheque:";
            // 
            // FormSelecionarChequeTroco
            // 
            this.AutoScaleDimensions = new SizeF(7F, 16F);
            this.AutoScaleMode = AutoScaleMode.Font;
            this.CancelButton = this.btnCancela;
            this.ClientSize = new Size(666, 304);
            this.ControlBox = false;
            this.Controls.Add(this.groupBoxCheque);
            this.Controls.Add(this.btnMarcarTodos);
            this.Controls.Add(this.btnDesmarcarTodos);
            this.Controls.Add(this.btnCancela);
            this.Controls.Add(this.btnOK);
            this.FormBorderStyle = FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSelecionarChequeTroco";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = FormStartPosition.CenterParent;
            this.Text = "Troco";
            this.Load += new EventHandler(this.FormTrocoValeFrete_Load);
            this.KeyDown += new KeyEventHandler(this.FormTrocoValeFrete_KeyDown);
            ((ISupportInitialize)(this.gridCheque)).EndInit();
            ((ISupportInitialize)(this.bindingSource1)).EndInit();
            this.groupBoxCheque.ResumeLayout(false);
            this.groupBoxCheque.PerformLayout();
            ((ISupportInitialize)(this.bindingSource2)).EndInit();
            this.ResumeLayout(false);
        }

        private IContainer components;
        private BtnDialogoBranco btnCancela;
        private BtnDialogoAzul btnOK;
        private DataGridView gridCheque;
        private BindingSource bindingSource1;
        private TextBox txtValorCheque;
        private BtnDialogoBranco btnDesmarcarTodos;
        private BtnDialogoBranco btnMarcarTodos;
        private GroupBox groupBoxCheque;
        private BindingSource bindingSource2;
        /// <summary>
        /// Bound to Marcador, which the key and button handlers toggle.
        /// </summary>
        private DataGridViewCheckBoxColumn colMarcador;
        private DataGridViewTextBoxColumn colIdChequeTroco;
        private DataGridViewTextBoxColumn colNumero;
        private DataGridViewTextBoxColumn colEmissao;
        private DataGridViewTextBoxColumn colTipoValorLabel;
        private DataGridViewTextBoxColumn colValor;
        private BtnDialogoBranco btnOkValorCheque;
        private Label label5;

        #endregion
    }
}
