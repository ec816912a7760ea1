namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormIppPromocoesKmv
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
            System.Windows.Forms.DataGridViewCellStyle gridOpcoes_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridOpcoes_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridOpcoes_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridOpcoes_colValidade_estilo = new System.Windows.Forms.DataGridViewCellStyle();
            this.gridOpcoes = new System.Windows.Forms.DataGridView();
            this.colCodigo = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colNome = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colValidade = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridOpcoes)).BeginInit();
            this.SuspendLayout();
            // 
            // gridOpcoes
            // 
            this.gridOpcoes.AllowUserToAddRows = false;
            this.gridOpcoes.AllowUserToDeleteRows = false;
            this.gridOpcoes.AllowUserToResizeRows = false;
            this.gridOpcoes.AutoGenerateColumns = false;
            this.gridOpcoes.BackgroundColor = System.Drawing.Color.White;
            this.gridOpcoes.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridOpcoes.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridOpcoes_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridOpcoes_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridOpcoes_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridOpcoes_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridOpcoes_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridOpcoes_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridOpcoes_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridOpcoes.ColumnHeadersDefaultCellStyle = gridOpcoes_estilo1;
            this.gridOpcoes.ColumnHeadersHeight = 29;
            this.gridOpcoes.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colCodigo,
            this.colNome,
            this.colDescricao,
            this.colValidade});
            gridOpcoes_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridOpcoes_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridOpcoes_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridOpcoes_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridOpcoes_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridOpcoes_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridOpcoes_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridOpcoes.DefaultCellStyle = gridOpcoes_estilo2;
            this.gridOpcoes.Location = new System.Drawing.Point(15, 15);
            this.gridOpcoes.MultiSelect = false;
            this.gridOpcoes.Name = "gridOpcoes";
            this.gridOpcoes.TabIndex = 0;
            this.gridOpcoes.ReadOnly = true;
            gridOpcoes_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridOpcoes_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridOpcoes_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridOpcoes_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridOpcoes_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridOpcoes_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridOpcoes_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridOpcoes.RowHeadersDefaultCellStyle = gridOpcoes_estilo3;
            this.gridOpcoes.RowHeadersVisible = false;
            this.gridOpcoes.RowHeadersWidth = 51;
            this.gridOpcoes.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridOpcoes.Size = new System.Drawing.Size(570, 290);
            this.gridOpcoes.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridOpcoes_CellDoubleClick);
            // 
            // colCodigo
            // 
            this.colCodigo.DataPropertyName = "Codigo";
            this.colCodigo.HeaderText = "Código";
            this.colCodigo.MinimumWidth = 6;
            this.colCodigo.Name = "colCodigo";
            this.colCodigo.Width = 80;
            // 
            // colNome
            // 
            this.colNome.DataPropertyName = "Nome";
            this.colNome.HeaderText = "Nome";
            this.colNome.MinimumWidth = 6;
            this.colNome.Name = "colNome";
            this.colNome.Width = 200;
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "Descricao";
            this.colDescricao.HeaderText = "Descrição";
            this.colDescricao.MinimumWidth = 6;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
            // 
            // colValidade
            // 
            this.colValidade.DataPropertyName = "Validade";
            gridOpcoes_colValidade_estilo.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridOpcoes_colValidade_estilo.Format = "dd/MM/yyyy";
            this.colValidade.DefaultCellStyle = gridOpcoes_colValidade_estilo;
            this.colValidade.HeaderText = "Validade";
            this.colValidade.MinimumWidth = 6;
            this.colValidade.Name = "colValidade";
            this.colValidade.Width = 100;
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
            this.btnCancelar.Location = new System.Drawing.Point(343, 316);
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
            this.btnOk.Location = new System.Drawing.Point(468, 316);
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 2;
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.Text = "F2 - Selecionar";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormIppPromocoesKmv
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(600, 360);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.gridOpcoes);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormIppPromocoesKmv";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Promoções KMV";
            this.Load += new System.EventHandler(this.FormIppPromocoesKmv_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormIppPromocoesKmv_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridOpcoes)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.DataGridView gridOpcoes;
        private System.Windows.Forms.DataGridViewTextBoxColumn colCodigo;
        private System.Windows.Forms.DataGridViewTextBoxColumn colNome;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private System.Windows.Forms.DataGridViewTextBoxColumn colValidade;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
