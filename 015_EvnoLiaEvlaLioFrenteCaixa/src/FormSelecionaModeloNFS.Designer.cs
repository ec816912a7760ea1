namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormSelecionaModeloNFS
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
            this.gridModelos = new System.Windows.Forms.DataGridView();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSerie = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDenominacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridModelos)).BeginInit();
            this.SuspendLayout();
            // 
            // labelMensagem
            // 
            this.labelMensagem.Font = new System.Drawing.Font("Nunito Sans SemiBold", 9F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.labelMensagem.Location = new System.Drawing.Point(12, 9);
            this.labelMensagem.Name = "labelMensagem";
            this.labelMensagem.Size = new System.Drawing.Size(436, 24);
            this.labelMensagem.TabIndex = 0;
            this.labelMensagem.Text = "Selecione o modelo de documento fiscal da nota de serviço:";
            this.labelMensagem.TextAlign = System.Drawing.ContentAlignment.MiddleLeft;
            // 
            // gridModelos
            // 
            this.gridModelos.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Top | System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right));
            this.gridModelos.AllowUserToAddRows = false;
            this.gridModelos.AllowUserToDeleteRows = false;
            this.gridModelos.AllowUserToResizeRows = false;
            this.gridModelos.BackgroundColor = System.Drawing.Color.White;
            this.gridModelos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridModelos.ColumnHeadersHeightSizeMode = System.Windows.Forms.DataGridViewColumnHeadersHeightSizeMode.DisableResizing;
            this.gridModelos.ColumnHeadersHeight = 30;
            this.gridModelos.MultiSelect = false;
            this.gridModelos.RowHeadersVisible = false;
            this.gridModelos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridModelos.ReadOnly = true;
            this.gridModelos.DefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridModelos.DefaultCellStyle.SelectionBackColor = System.Drawing.Color.FromArgb(12, 53, 95);
            this.gridModelos.ColumnHeadersDefaultCellStyle.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.gridModelos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {this.colCodigo, this.colSerie, this.colDenominacao});
            this.gridModelos.Location = new System.Drawing.Point(12, 38);
            this.gridModelos.Name = "gridModelos";
            this.gridModelos.Size = new System.Drawing.Size(436, 206);
            this.gridModelos.TabIndex = 1;
            this.gridModelos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridModelos_CellDoubleClick);
            // 
            // colCodigo
            // 
            this.colCodigo.HeaderText = "Modelo";
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Width = 80;
            this.colCodigo.ReadOnly = true;
            this.colCodigo.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colSerie
            // 
            this.colSerie.HeaderText = "Série";
            this.colSerie.Name = "colSerie";
            this.colSerie.Width = 70;
            this.colSerie.ReadOnly = true;
            this.colSerie.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // colDenominacao
            // 
            this.colDenominacao.HeaderText = "Denominação";
            this.colDenominacao.Name = "colDenominacao";
            this.colDenominacao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            this.colDenominacao.ReadOnly = true;
            this.colDenominacao.SortMode = System.Windows.Forms.DataGridViewColumnSortMode.NotSortable;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.Location = new System.Drawing.Point(208, 256);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Text = "Esc - Cancelar";
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)(System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.Location = new System.Drawing.Point(331, 256);
            this.btnOk.Name = "btnOk";
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.TabIndex = 3;
            this.btnOk.Text = "F2 - &Ok";
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormSelecionaModeloNFS
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(460, 300);
            this.ControlBox = false;
            this.Controls.Add(this.labelMensagem);
            this.Controls.Add(this.gridModelos);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.btnOk);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormSelecionaModeloNFS";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Modelo da Nota Fiscal de Serviço";
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormSelecionaModeloNFS_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridModelos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();
        }

        private System.Windows.Forms.Label labelMensagem;
        private System.Windows.Forms.DataGridView gridModelos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSerie;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDenominacao;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
