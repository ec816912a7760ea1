namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormFormaRecebimentoPAPreVenda
    {
        /// <summary>
        /// Variável de designer necessária.
        /// </summary>
        private System.ComponentModel.IContainer components = null;

        /// <summary>
        /// Limpar os recursos que estão sendo usados.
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

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
            System.Windows.Forms.DataGridViewCellStyle gridFormas_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridFormas_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridFormas_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridFormas = new System.Windows.Forms.DataGridView();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDenominacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridFormas)).BeginInit();
            this.SuspendLayout();
            // 
            // gridFormas
            // 
            this.gridFormas.AllowUserToAddRows = false;
            this.gridFormas.AllowUserToDeleteRows = false;
            this.gridFormas.AllowUserToResizeRows = false;
            this.gridFormas.AutoGenerateColumns = false;
            this.gridFormas.BackgroundColor = System.Drawing.Color.White;
            this.gridFormas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridFormas.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridFormas_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridFormas_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridFormas_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridFormas_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridFormas_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridFormas_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridFormas_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridFormas.ColumnHeadersDefaultCellStyle = gridFormas_estilo1;
            this.gridFormas.ColumnHeadersHeight = 29;
            this.gridFormas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCodigo,
            this.colDenominacao});
            gridFormas_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridFormas_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridFormas_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridFormas_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridFormas_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridFormas_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridFormas_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridFormas.DefaultCellStyle = gridFormas_estilo2;
            this.gridFormas.Location = new System.Drawing.Point(15, 15);
            this.gridFormas.MultiSelect = false;
            this.gridFormas.Name = "gridFormas";
            this.gridFormas.TabIndex = 0;
            this.gridFormas.ReadOnly = true;
            gridFormas_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridFormas_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridFormas_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridFormas_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridFormas_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridFormas_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridFormas_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridFormas.RowHeadersDefaultCellStyle = gridFormas_estilo3;
            this.gridFormas.RowHeadersVisible = false;
            this.gridFormas.RowHeadersWidth = 51;
            this.gridFormas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridFormas.Size = new System.Drawing.Size(470, 290);
            this.gridFormas.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridFormas_CellDoubleClick);
            // 
            // colCodigo
            // 
            this.colCodigo.DataPropertyName = "codigo";
            this.colCodigo.HeaderText = "Código";
            this.colCodigo.MinimumWidth = 6;
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Width = 80;
            // 
            // colDenominacao
            // 
            this.colDenominacao.DataPropertyName = "denominacao";
            this.colDenominacao.HeaderText = "Forma de Recebimento";
            this.colDenominacao.MinimumWidth = 6;
            this.colDenominacao.Name = "colDenominacao";
            this.colDenominacao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // btnCancelar
            // 
            this.btnCancelar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnCancelar.BackColor = System.Drawing.Color.White;
            this.btnCancelar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnCancelar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnCancelar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnCancelar.FlatAppearance.BorderSize = 0;
            this.btnCancelar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnCancelar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnCancelar.Location = new System.Drawing.Point(243, 316);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.TabIndex = 1;
            this.btnCancelar.Size = new System.Drawing.Size(117, 34);
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnOk
            // 
            this.btnOk.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnOk.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnOk.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnOk.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnOk.FlatAppearance.BorderSize = 0;
            this.btnOk.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnOk.ForeColor = System.Drawing.Color.White;
            this.btnOk.Location = new System.Drawing.Point(368, 316);
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 2;
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.Text = "F2 - Selecionar";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormFormaRecebimentoPAPreVenda
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(500, 360);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.gridFormas);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormFormaRecebimentoPAPreVenda";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Forma de Recebimento";
            this.Load += new System.EventHandler(this.FormFormaRecebimentoPAPreVenda_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormFormaRecebimentoPAPreVenda_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridFormas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView gridFormas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDenominacao;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
