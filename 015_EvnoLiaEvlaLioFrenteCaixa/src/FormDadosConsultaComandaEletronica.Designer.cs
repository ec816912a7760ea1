namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormDadosConsultaComandaEletronica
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
            System.Windows.Forms.DataGridViewCellStyle gridItens_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridItens_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridItens_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridItens_colQuantidade_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridItens_colPreco_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridItens_colTotal_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblNumeroComanda = new System.Windows.Forms.Label();
            this.txtNumeroComanda = new System.Windows.Forms.TextBox();
            this.lblDataAbertura = new System.Windows.Forms.Label();
            this.maskDataAbertura = new System.Windows.Forms.MaskedTextBox();
            this.lblObservacao = new System.Windows.Forms.Label();
            this.txtObservacao = new System.Windows.Forms.TextBox();
            this.gridItens = new System.Windows.Forms.DataGridView();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCancelado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.lblAcrescimoComanda = new System.Windows.Forms.Label();
            this.txtAcrescimoComanda = new System.Windows.Forms.TextBox();
            this.lblDescontoComanda = new System.Windows.Forms.Label();
            this.txtDescontoComanda = new System.Windows.Forms.TextBox();
            this.lblTotalComanda = new System.Windows.Forms.Label();
            this.txtTotalComanda = new System.Windows.Forms.TextBox();
            this.btnObservacao = new BtnDialogoBranco();
            this.btnRetornar = new BtnDialogoBranco();
            this.btnImprimir = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).BeginInit();
            this.SuspendLayout();
            // 
            // lblNumeroComanda
            // 
            this.lblNumeroComanda.AutoSize = true;
            this.lblNumeroComanda.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblNumeroComanda.Location = new System.Drawing.Point(15, 18);
            this.lblNumeroComanda.Name = "lblNumeroComanda";
            this.lblNumeroComanda.TabIndex = 0;
            this.lblNumeroComanda.Size = new System.Drawing.Size(64, 16);
            this.lblNumeroComanda.Text = "Comanda:";
            // 
            // txtNumeroComanda
            // 
            this.txtNumeroComanda.BackColor = System.Drawing.Color.White;
            this.txtNumeroComanda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtNumeroComanda.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtNumeroComanda.Location = new System.Drawing.Point(110, 15);
            this.txtNumeroComanda.Name = "txtNumeroComanda";
            this.txtNumeroComanda.TabIndex = 1;
            this.txtNumeroComanda.ReadOnly = true;
            this.txtNumeroComanda.TabStop = false;
            this.txtNumeroComanda.Size = new System.Drawing.Size(120, 22);
            // 
            // lblDataAbertura
            // 
            this.lblDataAbertura.AutoSize = true;
            this.lblDataAbertura.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDataAbertura.Location = new System.Drawing.Point(250, 18);
            this.lblDataAbertura.Name = "lblDataAbertura";
            this.lblDataAbertura.TabIndex = 2;
            this.lblDataAbertura.Size = new System.Drawing.Size(72, 16);
            this.lblDataAbertura.Text = "Abertura:";
            // 
            // maskDataAbertura
            // 
            this.maskDataAbertura.BackColor = System.Drawing.Color.White;
            this.maskDataAbertura.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.maskDataAbertura.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.maskDataAbertura.Location = new System.Drawing.Point(330, 15);
            this.maskDataAbertura.Mask = "00/00/0000 00:00";
            this.maskDataAbertura.Name = "maskDataAbertura";
            this.maskDataAbertura.TabIndex = 3;
            this.maskDataAbertura.ReadOnly = true;
            this.maskDataAbertura.TabStop = false;
            this.maskDataAbertura.Size = new System.Drawing.Size(170, 22);
            // 
            // lblObservacao
            // 
            this.lblObservacao.AutoSize = true;
            this.lblObservacao.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblObservacao.Location = new System.Drawing.Point(15, 50);
            this.lblObservacao.Name = "lblObservacao";
            this.lblObservacao.TabIndex = 4;
            this.lblObservacao.Size = new System.Drawing.Size(88, 16);
            this.lblObservacao.Text = "Observação:";
            // 
            // txtObservacao
            // 
            this.txtObservacao.BackColor = System.Drawing.Color.White;
            this.txtObservacao.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtObservacao.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtObservacao.Location = new System.Drawing.Point(110, 47);
            this.txtObservacao.Name = "txtObservacao";
            this.txtObservacao.TabIndex = 5;
            this.txtObservacao.ReadOnly = true;
            this.txtObservacao.TabStop = false;
            this.txtObservacao.Size = new System.Drawing.Size(515, 22);
            // 
            // gridItens
            // 
            this.gridItens.AllowUserToAddRows = false;
            this.gridItens.AllowUserToDeleteRows = false;
            this.gridItens.AllowUserToResizeRows = false;
            this.gridItens.AutoGenerateColumns = false;
            this.gridItens.BackgroundColor = System.Drawing.Color.White;
            this.gridItens.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridItens.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridItens_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridItens_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridItens_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridItens_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridItens_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridItens_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridItens_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridItens.ColumnHeadersDefaultCellStyle = gridItens_estilo1;
            this.gridItens.ColumnHeadersHeight = 29;
            this.gridItens.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colDescricao,
            this.colQuantidade,
            this.colPreco,
            this.colTotal,
            this.colCancelado});
            gridItens_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridItens_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridItens_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridItens_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridItens_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridItens_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridItens_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridItens.DefaultCellStyle = gridItens_estilo2;
            this.gridItens.Location = new System.Drawing.Point(15, 80);
            this.gridItens.MultiSelect = false;
            this.gridItens.Name = "gridItens";
            this.gridItens.TabIndex = 6;
            this.gridItens.ReadOnly = true;
            gridItens_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridItens_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridItens_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridItens_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridItens_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridItens_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridItens_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridItens.RowHeadersDefaultCellStyle = gridItens_estilo3;
            this.gridItens.RowHeadersVisible = false;
            this.gridItens.RowHeadersWidth = 51;
            this.gridItens.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridItens.Size = new System.Drawing.Size(610, 330);
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "descricao";
            this.colDescricao.HeaderText = "Item";
            this.colDescricao.MinimumWidth = 6;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // colQuantidade
            // 
            this.colQuantidade.DataPropertyName = "quantidade";
            gridItens_colQuantidade_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridItens_colQuantidade_estilo.Format = "N3";
            this.colQuantidade.DefaultCellStyle = gridItens_colQuantidade_estilo;
            this.colQuantidade.HeaderText = "Qtde";
            this.colQuantidade.MinimumWidth = 6;
            this.colQuantidade.Name = "colQuantidade";
            this.colQuantidade.Width = 80;
            // 
            // colPreco
            // 
            this.colPreco.DataPropertyName = "preco";
            gridItens_colPreco_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridItens_colPreco_estilo.Format = "N2";
            this.colPreco.DefaultCellStyle = gridItens_colPreco_estilo;
            this.colPreco.HeaderText = "Preço";
            this.colPreco.MinimumWidth = 6;
            this.colPreco.Name = "colPreco";
            this.colPreco.Width = 90;
            // 
            // colTotal
            // 
            this.colTotal.DataPropertyName = "total_item";
            gridItens_colTotal_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridItens_colTotal_estilo.Format = "N2";
            this.colTotal.DefaultCellStyle = gridItens_colTotal_estilo;
            this.colTotal.HeaderText = "Total";
            this.colTotal.MinimumWidth = 6;
            this.colTotal.Name = "colTotal";
            this.colTotal.Width = 100;
            // 
            // colCancelado
            // 
            this.colCancelado.DataPropertyName = "cancelado";
            this.colCancelado.HeaderText = "Cancelado";
            this.colCancelado.MinimumWidth = 6;
            this.colCancelado.Name = "colCancelado";
            this.colCancelado.Width = 70;
            // 
            // lblAcrescimoComanda
            // 
            this.lblAcrescimoComanda.AutoSize = true;
            this.lblAcrescimoComanda.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAcrescimoComanda.Location = new System.Drawing.Point(15, 424);
            this.lblAcrescimoComanda.Name = "lblAcrescimoComanda";
            this.lblAcrescimoComanda.TabIndex = 7;
            this.lblAcrescimoComanda.Size = new System.Drawing.Size(128, 16);
            this.lblAcrescimoComanda.Text = "Taxa de serviço:";
            // 
            // txtAcrescimoComanda
            // 
            this.txtAcrescimoComanda.BackColor = System.Drawing.Color.White;
            this.txtAcrescimoComanda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtAcrescimoComanda.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtAcrescimoComanda.Location = new System.Drawing.Point(130, 421);
            this.txtAcrescimoComanda.Name = "txtAcrescimoComanda";
            this.txtAcrescimoComanda.TabIndex = 8;
            this.txtAcrescimoComanda.ReadOnly = true;
            this.txtAcrescimoComanda.TabStop = false;
            this.txtAcrescimoComanda.Size = new System.Drawing.Size(100, 22);
            this.txtAcrescimoComanda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblDescontoComanda
            // 
            this.lblDescontoComanda.AutoSize = true;
            this.lblDescontoComanda.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDescontoComanda.Location = new System.Drawing.Point(245, 424);
            this.lblDescontoComanda.Name = "lblDescontoComanda";
            this.lblDescontoComanda.TabIndex = 9;
            this.lblDescontoComanda.Size = new System.Drawing.Size(72, 16);
            this.lblDescontoComanda.Text = "Desconto:";
            // 
            // txtDescontoComanda
            // 
            this.txtDescontoComanda.BackColor = System.Drawing.Color.White;
            this.txtDescontoComanda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtDescontoComanda.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtDescontoComanda.Location = new System.Drawing.Point(320, 421);
            this.txtDescontoComanda.Name = "txtDescontoComanda";
            this.txtDescontoComanda.TabIndex = 10;
            this.txtDescontoComanda.ReadOnly = true;
            this.txtDescontoComanda.TabStop = false;
            this.txtDescontoComanda.Size = new System.Drawing.Size(100, 22);
            this.txtDescontoComanda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // lblTotalComanda
            // 
            this.lblTotalComanda.AutoSize = true;
            this.lblTotalComanda.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotalComanda.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.lblTotalComanda.Location = new System.Drawing.Point(435, 424);
            this.lblTotalComanda.Name = "lblTotalComanda";
            this.lblTotalComanda.TabIndex = 11;
            this.lblTotalComanda.Size = new System.Drawing.Size(48, 16);
            this.lblTotalComanda.Text = "Total:";
            // 
            // txtTotalComanda
            // 
            this.txtTotalComanda.BackColor = System.Drawing.Color.White;
            this.txtTotalComanda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtTotalComanda.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtTotalComanda.Location = new System.Drawing.Point(485, 421);
            this.txtTotalComanda.Name = "txtTotalComanda";
            this.txtTotalComanda.TabIndex = 12;
            this.txtTotalComanda.ReadOnly = true;
            this.txtTotalComanda.TabStop = false;
            this.txtTotalComanda.Size = new System.Drawing.Size(140, 22);
            this.txtTotalComanda.TextAlign = System.Windows.Forms.HorizontalAlignment.Right;
            // 
            // btnObservacao
            // 
            this.btnObservacao.BackColor = System.Drawing.Color.White;
            this.btnObservacao.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnObservacao.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnObservacao.FlatAppearance.BorderSize = 0;
            this.btnObservacao.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnObservacao.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnObservacao.Location = new System.Drawing.Point(15, 494);
            this.btnObservacao.Name = "btnObservacao";
            this.btnObservacao.TabIndex = 13;
            this.btnObservacao.Size = new System.Drawing.Size(140, 34);
            this.btnObservacao.Text = "F3 - Observação";
            this.btnObservacao.UseVisualStyleBackColor = false;
            this.btnObservacao.Click += new System.EventHandler(this.btnObservacao_Click);
            // 
            // btnRetornar
            // 
            this.btnRetornar.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnRetornar.BackColor = System.Drawing.Color.White;
            this.btnRetornar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnRetornar.DialogResult = System.Windows.Forms.DialogResult.Cancel;
            this.btnRetornar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnRetornar.FlatAppearance.BorderSize = 0;
            this.btnRetornar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnRetornar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnRetornar.Location = new System.Drawing.Point(375, 494);
            this.btnRetornar.Name = "btnRetornar";
            this.btnRetornar.TabIndex = 14;
            this.btnRetornar.Size = new System.Drawing.Size(117, 34);
            this.btnRetornar.Text = "Esc - Retornar";
            this.btnRetornar.UseVisualStyleBackColor = false;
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
            this.btnImprimir.Location = new System.Drawing.Point(500, 494);
            this.btnImprimir.Name = "btnImprimir";
            this.btnImprimir.TabIndex = 15;
            this.btnImprimir.Size = new System.Drawing.Size(117, 34);
            this.btnImprimir.Text = "F2 - Imprimir";
            this.btnImprimir.UseVisualStyleBackColor = false;
            this.btnImprimir.Click += new System.EventHandler(this.btnImprimir_Click);
            // 
            // FormDadosConsultaComandaEletronica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnRetornar;
            this.ClientSize = new System.Drawing.Size(640, 540);
            this.ControlBox = false;
            this.Controls.Add(this.btnImprimir);
            this.Controls.Add(this.btnRetornar);
            this.Controls.Add(this.btnObservacao);
            this.Controls.Add(this.txtTotalComanda);
            this.Controls.Add(this.lblTotalComanda);
            this.Controls.Add(this.txtDescontoComanda);
            this.Controls.Add(this.lblDescontoComanda);
            this.Controls.Add(this.txtAcrescimoComanda);
            this.Controls.Add(this.lblAcrescimoComanda);
            this.Controls.Add(this.gridItens);
            this.Controls.Add(this.txtObservacao);
            this.Controls.Add(this.lblObservacao);
            this.Controls.Add(this.maskDataAbertura);
            this.Controls.Add(this.lblDataAbertura);
            this.Controls.Add(this.txtNumeroComanda);
            this.Controls.Add(this.lblNumeroComanda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormDadosConsultaComandaEletronica";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Consulta Comanda";
            this.Load += new System.EventHandler(this.FormDadosConsultaComandaEletronica_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormDadosConsultaComandaEletronica_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblNumeroComanda;
        public System.Windows.Forms.TextBox txtNumeroComanda;
        private System.Windows.Forms.Label lblDataAbertura;
        public System.Windows.Forms.MaskedTextBox maskDataAbertura;
        private System.Windows.Forms.Label lblObservacao;
        public System.Windows.Forms.TextBox txtObservacao;
        private System.Windows.Forms.DataGridView gridItens;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreco;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colCancelado;
        private System.Windows.Forms.Label lblAcrescimoComanda;
        public System.Windows.Forms.TextBox txtAcrescimoComanda;
        private System.Windows.Forms.Label lblDescontoComanda;
        public System.Windows.Forms.TextBox txtDescontoComanda;
        private System.Windows.Forms.Label lblTotalComanda;
        public System.Windows.Forms.TextBox txtTotalComanda;
        private BtnDialogoBranco btnObservacao;
        private BtnDialogoBranco btnRetornar;
        private BtnDialogoAzul btnImprimir;
    }
}
