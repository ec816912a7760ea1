namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormVendaManualAbastecimentos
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
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colPreco_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridAbastecimentos_colTotal_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridAbastecimentos = new System.Windows.Forms.DataGridView();
            this.colSelecionado = new System.Windows.Forms.DataGridViewCheckBoxColumn();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colBico = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDataAbastecimento = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colAtendente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPlaca = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblSelecionados = new System.Windows.Forms.Label();
            this.lblAjuda = new System.Windows.Forms.Label();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridAbastecimentos)).BeginInit();
            this.SuspendLayout();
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
            this.colSelecionado,
            this.colNumero,
            this.colBico,
            this.colDataAbastecimento,
            this.colQuantidade,
            this.colPreco,
            this.colTotal,
            this.colAtendente,
            this.colPlaca});
            gridAbastecimentos_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridAbastecimentos_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridAbastecimentos_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridAbastecimentos_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridAbastecimentos_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridAbastecimentos_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridAbastecimentos_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridAbastecimentos.DefaultCellStyle = gridAbastecimentos_estilo2;
            this.gridAbastecimentos.Location = new System.Drawing.Point(15, 15);
            this.gridAbastecimentos.MultiSelect = false;
            this.gridAbastecimentos.Name = "gridAbastecimentos";
            this.gridAbastecimentos.TabIndex = 0;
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
            this.gridAbastecimentos.Size = new System.Drawing.Size(815, 450);
            this.gridAbastecimentos.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridAbastecimentos_CellDoubleClick);
            // 
            // colSelecionado
            // 
            this.colSelecionado.DataPropertyName = "Selecionado";
            this.colSelecionado.HeaderText = "";
            this.colSelecionado.MinimumWidth = 6;
            this.colSelecionado.Name = "colSelecionado";
            this.colSelecionado.Width = 30;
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
            // colPreco
            // 
            this.colPreco.DataPropertyName = "Preco";
            gridAbastecimentos_colPreco_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridAbastecimentos_colPreco_estilo.Format = "N3";
            this.colPreco.DefaultCellStyle = gridAbastecimentos_colPreco_estilo;
            this.colPreco.HeaderText = "Preço";
            this.colPreco.MinimumWidth = 6;
            this.colPreco.Name = "colPreco";
            this.colPreco.Width = 80;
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
            // colAtendente
            // 
            this.colAtendente.DataPropertyName = "NomeAtendente";
            this.colAtendente.HeaderText = "Atendente";
            this.colAtendente.MinimumWidth = 6;
            this.colAtendente.Name = "colAtendente";
            this.colAtendente.Width = 130;
            // 
            // colPlaca
            // 
            this.colPlaca.DataPropertyName = "Placa";
            this.colPlaca.HeaderText = "Placa";
            this.colPlaca.MinimumWidth = 6;
            this.colPlaca.Name = "colPlaca";
            this.colPlaca.Width = 80;
            // 
            // lblSelecionados
            // 
            this.lblSelecionados.AutoSize = false;
            this.lblSelecionados.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblSelecionados.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.lblSelecionados.Location = new System.Drawing.Point(15, 474);
            this.lblSelecionados.Name = "lblSelecionados";
            this.lblSelecionados.TabIndex = 1;
            this.lblSelecionados.Size = new System.Drawing.Size(500, 20);
            this.lblSelecionados.Text = "Selecionados: 0 - Total: 0,00";
            // 
            // lblAjuda
            // 
            this.lblAjuda.AutoSize = false;
            this.lblAjuda.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblAjuda.Location = new System.Drawing.Point(15, 496);
            this.lblAjuda.Name = "lblAjuda";
            this.lblAjuda.TabIndex = 2;
            this.lblAjuda.Size = new System.Drawing.Size(300, 20);
            this.lblAjuda.Text = "Espaço - Marcar/Desmarcar";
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
            this.btnCancelar.Location = new System.Drawing.Point(522, 514);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.TabIndex = 3;
            this.btnCancelar.Size = new System.Drawing.Size(150, 38);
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
            this.btnOk.Location = new System.Drawing.Point(680, 514);
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 4;
            this.btnOk.Size = new System.Drawing.Size(150, 38);
            this.btnOk.Text = "F2 - Confirmar";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormVendaManualAbastecimentos
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(846, 560);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.lblAjuda);
            this.Controls.Add(this.lblSelecionados);
            this.Controls.Add(this.gridAbastecimentos);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormVendaManualAbastecimentos";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Abastecimentos";
            this.Load += new System.EventHandler(this.FormVendaManualAbastecimentos_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormVendaManualAbastecimentos_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridAbastecimentos)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView gridAbastecimentos;
        private System.Windows.Forms.DataGridViewCheckBoxColumn colSelecionado;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colBico;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataAbastecimento;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreco;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colAtendente;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPlaca;
        private System.Windows.Forms.Label lblSelecionados;
        private System.Windows.Forms.Label lblAjuda;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
