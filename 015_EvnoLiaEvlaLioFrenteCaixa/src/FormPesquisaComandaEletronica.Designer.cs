namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormPesquisaComandaEletronica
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
            this.lblComanda = new System.Windows.Forms.Label();
            this.txtComanda = new System.Windows.Forms.TextBox();
            this.btnPesquisar = new BtnDialogoBranco();
            this.lblDados = new System.Windows.Forms.Label();
            this.gridItens = new System.Windows.Forms.DataGridView();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colQuantidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colPreco = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.lblTotal = new System.Windows.Forms.Label();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnSeleciona = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).BeginInit();
            this.SuspendLayout();
            // 
            // lblComanda
            // 
            this.lblComanda.AutoSize = true;
            this.lblComanda.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblComanda.Location = new System.Drawing.Point(15, 18);
            this.lblComanda.Name = "lblComanda";
            this.lblComanda.TabIndex = 0;
            this.lblComanda.Size = new System.Drawing.Size(216, 16);
            this.lblComanda.Text = "Comanda (número ou código):";
            // 
            // txtComanda
            // 
            this.txtComanda.BackColor = System.Drawing.Color.White;
            this.txtComanda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtComanda.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtComanda.Location = new System.Drawing.Point(240, 15);
            this.txtComanda.MaxLength = 50;
            this.txtComanda.Name = "txtComanda";
            this.txtComanda.TabIndex = 1;
            this.txtComanda.Size = new System.Drawing.Size(205, 22);
            this.txtComanda.TextChanged += new System.EventHandler(this.txtComanda_TextChanged);
            // 
            // btnPesquisar
            // 
            this.btnPesquisar.BackColor = System.Drawing.Color.White;
            this.btnPesquisar.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnPesquisar.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnPesquisar.FlatAppearance.BorderSize = 0;
            this.btnPesquisar.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnPesquisar.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnPesquisar.Location = new System.Drawing.Point(455, 9);
            this.btnPesquisar.Name = "btnPesquisar";
            this.btnPesquisar.TabIndex = 2;
            this.btnPesquisar.Size = new System.Drawing.Size(130, 34);
            this.btnPesquisar.Text = "F3 - Pesquisar";
            this.btnPesquisar.UseVisualStyleBackColor = false;
            this.btnPesquisar.Click += new System.EventHandler(this.btnPesquisar_Click);
            // 
            // lblDados
            // 
            this.lblDados.AutoSize = false;
            this.lblDados.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblDados.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.lblDados.Location = new System.Drawing.Point(15, 50);
            this.lblDados.Name = "lblDados";
            this.lblDados.TabIndex = 3;
            this.lblDados.Size = new System.Drawing.Size(570, 20);
            this.lblDados.Text = "";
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
            this.colTotal});
            gridItens_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridItens_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridItens_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridItens_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridItens_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridItens_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridItens_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridItens.DefaultCellStyle = gridItens_estilo2;
            this.gridItens.Location = new System.Drawing.Point(15, 76);
            this.gridItens.MultiSelect = false;
            this.gridItens.Name = "gridItens";
            this.gridItens.TabIndex = 4;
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
            this.gridItens.Size = new System.Drawing.Size(570, 300);
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "Descricao";
            this.colDescricao.HeaderText = "Item";
            this.colDescricao.MinimumWidth = 6;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // colQuantidade
            // 
            this.colQuantidade.DataPropertyName = "Quantidade";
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
            this.colPreco.DataPropertyName = "Preco";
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
            this.colTotal.DataPropertyName = "Total";
            gridItens_colTotal_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridItens_colTotal_estilo.Format = "N2";
            this.colTotal.DefaultCellStyle = gridItens_colTotal_estilo;
            this.colTotal.HeaderText = "Total";
            this.colTotal.MinimumWidth = 6;
            this.colTotal.Name = "colTotal";
            this.colTotal.Width = 100;
            // 
            // lblTotal
            // 
            this.lblTotal.AutoSize = false;
            this.lblTotal.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblTotal.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.lblTotal.Location = new System.Drawing.Point(15, 384);
            this.lblTotal.Name = "lblTotal";
            this.lblTotal.TabIndex = 5;
            this.lblTotal.Size = new System.Drawing.Size(570, 20);
            this.lblTotal.Text = "";
            this.lblTotal.TextAlign = System.Drawing.ContentAlignment.MiddleRight;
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
            this.btnCancelar.Location = new System.Drawing.Point(310, 408);
            this.btnCancelar.Name = "btnCancelar";
            this.btnCancelar.TabIndex = 6;
            this.btnCancelar.Size = new System.Drawing.Size(130, 34);
            this.btnCancelar.Text = "Esc - Cancelar";
            this.btnCancelar.UseVisualStyleBackColor = false;
            // 
            // btnSeleciona
            // 
            this.btnSeleciona.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Bottom | System.Windows.Forms.AnchorStyles.Right)));
            this.btnSeleciona.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.btnSeleciona.Cursor = System.Windows.Forms.Cursors.Hand;
            this.btnSeleciona.DisabledForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(152)))), ((int)(((byte)(174)))), ((int)(((byte)(195)))));
            this.btnSeleciona.FlatAppearance.BorderSize = 0;
            this.btnSeleciona.FlatStyle = System.Windows.Forms.FlatStyle.Flat;
            this.btnSeleciona.ForeColor = System.Drawing.Color.White;
            this.btnSeleciona.Location = new System.Drawing.Point(455, 408);
            this.btnSeleciona.Name = "btnSeleciona";
            this.btnSeleciona.TabIndex = 7;
            this.btnSeleciona.Size = new System.Drawing.Size(130, 34);
            this.btnSeleciona.Text = "F2 - Selecionar";
            this.btnSeleciona.UseVisualStyleBackColor = false;
            this.btnSeleciona.Click += new System.EventHandler(this.btnSeleciona_Click);
            // 
            // FormPesquisaComandaEletronica
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(600, 450);
            this.ControlBox = false;
            this.Controls.Add(this.btnSeleciona);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.lblTotal);
            this.Controls.Add(this.gridItens);
            this.Controls.Add(this.lblDados);
            this.Controls.Add(this.btnPesquisar);
            this.Controls.Add(this.txtComanda);
            this.Controls.Add(this.lblComanda);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormPesquisaComandaEletronica";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pesquisa Comanda";
            this.Load += new System.EventHandler(this.FormPesquisaComandaEletronica_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormPesquisaComandaEletronica_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridItens)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblComanda;
        private System.Windows.Forms.TextBox txtComanda;
        private BtnDialogoBranco btnPesquisar;
        private System.Windows.Forms.Label lblDados;
        private System.Windows.Forms.DataGridView gridItens;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colQuantidade;
        private System.Windows.Forms.DataGridViewTextBoxColumn colPreco;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
        private System.Windows.Forms.Label lblTotal;
        private BtnDialogoBranco btnCancelar;
        public BtnDialogoAzul btnSeleciona;
    }
}
