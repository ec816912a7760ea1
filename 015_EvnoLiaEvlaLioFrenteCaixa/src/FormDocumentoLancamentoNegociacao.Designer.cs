namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormDocumentoLancamentoNegociacao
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
            this.gridLancamentos = new System.Windows.Forms.DataGridView();
            this.colTipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colForma = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelArquivo = new System.Windows.Forms.Label();
            this.textBoxArquivo = new System.Windows.Forms.TextBox();
            this.btnArquivo = new BtnDialogoBranco();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridLancamentos)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMensagem
            // 
            this.labelMensagem.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMensagem.Location = new System.Drawing.Point(12, 9);
            this.labelMensagem.Name = "labelMensagem";
            this.labelMensagem.Size = new System.Drawing.Size(536, 24);
            this.labelMensagem.TabIndex = 0;
            this.labelMensagem.Text = "Selecione o lançamento ao qual o documento pertence:";
            this.labelMensagem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridLancamentos
            // 
            this.gridLancamentos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridLancamentos.AllowUserToAddRows = false;
            this.gridLancamentos.AllowUserToDeleteRows = false;
            this.gridLancamentos.AllowUserToResizeRows = false;
            this.gridLancamentos.BackgroundColor = System.Drawing.Color.White;
            this.gridLancamentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridLancamentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridLancamentos.ColumnHeadersHeight = 30;
            this.gridLancamentos.MultiSelect = false;
            this.gridLancamentos.RowHeadersVisible = false;
            this.gridLancamentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridLancamentos.ReadOnly = true;
            this.gridLancamentos.DefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridLancamentos.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.gridLancamentos.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridLancamentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colTipo, this.colForma, this.colValor});
            this.gridLancamentos.Location = new System.Drawing.Point(12, 38);
            this.gridLancamentos.Name = "gridLancamentos";
            this.gridLancamentos.Size = new System.Drawing.Size(536, 220);
            this.gridLancamentos.TabIndex = 1;
            // 
            // colTipo
            // 
            this.colTipo.HeaderText = "Tipo";
            this.colTipo.Name = "colTipo";
            this.colTipo.Width = 90;
            this.colTipo.ReadOnly = true;
            this.colTipo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colForma
            // 
            this.colForma.HeaderText = "Forma";
            this.colForma.Name = "colForma";
            this.colForma.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colForma.ReadOnly = true;
            this.colForma.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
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
            // labelArquivo
            // 
            this.labelArquivo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.labelArquivo.AutoSize = true;
            this.labelArquivo.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelArquivo.Location = new System.Drawing.Point(12, 276);
            this.labelArquivo.Name = "labelArquivo";
            this.labelArquivo.TabIndex = 2;
            this.labelArquivo.Text = "Arquivo:";
            // 
            // textBoxArquivo
            // 
            this.textBoxArquivo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.textBoxArquivo.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.textBoxArquivo.BackColor = System.Drawing.Color.White;
            this.textBoxArquivo.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.textBoxArquivo.ReadOnly = true;
            this.textBoxArquivo.Location = new System.Drawing.Point(80, 270);
            this.textBoxArquivo.Name = "textBoxArquivo";
            this.textBoxArquivo.Size = new System.Drawing.Size(350, 27);
            this.textBoxArquivo.TabIndex = 3;
            // 
            // btnArquivo
            // 
            this.btnArquivo.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnArquivo.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnArquivo.Location = new System.Drawing.Point(436, 266);
            this.btnArquivo.Name = "btnArquivo";
            this.btnArquivo.Size = new System.Drawing.Size(112, 34);
            this.btnArquivo.TabIndex = 4;
            this.btnArquivo.Text = "F3 - Arquivo";
            this.btnArquivo.Click += new System.EventHandler(this.btnArquivo_Click);
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(308, 316);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 5;
            this.btnCancelar.Text = "Esc - Cancelar";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Location = new System.Drawing.Point(431, 316);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.TabIndex = 6;
            this.btnOk.Text = "F2 - &Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormDocumentoLancamentoNegociacao
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(560, 360);
            this.ControlBox = false;
            this.Controls.Add(this.labelMensagem);
            this.Controls.Add(this.gridLancamentos);
            this.Controls.Add(this.labelArquivo);
            this.Controls.Add(this.textBoxArquivo);
            this.Controls.Add(this.btnArquivo);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDocumentoLancamentoNegociacao";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Documento do Lançamento";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDocumentoLancamentoNegociacao_KeyDown);
            this.Load += new System.EventHandler(this.FormDocumentoLancamentoNegociacao_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridLancamentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelMensagem;
        private System.Windows.Forms.DataGridView gridLancamentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colForma;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
        private System.Windows.Forms.Label labelArquivo;
        private System.Windows.Forms.TextBox textBoxArquivo;
        private BtnDialogoBranco btnArquivo;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
