namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormListaPrevendaGrid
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
            System.Windows.Forms.DataGridViewCellStyle gridPrevenda_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridPrevenda_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridPrevenda_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridPrevenda_colNumero_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridPrevenda_colNumeroOrigem_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridPrevenda_colDataHora_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridPrevenda_colTotal_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblPesquisa = new System.Windows.Forms.Label();
            this.txtPesquisa = new System.Windows.Forms.TextBox();
            this.gridPrevenda = new System.Windows.Forms.DataGridView();
            this.colNumero = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNumeroOrigem = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDataHora = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colCliente = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTotal = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colTipo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colObservacao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridPrevenda)).BeginInit();
            this.SuspendLayout();
            // 
            // lblPesquisa
            // 
            this.lblPesquisa.AutoSize = true;
            this.lblPesquisa.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblPesquisa.Location = new System.Drawing.Point(15, 18);
            this.lblPesquisa.Name = "lblPesquisa";
            this.lblPesquisa.TabIndex = 0;
            this.lblPesquisa.Size = new System.Drawing.Size(240, 16);
            this.lblPesquisa.Text = "Pesquisar (número ou cliente):";
            // 
            // txtPesquisa
            // 
            this.txtPesquisa.BackColor = System.Drawing.Color.White;
            this.txtPesquisa.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.txtPesquisa.Font = new System.Drawing.Font("Nunito Sans", 12F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.txtPesquisa.Location = new System.Drawing.Point(230, 15);
            this.txtPesquisa.MaxLength = 100;
            this.txtPesquisa.Name = "txtPesquisa";
            this.txtPesquisa.TabIndex = 1;
            this.txtPesquisa.Size = new System.Drawing.Size(600, 22);
            this.txtPesquisa.TextChanged += new System.EventHandler(this.txtPesquisa_TextChanged);
            // 
            // gridPrevenda
            // 
            this.gridPrevenda.AllowUserToAddRows = false;
            this.gridPrevenda.AllowUserToDeleteRows = false;
            this.gridPrevenda.AllowUserToResizeRows = false;
            this.gridPrevenda.AutoGenerateColumns = false;
            this.gridPrevenda.BackgroundColor = System.Drawing.Color.White;
            this.gridPrevenda.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridPrevenda.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridPrevenda_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridPrevenda_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridPrevenda_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridPrevenda_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridPrevenda_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridPrevenda_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridPrevenda_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridPrevenda.ColumnHeadersDefaultCellStyle = gridPrevenda_estilo1;
            this.gridPrevenda.ColumnHeadersHeight = 29;
            this.gridPrevenda.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colNumero,
            this.colNumeroOrigem,
            this.colDataHora,
            this.colCliente,
            this.colTotal,
            this.colTipo,
            this.colObservacao});
            gridPrevenda_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridPrevenda_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridPrevenda_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridPrevenda_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridPrevenda_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridPrevenda_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridPrevenda_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridPrevenda.DefaultCellStyle = gridPrevenda_estilo2;
            this.gridPrevenda.Location = new System.Drawing.Point(15, 50);
            this.gridPrevenda.MultiSelect = false;
            this.gridPrevenda.Name = "gridPrevenda";
            this.gridPrevenda.TabIndex = 2;
            this.gridPrevenda.ReadOnly = true;
            gridPrevenda_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridPrevenda_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridPrevenda_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridPrevenda_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridPrevenda_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridPrevenda_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridPrevenda_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridPrevenda.RowHeadersDefaultCellStyle = gridPrevenda_estilo3;
            this.gridPrevenda.RowHeadersVisible = false;
            this.gridPrevenda.RowHeadersWidth = 51;
            this.gridPrevenda.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridPrevenda.Size = new System.Drawing.Size(815, 452);
            this.gridPrevenda.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridPrevenda_CellDoubleClick);
            // 
            // colNumero
            // 
            this.colNumero.DataPropertyName = "Numero";
            gridPrevenda_colNumero_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNumero.DefaultCellStyle = gridPrevenda_colNumero_estilo;
            this.colNumero.HeaderText = "Número";
            this.colNumero.MinimumWidth = 6;
            this.colNumero.Name = "colNumero";
            this.colNumero.Width = 80;
            // 
            // colNumeroOrigem
            // 
            this.colNumeroOrigem.DataPropertyName = "NumeroOrigem";
            gridPrevenda_colNumeroOrigem_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            this.colNumeroOrigem.DefaultCellStyle = gridPrevenda_colNumeroOrigem_estilo;
            this.colNumeroOrigem.HeaderText = "Nº Origem";
            this.colNumeroOrigem.MinimumWidth = 6;
            this.colNumeroOrigem.Name = "colNumeroOrigem";
            this.colNumeroOrigem.Width = 80;
            // 
            // colDataHora
            // 
            this.colDataHora.DataPropertyName = "DataHora";
            gridPrevenda_colDataHora_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridPrevenda_colDataHora_estilo.Format = "dd/MM/yyyy HH:mm";
            this.colDataHora.DefaultCellStyle = gridPrevenda_colDataHora_estilo;
            this.colDataHora.HeaderText = "Data/Hora";
            this.colDataHora.MinimumWidth = 6;
            this.colDataHora.Name = "colDataHora";
            this.colDataHora.Width = 130;
            // 
            // colCliente
            // 
            this.colCliente.DataPropertyName = "Cliente";
            this.colCliente.HeaderText = "Cliente";
            this.colCliente.MinimumWidth = 6;
            this.colCliente.Name = "colCliente";
            this.colCliente.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // colTotal
            // 
            this.colTotal.DataPropertyName = "TotalPreVenda";
            gridPrevenda_colTotal_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleRight;
            gridPrevenda_colTotal_estilo.Format = "N2";
            this.colTotal.DefaultCellStyle = gridPrevenda_colTotal_estilo;
            this.colTotal.HeaderText = "Total";
            this.colTotal.MinimumWidth = 6;
            this.colTotal.Name = "colTotal";
            this.colTotal.Width = 100;
            // 
            // colTipo
            // 
            this.colTipo.DataPropertyName = "Tipo";
            this.colTipo.HeaderText = "Tipo";
            this.colTipo.MinimumWidth = 6;
            this.colTipo.Name = "colTipo";
            this.colTipo.Width = 80;
            // 
            // colObservacao
            // 
            this.colObservacao.DataPropertyName = "Observacao";
            this.colObservacao.HeaderText = "Observação";
            this.colObservacao.MinimumWidth = 6;
            this.colObservacao.Name = "colObservacao";
            this.colObservacao.Width = 180;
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
            this.btnOk.Text = "F2 - Selecionar";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormListaPrevendaGrid
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(846, 560);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.gridPrevenda);
            this.Controls.Add(this.txtPesquisa);
            this.Controls.Add(this.lblPesquisa);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormListaPrevendaGrid";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Pré-Vendas";
            this.Load += new System.EventHandler(this.FormListaPrevendaGrid_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormListaPrevendaGrid_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridPrevenda)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblPesquisa;
        private System.Windows.Forms.TextBox txtPesquisa;
        private System.Windows.Forms.DataGridView gridPrevenda;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumero;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNumeroOrigem;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDataHora;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCliente;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTotal;
        private System.Windows.Forms.DataGridViewTextBoxColumn colTipo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colObservacao;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
