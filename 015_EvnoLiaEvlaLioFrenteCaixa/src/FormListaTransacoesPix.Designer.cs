namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormListaTransacoesPix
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
            this.gridTransacoes = new System.Windows.Forms.DataGridView();
            this.colDataCriacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDataLiquidacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTxid = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSituacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelTotal = new System.Windows.Forms.Label();
            this.btnAtualizar = new BtnDialogoBranco();
            this.btnDetalhes = new BtnDialogoBranco();
            this.btnRetornar = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridTransacoes)).BeginInit();
            this.SuspendLayout();
            // 
            // gridTransacoes
            // 
            this.gridTransacoes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridTransacoes.AllowUserToAddRows = false;
            this.gridTransacoes.AllowUserToDeleteRows = false;
            this.gridTransacoes.AllowUserToResizeRows = false;
            this.gridTransacoes.BackgroundColor = System.Drawing.Color.White;
            this.gridTransacoes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridTransacoes.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridTransacoes.ColumnHeadersHeight = 30;
            this.gridTransacoes.MultiSelect = false;
            this.gridTransacoes.RowHeadersVisible = false;
            this.gridTransacoes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridTransacoes.ReadOnly = true;
            this.gridTransacoes.DefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridTransacoes.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.gridTransacoes.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridTransacoes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colDataCriacao, this.colDataLiquidacao, this.colTxid, this.colSituacao, this.colValor});
            this.gridTransacoes.Location = new System.Drawing.Point(12, 12);
            this.gridTransacoes.Name = "gridTransacoes";
            this.gridTransacoes.Size = new System.Drawing.Size(776, 326);
            this.gridTransacoes.TabIndex = 0;
            // 
            // colDataCriacao
            // 
            this.colDataCriacao.HeaderText = "Criação";
            this.colDataCriacao.Name = "colDataCriacao";
            this.colDataCriacao.Width = 130;
            this.colDataCriacao.ReadOnly = true;
            this.colDataCriacao.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colDataLiquidacao
            // 
            this.colDataLiquidacao.HeaderText = "Liquidação";
            this.colDataLiquidacao.Name = "colDataLiquidacao";
            this.colDataLiquidacao.Width = 130;
            this.colDataLiquidacao.ReadOnly = true;
            this.colDataLiquidacao.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colTxid
            // 
            this.colTxid.HeaderText = "Txid";
            this.colTxid.Name = "colTxid";
            this.colTxid.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colTxid.ReadOnly = true;
            this.colTxid.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colSituacao
            // 
            this.colSituacao.HeaderText = "Situação";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Width = 120;
            this.colSituacao.ReadOnly = true;
            this.colSituacao.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colValor
            // 
            this.colValor.HeaderText = "Valor";
            this.colValor.Name = "colValor";
            this.colValor.Width = 100;
            this.colValor.DefaultCellStyle.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colValor.ReadOnly = true;
            this.colValor.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // labelTotal
            // 
            this.labelTotal.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.labelTotal.Font = new System.Drawing.Font("Nunito Sans SemiBold", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelTotal.ForeColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.labelTotal.Location = new System.Drawing.Point(300, 344);
            this.labelTotal.Name = "labelTotal";
            this.labelTotal.Size = new System.Drawing.Size(488, 24);
            this.labelTotal.TabIndex = 1;
            this.labelTotal.Text = "";
            this.labelTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnAtualizar
            // 
            this.btnAtualizar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnAtualizar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnAtualizar.Location = new System.Drawing.Point(12, 396);
            this.btnAtualizar.Name = "btnAtualizar";
            this.btnAtualizar.Size = new System.Drawing.Size(120, 34);
            this.btnAtualizar.TabIndex = 2;
            this.btnAtualizar.Text = "F5 - Atualizar";
            this.btnAtualizar.Click += new System.EventHandler(this.btnAtualizar_Click);
            // 
            // btnDetalhes
            // 
            this.btnDetalhes.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnDetalhes.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnDetalhes.Location = new System.Drawing.Point(138, 396);
            this.btnDetalhes.Name = "btnDetalhes";
            this.btnDetalhes.Size = new System.Drawing.Size(120, 34);
            this.btnDetalhes.TabIndex = 3;
            this.btnDetalhes.Text = "F3 - Detalhes";
            this.btnDetalhes.Click += new System.EventHandler(this.btnDetalhes_Click);
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.Location = new System.Drawing.Point(671, 396);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(117, 34);
            this.btnRetornar.TabIndex = 4;
            this.btnRetornar.Text = "Esc - Retornar";
            // 
            // FormListaTransacoesPix
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(800, 440);
            this.ControlBox = false;
            this.Controls.Add(this.gridTransacoes);
            this.Controls.Add(this.labelTotal);
            this.Controls.Add(this.btnAtualizar);
            this.Controls.Add(this.btnDetalhes);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormListaTransacoesPix";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Transações PIX";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormListaTransacoesPix_KeyDown);
            this.Load += new System.EventHandler(this.FormListaTransacoesPix_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridTransacoes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.DataGridView gridTransacoes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataCriacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataLiquidacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTxid;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSituacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
        private System.Windows.Forms.Label labelTotal;
        private BtnDialogoBranco btnAtualizar;
        private BtnDialogoBranco btnDetalhes;
        private BtnDialogoAzul btnRetornar;
    }
}
