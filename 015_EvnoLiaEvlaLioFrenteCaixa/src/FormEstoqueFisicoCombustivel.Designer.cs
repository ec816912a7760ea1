namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormEstoqueFisicoCombustivel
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
            System.Windows.Forms.DataGridViewCellStyle gridTanques_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridTanques_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridTanques_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridTanques_colNumeroTanque_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridTanques_colSaldo_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridTanques_colLitragem_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblInstrucao = new System.Windows.Forms.Label();
            this.gridTanques = new System.Windows.Forms.DataGridView();
            this.colNumeroTanque = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colSaldo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colLitragem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridTanques)).BeginInit();
            this.SuspendLayout();
            // 
            // lblInstrucao
            // 
            this.lblInstrucao.AutoSize = false;
            this.lblInstrucao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblInstrucao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.lblInstrucao.Location = new System.Drawing.Point(15, 12);
            this.lblInstrucao.Name = "lblInstrucao";
            this.lblInstrucao.TabIndex = 0;
            this.lblInstrucao.Size = new System.Drawing.Size(570, 20);
            this.lblInstrucao.Text = "Informe a litragem medida em cada tanque:";
            // 
            // gridTanques
            // 
            this.gridTanques.AllowUserToAddRows = false;
            this.gridTanques.AllowUserToDeleteRows = false;
            this.gridTanques.AllowUserToResizeRows = false;
            this.gridTanques.AutoGenerateColumns = false;
            this.gridTanques.BackgroundColor = System.Drawing.Color.White;
            this.gridTanques.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridTanques.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridTanques_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridTanques_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridTanques_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridTanques_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridTanques_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridTanques_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridTanques_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridTanques.ColumnHeadersDefaultCellStyle = gridTanques_estilo1;
            this.gridTanques.ColumnHeadersHeight = 29;
            this.gridTanques.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumeroTanque,
            this.colDescricao,
            this.colSaldo,
            this.colLitragem});
            gridTanques_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridTanques_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridTanques_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridTanques_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridTanques_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridTanques_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridTanques_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridTanques.DefaultCellStyle = gridTanques_estilo2;
            this.gridTanques.Location = new System.Drawing.Point(15, 38);
            this.gridTanques.MultiSelect = false;
            this.gridTanques.Name = "gridTanques";
            this.gridTanques.TabIndex = 1;
            this.gridTanques.ReadOnly = false;
            gridTanques_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridTanques_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridTanques_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridTanques_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridTanques_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridTanques_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridTanques_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridTanques.RowHeadersDefaultCellStyle = gridTanques_estilo3;
            this.gridTanques.RowHeadersVisible = false;
            this.gridTanques.RowHeadersWidth = 51;
            this.gridTanques.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridTanques.Size = new System.Drawing.Size(570, 320);
            // 
            // colNumeroTanque
            // 
            this.colNumeroTanque.DataPropertyName = "NumeroTanque";
            gridTanques_colNumeroTanque_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNumeroTanque.DefaultCellStyle = gridTanques_colNumeroTanque_estilo;
            this.colNumeroTanque.HeaderText = "Tanque";
            this.colNumeroTanque.MinimumWidth = 6;
            this.colNumeroTanque.Name = "colNumeroTanque";
            this.colNumeroTanque.ReadOnly = true;
            this.colNumeroTanque.Width = 70;
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "Descricao";
            this.colDescricao.HeaderText = "Combustível";
            this.colDescricao.MinimumWidth = 6;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.ReadOnly = true;
            this.colDescricao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // colSaldo
            // 
            this.colSaldo.DataPropertyName = "Saldo";
            gridTanques_colSaldo_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridTanques_colSaldo_estilo.Format = "N3";
            this.colSaldo.DefaultCellStyle = gridTanques_colSaldo_estilo;
            this.colSaldo.HeaderText = "Estoque Escritural";
            this.colSaldo.MinimumWidth = 6;
            this.colSaldo.Name = "colSaldo";
            this.colSaldo.ReadOnly = true;
            this.colSaldo.Width = 130;
            // 
            // colLitragem
            // 
            this.colLitragem.DataPropertyName = "Litragem";
            gridTanques_colLitragem_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridTanques_colLitragem_estilo.Format = "N3";
            this.colLitragem.DefaultCellStyle = gridTanques_colLitragem_estilo;
            this.colLitragem.HeaderText = "Litragem Medida";
            this.colLitragem.MinimumWidth = 6;
            this.colLitragem.Name = "colLitragem";
            this.colLitragem.Width = 130;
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
            this.btnCancelar.Location = new System.Drawing.Point(343, 374);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.TabIndex = 2;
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
            this.btnOk.Location = new System.Drawing.Point(468, 374);
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 3;
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.Text = "F2 - Confirmar";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormEstoqueFisicoCombustivel
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(600, 420);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.gridTanques);
            this.Controls.Add(this.lblInstrucao);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormEstoqueFisicoCombustivel";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Estoque Físico de Combustíveis";
            this.Load += new System.EventHandler(this.FormEstoqueFisicoCombustivel_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormEstoqueFisicoCombustivel_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridTanques)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblInstrucao;
        private System.Windows.Forms.DataGridView gridTanques;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumeroTanque;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colSaldo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colLitragem;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
