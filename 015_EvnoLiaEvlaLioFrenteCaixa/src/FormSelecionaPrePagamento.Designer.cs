namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormSelecionaPrePagamento
    {
        private System.ComponentModel.IContainer components = null;

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.labelMensagem = new System.Windows.Forms.Label();
            this.gridPrePagamento = new System.Windows.Forms.DataGridView();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colObservacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelarPrePagamento = new BtnDialogoBranco();
            this.btnAdiantamento = new BtnDialogoBranco();
            this.btnRetornar = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridPrePagamento)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMensagem
            // 
            this.labelMensagem.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMensagem.Location = new System.Drawing.Point(12, 9);
            this.labelMensagem.Name = "labelMensagem";
            this.labelMensagem.Size = new System.Drawing.Size(676, 24);
            this.labelMensagem.TabIndex = 0;
            this.labelMensagem.Text = "Pré-pagamentos pendentes deste movimento: transforme em adiantamento de cliente ou cancele.";
            this.labelMensagem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridPrePagamento
            // 
            this.gridPrePagamento.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridPrePagamento.AllowUserToAddRows = false;
            this.gridPrePagamento.AllowUserToDeleteRows = false;
            this.gridPrePagamento.AllowUserToResizeRows = false;
            this.gridPrePagamento.BackgroundColor = System.Drawing.Color.White;
            this.gridPrePagamento.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridPrePagamento.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridPrePagamento.ColumnHeadersHeight = 30;
            this.gridPrePagamento.MultiSelect = false;
            this.gridPrePagamento.RowHeadersVisible = false;
            this.gridPrePagamento.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridPrePagamento.ReadOnly = true;
            this.gridPrePagamento.DefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridPrePagamento.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.gridPrePagamento.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridPrePagamento.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colNumero, this.colData, this.colObservacao, this.colValor});
            this.gridPrePagamento.Location = new System.Drawing.Point(12, 38);
            this.gridPrePagamento.Name = "gridPrePagamento";
            this.gridPrePagamento.Size = new System.Drawing.Size(676, 300);
            this.gridPrePagamento.TabIndex = 1;
            // 
            // colNumero
            // 
            this.colNumero.HeaderText = "Comprovante";
            this.colNumero.Name = "colNumero";
            this.colNumero.Width = 100;
            this.colNumero.ReadOnly = true;
            this.colNumero.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colData
            // 
            this.colData.HeaderText = "Data";
            this.colData.Name = "colData";
            this.colData.Width = 140;
            this.colData.ReadOnly = true;
            this.colData.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colObservacao
            // 
            this.colObservacao.HeaderText = "Observação";
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colObservacao.ReadOnly = true;
            this.colObservacao.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colValor
            // 
            this.colValor.HeaderText = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.Width = 110;
            this.colValor.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colValor.ReadOnly = true;
            this.colValor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // btnCancelarPrePagamento
            // 
            this.btnCancelarPrePagamento.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnCancelarPrePagamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelarPrePagamento.Location = new System.Drawing.Point(12, 356);
            this.btnCancelarPrePagamento.Name = "btnCancelarPrePagamento";
            this.btnCancelarPrePagamento.Size = new System.Drawing.Size(140, 34);
            this.btnCancelarPrePagamento.TabIndex = 2;
            this.btnCancelarPrePagamento.Text = "F3 - Cancelar";
            this.btnCancelarPrePagamento.Click += new System.EventHandler(this.btnCancelarPrePagamento_Click);
            // 
            // btnAdiantamento
            // 
            this.btnAdiantamento.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnAdiantamento.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAdiantamento.Location = new System.Drawing.Point(158, 356);
            this.btnAdiantamento.Name = "btnAdiantamento";
            this.btnAdiantamento.Size = new System.Drawing.Size(160, 34);
            this.btnAdiantamento.TabIndex = 3;
            this.btnAdiantamento.Text = "F2 - Adiantamento";
            this.btnAdiantamento.Click += new System.EventHandler(this.btnAdiantamento_Click);
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.Location = new System.Drawing.Point(571, 356);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(117, 34);
            this.btnRetornar.TabIndex = 4;
            this.btnRetornar.Text = "Esc - Retornar";
            // 
            // FormSelecionaPrePagamento
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(700, 400);
            this.ControlBox = false;
            this.Controls.Add(this.labelMensagem);
            this.Controls.Add(this.gridPrePagamento);
            this.Controls.Add(this.btnCancelarPrePagamento);
            this.Controls.Add(this.btnAdiantamento);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSelecionaPrePagamento";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pré-Pagamentos Pendentes";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSelecionaPrePagamento_KeyDown);
            this.Load += new System.EventHandler(this.FormSelecionaPrePagamento_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridPrePagamento)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelMensagem;
        private System.Windows.Forms.DataGridView gridPrePagamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colData;
        private System.Windows.Forms.DataGridViewTextBoxColumn colObservacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
        private BtnDialogoBranco btnCancelarPrePagamento;
        private BtnDialogoBranco btnAdiantamento;
        private BtnDialogoAzul btnRetornar;
    }
}
