namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormImpressaoAutomatica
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
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colNumero_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colDataAbastecimento_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colQuantidade_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colTotal_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblStatus = new System.Windows.Forms.Label();
            this.gridAbastecimentos = new System.Windows.Forms.DataGridView();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDataAbastecimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPagoVinculado = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnImprimir = new BtnDialogoAzul();
            this.timerContagem = new System.Windows.Forms.Timer(this.components);
            ((System.ComponentModel.ISupportInitialize)(this.gridAbastecimentos)).BeginInit();
            this.SuspendLayout();
            // 
            // lblStatus
            // 
            this.lblStatus.AutoSize = false;
            this.lblStatus.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblStatus.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.lblStatus.Location = new System.Drawing.Point(15, 12);
            this.lblStatus.Name = "lblStatus";
            this.lblStatus.TabIndex = 0;
            this.lblStatus.Size = new System.Drawing.Size(670, 24);
            this.lblStatus.Text = "";
            // 
            // gridAbastecimentos
            // 
            this.gridAbastecimentos.AllowUserToAddRows = false;
            this.gridAbastecimentos.AllowUserToDeleteRows = false;
            this.gridAbastecimentos.AllowUserToResizeRows = false;
            this.gridAbastecimentos.AutoGenerateColumns = false;
            this.gridAbastecimentos.BackgroundColor = System.Drawing.Color.White;
            this.gridAbastecimentos.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridAbastecimentos.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridAbastecimentos_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridAbastecimentos_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridAbastecimentos_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridAbastecimentos_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridAbastecimentos_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridAbastecimentos_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridAbastecimentos_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridAbastecimentos.ColumnHeadersDefaultCellStyle = gridAbastecimentos_estilo1;
            this.gridAbastecimentos.ColumnHeadersHeight = 29;
            this.gridAbastecimentos.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumero,
            this.colBico,
            this.colDataAbastecimento,
            this.colQuantidade,
            this.colTotal,
            this.colPagoVinculado});
            gridAbastecimentos_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridAbastecimentos_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridAbastecimentos_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridAbastecimentos_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridAbastecimentos_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridAbastecimentos_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridAbastecimentos_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridAbastecimentos.DefaultCellStyle = gridAbastecimentos_estilo2;
            this.gridAbastecimentos.Location = new System.Drawing.Point(15, 44);
            this.gridAbastecimentos.MultiSelect = false;
            this.gridAbastecimentos.Name = "gridAbastecimentos";
            this.gridAbastecimentos.TabIndex = 1;
            this.gridAbastecimentos.ReadOnly = true;
            gridAbastecimentos_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridAbastecimentos_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridAbastecimentos_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridAbastecimentos_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridAbastecimentos_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridAbastecimentos_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridAbastecimentos_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridAbastecimentos.RowHeadersDefaultCellStyle = gridAbastecimentos_estilo3;
            this.gridAbastecimentos.RowHeadersVisible = false;
            this.gridAbastecimentos.RowHeadersWidth = 51;
            this.gridAbastecimentos.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridAbastecimentos.Size = new System.Drawing.Size(670, 320);
            // 
            // colNumero
            // 
            this.colNumero.DataPropertyName = "Numero";
            gridAbastecimentos_colNumero_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNumero.DefaultCellStyle = gridAbastecimentos_colNumero_estilo;
            this.colNumero.HeaderText = "Bico";
            this.colNumero.MinimumWidth = 6;
            this.colNumero.Name = "colNumero";
            this.colNumero.Width = 50;
            // 
            // colBico
            // 
            this.colBico.DataPropertyName = "Bico";
            this.colBico.HeaderText = "Combustível";
            this.colBico.MinimumWidth = 6;
            this.colBico.Name = "colBico";
            this.colBico.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // colDataAbastecimento
            // 
            this.colDataAbastecimento.DataPropertyName = "DataAbastecimento";
            gridAbastecimentos_colDataAbastecimento_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridAbastecimentos_colDataAbastecimento_estilo.Format = "dd/MM/yyyy HH:mm";
            this.colDataAbastecimento.DefaultCellStyle = gridAbastecimentos_colDataAbastecimento_estilo;
            this.colDataAbastecimento.HeaderText = "Data/Hora";
            this.colDataAbastecimento.MinimumWidth = 6;
            this.colDataAbastecimento.Name = "colDataAbastecimento";
            this.colDataAbastecimento.Width = 130;
            // 
            // colQuantidade
            // 
            this.colQuantidade.DataPropertyName = "Quantidade";
            gridAbastecimentos_colQuantidade_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridAbastecimentos_colQuantidade_estilo.Format = "N3";
            this.colQuantidade.DefaultCellStyle = gridAbastecimentos_colQuantidade_estilo;
            this.colQuantidade.HeaderText = "Litragem";
            this.colQuantidade.MinimumWidth = 6;
            this.colQuantidade.Name = "colQuantidade";
            this.colQuantidade.Width = 90;
            // 
            // colTotal
            // 
            this.colTotal.DataPropertyName = "Total";
            gridAbastecimentos_colTotal_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridAbastecimentos_colTotal_estilo.Format = "N2";
            this.colTotal.DefaultCellStyle = gridAbastecimentos_colTotal_estilo;
            this.colTotal.HeaderText = "Total";
            this.colTotal.MinimumWidth = 6;
            this.colTotal.Name = "colTotal";
            this.colTotal.Width = 90;
            // 
            // colPagoVinculado
            // 
            this.colPagoVinculado.DataPropertyName = "PagoVinculado";
            this.colPagoVinculado.HeaderText = "Pago";
            this.colPagoVinculado.MinimumWidth = 6;
            this.colPagoVinculado.Name = "colPagoVinculado";
            this.colPagoVinculado.Width = 60;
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
            this.btnCancelar.Location = new System.Drawing.Point(410, 380);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.TabIndex = 2;
            this.btnCancelar.Size = new System.Drawing.Size(130, 34);
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnImprimir
            // 
            this.btnImprimir.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnImprimir.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnImprimir.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnImprimir.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnImprimir.FlatAppearance.BorderSize = 0;
            this.btnImprimir.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnImprimir.ForeColor = System.Drawing.Color.White;
            this.btnImprimir.Location = new System.Drawing.Point(555, 380);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.TabIndex = 3;
            this.btnImprimir.Size = new System.Drawing.Size(130, 34);
            this.btnImprimir.Text = "F2 - Imprimir";
            this.btnImprimir.UseVisualStyleBackColor = false;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // timerContagem
            // 
            this.timerContagem.Interval = 1000;
            this.timerContagem.Tick += new System.EventHandler(this.timerContagem_Tick);
            // 
            // FormImpressaoAutomatica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(700, 430);
            this.ControlBox = false;
            this.Controls.Add(this.btnImprimir);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.gridAbastecimentos);
            this.Controls.Add(this.lblStatus);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormImpressaoAutomatica";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Impressão Automática";
            this.Load += new System.EventHandler(this.FormImpressaoAutomatica_Load);
            this.Shown += new System.EventHandler(this.FormImpressaoAutomatica_Shown);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormImpressaoAutomatica_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridAbastecimentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblStatus;
        private System.Windows.Forms.DataGridView gridAbastecimentos;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBico;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataAbastecimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPagoVinculado;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnImprimir;
        private System.Windows.Forms.Timer timerContagem;
    }
}
