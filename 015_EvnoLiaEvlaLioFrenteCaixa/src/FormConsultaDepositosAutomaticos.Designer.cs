namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormConsultaDepositosAutomaticos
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
            this.labelMovimento = new System.Windows.Forms.Label();
            this.gridDepositos = new System.Windows.Forms.DataGridView();
            this.colComprovante = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colData = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDocumento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colUsuario = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSituacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValor = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.labelTotal = new System.Windows.Forms.Label();
            this.btnTurno = new BtnDialogoBranco();
            this.btnRetornar = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridDepositos)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMovimento
            // 
            this.labelMovimento.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMovimento.Location = new System.Drawing.Point(12, 9);
            this.labelMovimento.Name = "labelMovimento";
            this.labelMovimento.Size = new System.Drawing.Size(676, 24);
            this.labelMovimento.TabIndex = 0;
            this.labelMovimento.Text = "";
            this.labelMovimento.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridDepositos
            // 
            this.gridDepositos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridDepositos.AllowUserToAddRows = false;
            this.gridDepositos.AllowUserToDeleteRows = false;
            this.gridDepositos.AllowUserToResizeRows = false;
            this.gridDepositos.BackgroundColor = System.Drawing.Color.White;
            this.gridDepositos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridDepositos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridDepositos.ColumnHeadersHeight = 30;
            this.gridDepositos.MultiSelect = false;
            this.gridDepositos.RowHeadersVisible = false;
            this.gridDepositos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridDepositos.ReadOnly = true;
            this.gridDepositos.DefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridDepositos.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.gridDepositos.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridDepositos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colComprovante, this.colData, this.colDocumento, this.colUsuario, this.colSituacao, this.colValor});
            this.gridDepositos.Location = new System.Drawing.Point(12, 38);
            this.gridDepositos.Name = "gridDepositos";
            this.gridDepositos.Size = new System.Drawing.Size(676, 300);
            this.gridDepositos.TabIndex = 1;
            // 
            // colComprovante
            // 
            this.colComprovante.HeaderText = "Comprovante";
            this.colComprovante.Name = "colComprovante";
            this.colComprovante.Width = 100;
            this.colComprovante.ReadOnly = true;
            this.colComprovante.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colData
            // 
            this.colData.HeaderText = "Data";
            this.colData.Name = "colData";
            this.colData.Width = 130;
            this.colData.ReadOnly = true;
            this.colData.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colDocumento
            // 
            this.colDocumento.HeaderText = "Nº Depósito";
            this.colDocumento.Name = "colDocumento";
            this.colDocumento.Width = 120;
            this.colDocumento.ReadOnly = true;
            this.colDocumento.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colUsuario
            // 
            this.colUsuario.HeaderText = "Usuário";
            this.colUsuario.Name = "colUsuario";
            this.colUsuario.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colUsuario.ReadOnly = true;
            this.colUsuario.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colSituacao
            // 
            this.colSituacao.HeaderText = "Situação";
            this.colSituacao.Name = "colSituacao";
            this.colSituacao.Width = 110;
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
            this.labelTotal.Size = new System.Drawing.Size(388, 24);
            this.labelTotal.TabIndex = 2;
            this.labelTotal.Text = "";
            this.labelTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
            // 
            // btnTurno
            // 
            this.btnTurno.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left));
            this.btnTurno.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnTurno.Location = new System.Drawing.Point(12, 376);
            this.btnTurno.Name = "btnTurno";
            this.btnTurno.Size = new System.Drawing.Size(140, 34);
            this.btnTurno.TabIndex = 3;
            this.btnTurno.Text = "F3 - Outro turno";
            this.btnTurno.Click += new System.EventHandler(this.btnTurno_Click);
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.Location = new System.Drawing.Point(571, 376);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.Size = new System.Drawing.Size(117, 34);
            this.btnRetornar.TabIndex = 4;
            this.btnRetornar.Text = "Esc - Retornar";
            // 
            // FormConsultaDepositosAutomaticos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(700, 420);
            this.ControlBox = false;
            this.Controls.Add(this.labelMovimento);
            this.Controls.Add(this.gridDepositos);
            this.Controls.Add(this.labelTotal);
            this.Controls.Add(this.btnTurno);
            this.Controls.Add(this.btnRetornar);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormConsultaDepositosAutomaticos";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta de Depósitos";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormConsultaDepositosAutomaticos_KeyDown);
            this.Load += new System.EventHandler(this.FormConsultaDepositosAutomaticos_Load);
            ((System.ComponentModel.ISupportInitialize)(this.gridDepositos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelMovimento;
        private System.Windows.Forms.DataGridView gridDepositos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colComprovante;
        private System.Windows.Forms.DataGridViewTextBoxColumn colData;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDocumento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colUsuario;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSituacao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValor;
        private System.Windows.Forms.Label labelTotal;
        private BtnDialogoBranco btnTurno;
        private BtnDialogoAzul btnRetornar;
    }
}
