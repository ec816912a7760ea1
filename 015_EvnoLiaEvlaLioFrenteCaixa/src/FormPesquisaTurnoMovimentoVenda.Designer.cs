namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormPesquisaTurnoMovimentoVenda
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
            this.labelInicial = new System.Windows.Forms.Label();
            this.dateTimePickerInicial = new System.Windows.Forms.DateTimePicker();
            this.labelFinal = new System.Windows.Forms.Label();
            this.dateTimePickerFinal = new System.Windows.Forms.DateTimePicker();
            this.btnPesquisar = new BtnDialogoBranco();
            this.gridMovimentos = new System.Windows.Forms.DataGridView();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAbertura = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colFechamento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colOperador = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridMovimentos)).BeginInit();
            this.SuspendLayout();
            // 
            // labelInicial
            // 
            this.labelInicial.AutoSize = true;
            this.labelInicial.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelInicial.Location = new System.Drawing.Point(12, 16);
            this.labelInicial.Name = "labelInicial";
            this.labelInicial.TabIndex = 0;
            this.labelInicial.Text = "De:";
            // 
            // dateTimePickerInicial
            // 
            this.dateTimePickerInicial.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePickerInicial.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerInicial.Location = new System.Drawing.Point(44, 10);
            this.dateTimePickerInicial.Name = "dateTimePickerInicial";
            this.dateTimePickerInicial.Size = new System.Drawing.Size(150, 27);
            this.dateTimePickerInicial.TabIndex = 1;
            // 
            // labelFinal
            // 
            this.labelFinal.AutoSize = true;
            this.labelFinal.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelFinal.Location = new System.Drawing.Point(206, 16);
            this.labelFinal.Name = "labelFinal";
            this.labelFinal.TabIndex = 2;
            this.labelFinal.Text = "Até:";
            // 
            // dateTimePickerFinal
            // 
            this.dateTimePickerFinal.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.dateTimePickerFinal.Format = System.Windows.Forms.DateTimePickerFormat.Short;
            this.dateTimePickerFinal.Location = new System.Drawing.Point(244, 10);
            this.dateTimePickerFinal.Name = "dateTimePickerFinal";
            this.dateTimePickerFinal.Size = new System.Drawing.Size(150, 27);
            this.dateTimePickerFinal.TabIndex = 3;
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisar.Location = new System.Drawing.Point(406, 6);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.Size = new System.Drawing.Size(120, 34);
            this.btnPesquisar.TabIndex = 4;
            this.btnPesquisar.Text = "F5 - Pesquisar";
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // gridMovimentos
            // 
            this.gridMovimentos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridMovimentos.AllowUserToAddRows = false;
            this.gridMovimentos.AllowUserToDeleteRows = false;
            this.gridMovimentos.AllowUserToResizeRows = false;
            this.gridMovimentos.BackgroundColor = System.Drawing.Color.White;
            this.gridMovimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridMovimentos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridMovimentos.ColumnHeadersHeight = 30;
            this.gridMovimentos.MultiSelect = false;
            this.gridMovimentos.RowHeadersVisible = false;
            this.gridMovimentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridMovimentos.ReadOnly = true;
            this.gridMovimentos.DefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridMovimentos.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.gridMovimentos.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridMovimentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colNumero, this.colData, this.colAbertura, this.colFechamento, this.colOperador});
            this.gridMovimentos.Location = new System.Drawing.Point(12, 48);
            this.gridMovimentos.Name = "gridMovimentos";
            this.gridMovimentos.Size = new System.Drawing.Size(616, 316);
            this.gridMovimentos.TabIndex = 5;
            this.gridMovimentos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridMovimentos_CellDoubleClick);
            // 
            // colNumero
            // 
            this.colNumero.HeaderText = "Turno";
            this.colNumero.Name = "colNumero";
            this.colNumero.Width = 60;
            this.colNumero.ReadOnly = true;
            this.colNumero.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colData
            // 
            this.colData.HeaderText = "Data";
            this.colData.Name = "colData";
            this.colData.Width = 90;
            this.colData.ReadOnly = true;
            this.colData.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colAbertura
            // 
            this.colAbertura.HeaderText = "Abertura";
            this.colAbertura.Name = "colAbertura";
            this.colAbertura.Width = 130;
            this.colAbertura.ReadOnly = true;
            this.colAbertura.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colFechamento
            // 
            this.colFechamento.HeaderText = "Fechamento";
            this.colFechamento.Name = "colFechamento";
            this.colFechamento.Width = 130;
            this.colFechamento.ReadOnly = true;
            this.colFechamento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colOperador
            // 
            this.colOperador.HeaderText = "Operador";
            this.colOperador.Name = "colOperador";
            this.colOperador.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colOperador.ReadOnly = true;
            this.colOperador.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(388, 376);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Text = "Esc - Cancelar";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Location = new System.Drawing.Point(511, 376);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.TabIndex = 7;
            this.btnOk.Text = "F2 - &Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormPesquisaTurnoMovimentoVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(640, 420);
            this.ControlBox = false;
            this.Controls.Add(this.labelInicial);
            this.Controls.Add(this.dateTimePickerInicial);
            this.Controls.Add(this.labelFinal);
            this.Controls.Add(this.dateTimePickerFinal);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.gridMovimentos);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPesquisaTurnoMovimentoVenda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pesquisa de Turno";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPesquisaTurnoMovimentoVenda_KeyDown);
            this.Load += new System.EventHandler(this.FormPesquisaTurnoMovimentoVenda_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridMovimentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelInicial;
        private System.Windows.Forms.DateTimePicker dateTimePickerInicial;
        private System.Windows.Forms.Label labelFinal;
        private System.Windows.Forms.DateTimePicker dateTimePickerFinal;
        private BtnDialogoBranco btnPesquisar;
        private System.Windows.Forms.DataGridView gridMovimentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colData;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAbertura;
        private System.Windows.Forms.DataGridViewTextBoxColumn colFechamento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colOperador;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
