namespace EvnoLia.EvlaLio.FrenteCaixa
{
    partial class FormIppJornadaOfertas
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
            System.Windows.Forms.DataGridViewCellStyle gridCampanhas_estilo1 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridCampanhas_estilo2 = new System.Windows.Forms.DataGridViewCellStyle();
            System.Windows.Forms.DataGridViewCellStyle gridCampanhas_estilo3 = new System.Windows.Forms.DataGridViewCellStyle();
            this.lblMensagem = new System.Windows.Forms.Label();
            this.gridCampanhas = new System.Windows.Forms.DataGridView();
            this.colId = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.colDescricao = new System.Windows.Forms.DataGridViewTextBoxColumn();
            this.btnCancelar = new BtnDialogoBranco();
            this.btnOk = new BtnDialogoAzul();
            ((System.ComponentModel.ISupportInitialize)(this.gridCampanhas)).BeginInit();
            this.SuspendLayout();
            // 
            // lblMensagem
            // 
            this.lblMensagem.AutoSize = false;
            this.lblMensagem.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            this.lblMensagem.ForeColor = System.Drawing.Color.FromArgb(((int)(((byte)(12)))), ((int)(((byte)(53)))), ((int)(((byte)(95)))));
            this.lblMensagem.Location = new System.Drawing.Point(15, 12);
            this.lblMensagem.Name = "lblMensagem";
            this.lblMensagem.TabIndex = 0;
            this.lblMensagem.Size = new System.Drawing.Size(490, 20);
            this.lblMensagem.Text = "";
            // 
            // gridCampanhas
            // 
            this.gridCampanhas.AllowUserToAddRows = false;
            this.gridCampanhas.AllowUserToDeleteRows = false;
            this.gridCampanhas.AllowUserToResizeRows = false;
            this.gridCampanhas.AutoGenerateColumns = false;
            this.gridCampanhas.BackgroundColor = System.Drawing.Color.White;
            this.gridCampanhas.BorderStyle = System.Windows.Forms.BorderStyle.None;
            this.gridCampanhas.ColumnHeadersBorderStyle = System.Windows.Forms.DataGridViewHeaderBorderStyle.None;
            gridCampanhas_estilo1.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCampanhas_estilo1.BackColor = System.Drawing.SystemColors.Control;
            gridCampanhas_estilo1.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridCampanhas_estilo1.ForeColor = System.Drawing.SystemColors.WindowText;
            gridCampanhas_estilo1.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridCampanhas_estilo1.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCampanhas_estilo1.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridCampanhas.ColumnHeadersDefaultCellStyle = gridCampanhas_estilo1;
            this.gridCampanhas.ColumnHeadersHeight = 29;
            this.gridCampanhas.Columns.AddRange(new System.Windows.Forms.DataGridViewColumn[] {
            this.colId,
            this.colDescricao});
            gridCampanhas_estilo2.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCampanhas_estilo2.BackColor = System.Drawing.SystemColors.Window;
            gridCampanhas_estilo2.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridCampanhas_estilo2.ForeColor = System.Drawing.SystemColors.ControlText;
            gridCampanhas_estilo2.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridCampanhas_estilo2.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCampanhas_estilo2.WrapMode = System.Windows.Forms.DataGridViewTriState.False;
            this.gridCampanhas.DefaultCellStyle = gridCampanhas_estilo2;
            this.gridCampanhas.Location = new System.Drawing.Point(15, 40);
            this.gridCampanhas.MultiSelect = false;
            this.gridCampanhas.Name = "gridCampanhas";
            this.gridCampanhas.TabIndex = 1;
            this.gridCampanhas.ReadOnly = true;
            gridCampanhas_estilo3.Alignment = System.Windows.Forms.DataGridViewContentAlignment.MiddleLeft;
            gridCampanhas_estilo3.BackColor = System.Drawing.SystemColors.Control;
            gridCampanhas_estilo3.Font = new System.Drawing.Font("Nunito Sans SemiBold", 8.999998F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Point, ((byte)(0)));
            gridCampanhas_estilo3.ForeColor = System.Drawing.SystemColors.WindowText;
            gridCampanhas_estilo3.SelectionBackColor = System.Drawing.Color.FromArgb(((int)(((byte)(0)))), ((int)(((byte)(63)))), ((int)(((byte)(128)))));
            gridCampanhas_estilo3.SelectionForeColor = System.Drawing.SystemColors.HighlightText;
            gridCampanhas_estilo3.WrapMode = System.Windows.Forms.DataGridViewTriState.True;
            this.gridCampanhas.RowHeadersDefaultCellStyle = gridCampanhas_estilo3;
            this.gridCampanhas.RowHeadersVisible = false;
            this.gridCampanhas.RowHeadersWidth = 51;
            this.gridCampanhas.SelectionMode = System.Windows.Forms.DataGridViewSelectionMode.FullRowSelect;
            this.gridCampanhas.Size = new System.Drawing.Size(490, 264);
            this.gridCampanhas.CellDoubleClick += new System.Windows.Forms.DataGridViewCellEventHandler(this.gridCampanhas_CellDoubleClick);
            // 
            // colId
            // 
            this.colId.DataPropertyName = "Id";
            this.colId.HeaderText = "Código";
            this.colId.MinimumWidth = 6;
            this.colId.Name = "colId";
            this.colId.Width = 80;
            // 
            // colDescricao
            // 
            this.colDescricao.DataPropertyName = "Descricao";
            this.colDescricao.HeaderText = "Oferta";
            this.colDescricao.MinimumWidth = 6;
            this.colDescricao.Name = "colDescricao";
            this.colDescricao.AutoSizeMode = System.Windows.Forms.DataGridViewAutoSizeColumnMode.Fill;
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
            this.btnCancelar.Location = new System.Drawing.Point(263, 316);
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
            this.btnOk.Location = new System.Drawing.Point(388, 316);
            this.btnOk.Name = "btnOk";
            this.btnOk.TabIndex = 3;
            this.btnOk.Size = new System.Drawing.Size(117, 34);
            this.btnOk.Text = "F2 - Selecionar";
            this.btnOk.UseVisualStyleBackColor = false;
            this.btnOk.Click += new System.EventHandler(this.btnOk_Click);
            // 
            // FormIppJornadaOfertas
            // 
            this.AutoScaleDimensions = new System.Drawing.SizeF(7F, 16F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.BackColor = System.Drawing.Color.FromArgb(((int)(((byte)(231)))), ((int)(((byte)(233)))), ((int)(((byte)(235)))));
            this.CancelButton = this.btnCancelar;
            this.ClientSize = new System.Drawing.Size(520, 360);
            this.ControlBox = false;
            this.Controls.Add(this.btnOk);
            this.Controls.Add(this.btnCancelar);
            this.Controls.Add(this.gridCampanhas);
            this.Controls.Add(this.lblMensagem);
            this.FormBorderStyle = System.Windows.Forms.FormBorderStyle.FixedToolWindow;
            this.KeyPreview = true;
            this.MaximizeBox = false;
            this.MinimizeBox = false;
            this.Name = "FormIppJornadaOfertas";
            this.ShowIcon = false;
            this.ShowInTaskbar = false;
            this.StartPosition = System.Windows.Forms.FormStartPosition.CenterParent;
            this.Text = "Ofertas KMV";
            this.Load += new System.EventHandler(this.FormIppJornadaOfertas_Load);
            this.KeyDown += new System.Windows.Forms.KeyEventHandler(this.FormIppJornadaOfertas_KeyDown);
            ((System.ComponentModel.ISupportInitialize)(this.gridCampanhas)).EndInit();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion

        private System.Windows.Forms.Label lblMensagem;
        private System.Windows.Forms.DataGridView gridCampanhas;
        private System.Windows.Forms.DataGridViewTextBoxColumn colId;
        private System.Windows.Forms.DataGridViewTextBoxColumn colDescricao;
        private BtnDialogoBranco btnCancelar;
        private BtnDialogoAzul btnOk;
    }
}
